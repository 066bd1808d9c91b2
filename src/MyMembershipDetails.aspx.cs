using System;
using DevExpress.Web;

namespace MyCourtsOnline
{
    public partial class MyMembershipDetails : System.Web.UI.Page
    {
        protected void ASPxCallbackPanel1_Callback(object sender, CallbackEventArgsBase e)
        {
        }

        protected void ReportViewer1_Unload(object sender, EventArgs e)
        {
        }
    }
}
