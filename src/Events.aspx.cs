using System;
using System.Drawing;
using DevExpress.Web;

namespace MyCourtsOnline
{
    public partial class Events : System.Web.UI.Page
    {
        protected void ASPxCallbackPanel1_Callback(object sender, CallbackEventArgsBase e)
        {
        }

        protected void gvAttendees_BeforePerformDataSelect(object sender, EventArgs e)
        {
            Session["SelectedEventID"] = ((ASPxGridView)sender).GetMasterRowKeyValue();
        }

        // Both grids come here: a row whose data has colours takes Colour1 as its background and Colour2 as its text.
        protected void EventsGridView_HtmlRowCreated(object sender, ASPxGridViewTableRowEventArgs e)
        {
            string colour1 = (string)e.GetValue("Colour1"), colour2 = (string)e.GetValue("Colour2");
            if (!string.IsNullOrEmpty(colour1)) e.Row.BackColor = ColorTranslator.FromHtml(colour1);
            if (!string.IsNullOrEmpty(colour2)) e.Row.ForeColor = ColorTranslator.FromHtml(colour2);
        }
    }
}
