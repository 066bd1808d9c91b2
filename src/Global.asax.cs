using System;
using System.Configuration;
using DevExpress.Xpo;

namespace MyCourtsOnline
{
    public class Global : System.Web.HttpApplication
    {
        protected void Application_Start(object sender, EventArgs e)
        {
            XpoDefault.DataLayer = XpoDefault.GetDataLayer(ConfigurationManager.ConnectionStrings["MyCourtsOnline"].ConnectionString, AutoCreateOption.None);
        }
    }
}

namespace ASP
{
    // The class ASP.NET compiles from Global.asax; PrecompiledApp.config and bin/App_global.asax.compiled hand it to the host.
    public class global_asax : global::MyCourtsOnline.Global
    {
    }
}
