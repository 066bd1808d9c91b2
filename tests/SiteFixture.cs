/*
 * Creates a throwaway copy of the built site in the temp folder and builds its SQLite database
 * fresh. It then runs start.sh with the SITE, PORT and FASTCGI_PORT environment variables and
 * waits until Login.aspx answers. xUnit creates one instance for the "Site" collection and
 * disposes it after the collection's tests finish; disposing stops the server and deletes the
 * copy. Query lets tests read what the site stored.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace MyCourtsOnline.Tests
{
    // Starts the site as the README's start command does, on loopback ports of its own, from a copy of the built site
    // whose database is made from the schema and the tests' own data.
    public sealed class SiteFixture : IDisposable
    {
        readonly Process server;
        readonly string site;

        public SiteFixture()
        {
            // The search walks up from the test output folder to the first folder holding the
            // solution file. TrimEnd('/') stops GetDirectoryName from returning the same folder
            // when the path ends in a slash.
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "MyCourtsOnline.sln"))) root = Path.GetDirectoryName(root.TrimEnd('/'));
            // A new GUID gives each run its own folder.
            site = Path.Combine(Path.GetTempPath(), "MyCourtsOnline-" + Guid.NewGuid().ToString("N"));
            // Copy skips .db files and obj folders, so the copy starts with no database.
            Copy(Path.Combine(root, "src"), site);
            // The schema and the test data are piped to sqlite3 as one script, and sqlite3 creates
            // the database file.
            Run("sqlite3", Path.Combine(site, "App_Data", "MyCourtsOnline.db"),
                File.ReadAllText(Path.Combine(site, "App_Data", "Schema.sql")) + File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TestData.sql")));

            int port = FreePort();
            var start = new ProcessStartInfo("bash", Path.Combine(root, "start.sh")) { UseShellExecute = false };
            start.EnvironmentVariables["SITE"] = site;
            start.EnvironmentVariables["PORT"] = port.ToString();
            // The server needs two ports, one for HTTP and one for FastCGI, and each is picked
            // separately.
            start.EnvironmentVariables["FASTCGI_PORT"] = FreePort().ToString();
            server = Process.Start(start);
            BaseAddress = new Uri("http://127.0.0.1:" + port + "/");
            try
            {
                // The loop retries every 500 ms. Once tries reaches 120, the exception filter no
                // longer matches, so the WebException reaches the outer catch after about a
                // minute.
                for (int tries = 0; ; tries++)
                    try
                    {
                        new WebClient().DownloadString(new Uri(BaseAddress, "Login.aspx"));
                        break;
                    }
                    catch (WebException) when (tries < 120)
                    {
                        Thread.Sleep(500);
                    }
            }
            catch
            {
                // Disposing here stops the server and deletes the copy before the error is
                // rethrown.
                Dispose();
                throw;
            }
        }

        public Uri BaseAddress { get; private set; }

        static void Copy(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (string file in Directory.GetFiles(from))
                if (!file.EndsWith(".db")) File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
            foreach (string folder in Directory.GetDirectories(from))
                if (Path.GetFileName(folder) != "obj") Copy(folder, Path.Combine(to, Path.GetFileName(folder)));
        }

        static string Run(string program, string arguments, string input)
        {
            var start = new ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true };
            using (Process process = Process.Start(start))
            {
                // Input is closed before output is read so that sqlite3 sees the end of its script
                // and exits.
                process.StandardInput.Write(input);
                process.StandardInput.Close();
                // Output is read to the end before WaitForExit, so a full output pipe cannot block
                // the process.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                // Trim removes the trailing newline, so a query with no rows returns "".
                return output.Trim();
            }
        }

        // What the site's database answers to a query, as sqlite3 prints it.
        public string Query(string sql) { return Run("sqlite3", Path.Combine(site, "App_Data", "MyCourtsOnline.db"), sql); }

        static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // Binding to port 0 lets the system choose a free port, which is read back before the
            // listener closes.
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            // The server is sent SIGTERM and given up to 10 seconds to exit before its folder is
            // deleted.
            Process.Start("kill", "-TERM " + server.Id).WaitForExit();
            server.WaitForExit(10000);
            Directory.Delete(site, true);
        }
    }

    /// <summary>
    /// This definition ties the "Site" collection name to one shared SiteFixture.
    /// </summary>
    [CollectionDefinition("Site")]
    public class SiteCollection : ICollectionFixture<SiteFixture> { }
}
