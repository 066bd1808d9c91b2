using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;

namespace MyCourtsOnline.Tests
{
    // What a member's browser sends: pages, their forms, and the callbacks that the pages' scripts make.
    public class Browser
    {
        /// <summary>
        /// The panel's UniqueID, posted as __CALLBACKID so the server hands the callback to this
        /// panel.
        /// </summary>
        public const string CallbackPanel = "ctl00$mainContent$ASPxCallbackPanel1";
        readonly HttpClient client;

        public Browser(SiteFixture site)
        {
            // The cookie container keeps the sign-in and session cookies between requests, so
            // session values set by one callback reach the next.
            client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = site.BaseAddress };
        }

        public string Page { get; private set; }
        public Uri Address { get; private set; }

        string Read(HttpResponseMessage response)
        {
            // After redirects RequestUri is the page actually shown, so Submit posts back to that
            // page, for example Login.aspx.
            Address = response.RequestMessage.RequestUri;
            return Page = response.Content.ReadAsStringAsync().Result;
        }

        public string Get(string path) { return Read(client.GetAsync(path).Result); }

        // Posts the page's form with the fields given (name, value, name, value...) set.
        public string Submit(params string[] fields) { return Read(client.PostAsync(Address, Form(fields)).Result); }

        // Opens a page that needs a member, signing in on the way as the site asks.
        public string SignIn(string membNumber, string path = "Events.aspx")
        {
            Get(path);
            return Submit("ctl00$mainContent$tbMembNumber", membNumber, "ctl00$mainContent$btnSignIn", "Sign in");
        }

        // The callback panel's PerformCallback(parameter): the form's fields as they are, with the fields given; returns the panel's new content, or throws the server's error.
        public string Callback(string parameter, params string[] fields)
        {
            // The form comes from the last full page, because callbacks never call Read; Page and
            // Address stay as they were.
            string answer = client.PostAsync(Address, Form(fields.Concat(new[] { "__CALLBACKID", CallbackPanel, "__CALLBACKPARAM", parameter }).ToArray()))
                .Result.Content.ReadAsStringAsync().Result;
            // With no '|' in the answer, IndexOf gives -1 and the whole answer is returned.
            if (answer.StartsWith("e")) throw new InvalidOperationException(answer);
            return answer.Substring(answer.IndexOf('|') + 1);
        }

        // Whether the server marked the popup window of this name to show.
        public static bool Shown(string page, string window)
        {
            // The window name goes into the pattern unescaped.
            return Regex.IsMatch(page, "_" + window + "\" class=\"dxpcWindow\" style=\"display:block");
        }

        FormUrlEncodedContent Form(string[] fields)
        {
            var form = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(Page, "<input\\b[^>]*>"))
            {
                string type = Attribute(input.Value, "type"), name = Attribute(input.Value, "name");
                // As a browser does, submit buttons are left out unless given in fields, and
                // unchecked radios and checkboxes are not posted.
                if (name != null && type != "submit" && ((type != "radio" && type != "checkbox") || input.Value.Contains("checked")))
                    form[name] = Attribute(input.Value, "value") ?? "";
            }
            foreach (Match select in Regex.Matches(Page, "<select\\b[^>]*>.*?</select>", RegexOptions.Singleline))
            {
                Match option = Regex.Match(select.Value, "<option\\b[^>]*selected[^>]*>");
                // A select with no selected option posts its first option's value.
                form[Attribute(select.Value, "name")] = Attribute(option.Success ? option.Value : Regex.Match(select.Value, "<option\\b[^>]*>").Value, "value");
            }
            // Given fields override the scraped ones, and they must come in pairs or the index
            // runs past the end.
            for (int i = 0; i < fields.Length; i += 2) form[fields[i]] = fields[i + 1];
            return new FormUrlEncodedContent(form);
        }

        static string Attribute(string tag, string name)
        {
            // Only double-quoted attributes preceded by whitespace match, and the value is
            // HTML-decoded.
            Match match = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
            return match.Success ? WebUtility.HtmlDecode(match.Groups[1].Value) : null;
        }
    }
}
