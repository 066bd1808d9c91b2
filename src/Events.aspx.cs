/*
 * Handles the events page's callbacks for subscribing and unsubscribing the signed-in member, and
 * also sets row colours and the attendee grid's master key. The callback switches on the text
 * before the first '|'. A subscribe click stores the event id in the page session. The confirm and
 * unsubscribe callbacks read that id back through FindParticipant, so they act on whichever event
 * was last clicked in the same session. Each callback opens a new XPO Session, and ShowWindow only
 * marks one named popup window to show when the panel renders.
 */
using System;
using System.Drawing;
using System.Web;
using DevExpress.Web;
using DevExpress.Xpo;
using MCData;

namespace MyCourtsOnline
{
    public partial class Events : System.Web.UI.Page
    {
        // 'btnSubscribeClickEvent|<EventID>' asks to subscribe or unsubscribe; the two windows it shows lead on to
        // 'btnSubscribeConfirmedClickEvent' and 'btnUnSubscribeClickEvent', for the event it keeps in the session.
        protected void ASPxCallbackPanel1_Callback(object sender, CallbackEventArgsBase e)
        {
            // For example, "btnSubscribeClickEvent|1" splits into the command and "1". Only the
            // subscribe click reads the second part, so the other commands need none.
            string[] parameters = e.Parameter.Split('|');
            var session = new Session();
            switch (parameters[0])
            {
                case "btnSubscribeClickEvent":
                    Session["SubscribeEventID"] = int.Parse(parameters[1]);
                    // If the member has no participant row for this event, the confirmation window
                    // opens; if a row already exists, the unsubscribe window opens instead.
                    ShowWindow(FindParticipant(session) == null ? "confirmSubscribeWindow" : "UnSubscribeWindow");
                    break;
                case "btnSubscribeConfirmedClickEvent":
                    var member = session.GetObjectByKey<Members>(User.Identity.Name);
                    var clubEvent = session.GetObjectByKey<ClubEvents>(Session["SubscribeEventID"]);
                    // The member is looked up again before a row is created, so a confirmation
                    // that arrives twice adds one row; the message and window still show both
                    // times.
                    if (FindParticipant(session) == null)
                        new EventsParticipants(session)
                        {
                            EventID = clubEvent.EventID,
                            MembNumber = member.MembNumber,
                            FirstName = member.FirstName,
                            LastName = member.LastName,
                            ContactNumber = member.ContactNumber
                        }.Save();
                    // The title is HTML-encoded because the label renders its text as markup.
                    ASPxLabelSubscribeWindow.Text = "You are now subscribed to " + HttpUtility.HtmlEncode(clubEvent.Title) + ".";
                    ShowWindow("subscribeWindow");
                    break;
                case "btnUnSubscribeClickEvent":
                    // When no row exists, for instance after an earlier unsubscribe, nothing is
                    // deleted, no error is raised and no window is shown.
                    FindParticipant(session)?.Delete();
                    break;
            }
        }

        EventsParticipants FindParticipant(Session session)
        {
            // The signed-in user's name is matched as the member number, and the event id comes
            // from page session state, not from the XPO session passed in.
            return session.FindObject<EventsParticipants>(CriteriaOperator.Parse("[EventID] = ? And [MembNumber] = ?", Session["SubscribeEventID"], User.Identity.Name));
        }

        void ShowWindow(string name)
        {
            popupSubscribe.Windows.FindByName(name).ShowOnPageLoad = true;
        }

        protected void gvAttendees_BeforePerformDataSelect(object sender, EventArgs e)
        {
            // The key of the master row whose detail grid is about to select its data is stored
            // under SelectedEventID.
            Session["SelectedEventID"] = ((ASPxGridView)sender).GetMasterRowKeyValue();
        }

        // Both grids come here: a row whose data has colours takes Colour1 as its background and Colour2 as its text.
        protected void EventsGridView_HtmlRowCreated(object sender, ASPxGridViewTableRowEventArgs e)
        {
            // Colours are HTML colour strings; for example, "#FFEEDD" and "#330000" render as
            // background-color:#FFEEDD;color:#330000. A null or empty value leaves that colour
            // unchanged.
            string colour1 = (string)e.GetValue("Colour1"), colour2 = (string)e.GetValue("Colour2");
            if (!string.IsNullOrEmpty(colour1)) e.Row.BackColor = ColorTranslator.FromHtml(colour1);
            if (!string.IsNullOrEmpty(colour2)) e.Row.ForeColor = ColorTranslator.FromHtml(colour2);
        }
    }
}
