/*
 * Lets the signed-in member see and update their record and renew their membership. The first
 * request fills the form from the Members row keyed by the login name, and each later action is a
 * panel callback whose parameter picks one step. A renewal runs as renewMembership, then either
 * chargeAccount, or chargeCreditCard followed by getCreditCardPayment, or payPalSelected. An
 * account charge or an approved card goes to Renew, which extends the expiry, records a
 * MembershipRenewals row and opens the receipt.
 */
using System;
using System.Configuration;
using System.Globalization;
using DevExpress.Web;
using DevExpress.Xpo;
using MCData;
using PaymentServices;

namespace MyCourtsOnline
{
    public partial class MyMembershipDetails : System.Web.UI.Page
    {
        internal static decimal RenewalFee
        {
            // Read and parsed on every use with the invariant culture, so "75.50" gives 75.50m
            // whatever the server's locale; a missing or malformed RenewalFee setting throws each
            // time.
            get { return decimal.Parse(ConfigurationManager.AppSettings["RenewalFee"], CultureInfo.InvariantCulture); }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Filled only on the first request, so postbacks keep what the user typed; the Session
            // uses the data layer set in Global.Application_Start.
            if (!IsPostBack) ShowMember(new Session().GetObjectByKey<Members>(User.Identity.Name));
        }

        void ShowMember(Members member)
        {
            lblFullName.Text = member.FirstName + " " + member.LastName;
            tbStreetNumber.Text = member.StreetNumber;
            tbStreetName.Text = member.StreetName;
            tbSuburb.Text = member.Suburb;
            tbPostCode.Text = member.PostCode;
            tbContactNumber.Text = member.ContactNumber;
            tbHomeNumber.Text = member.HomeNumber;
            tbEmail.Text = member.Email;
            lblMembershipExpiresDT.Text = member.MembershipExpires.ToString("d");
            // The radio list is selected by text, so its item values must be "True" and "False",
            // as bool.ToString writes them.
            ASPxRadioButtonList1.Value = member.ReceiveEmail.ToString();
        }

        protected void ASPxCallbackPanel1_Callback(object sender, CallbackEventArgsBase e)
        {
            // A new Session per callback, with the member loaded again by login name; Renew gets
            // the same session, so the member and its renewal record are saved through one
            // session.
            var session = new Session();
            Members member = session.GetObjectByKey<Members>(User.Identity.Name);
            switch (e.Parameter)
            {
                case "update":
                    member.StreetNumber = tbStreetNumber.Text;
                    member.StreetName = tbStreetName.Text;
                    member.Suburb = tbSuburb.Text;
                    member.PostCode = tbPostCode.Text;
                    member.ContactNumber = tbContactNumber.Text;
                    member.HomeNumber = tbHomeNumber.Text;
                    member.Email = tbEmail.Text;
                    member.ReceiveEmail = Convert.ToBoolean(ASPxRadioButtonList1.Value);
                    member.Save();
                    break;
                case "renewMembership":
                    ASPxLabelRenewalAmount.Text = "Your renewal fee is " + RenewalFee.ToString("c");
                    ShowWindow("SelectPaymentMethod");
                    break;
                case "chargeAccount":
                    Renew(session, member, "club account");
                    break;
                case "chargeCreditCard":
                    ShowWindow("windowGetCreditCardDetails");
                    break;
                case "getCreditCardPayment":
                    var card = new CardDetails
                    {
                        NameOnCard = tbCardName.Text,
                        CardNumber = tbCardNumber.Text,
                        ExpiryMonth = (string)cbCardMonth.Value,
                        ExpiryYear = (string)cbCardYear.Value,
                        Cvv = tbCardCVV.Text,
                        StreetAddress = tbStreetAddress.Text,
                        City = tbCity.Text,
                        State = tbState.Text,
                        PostCode = ASPxTextBox1.Text,
                        Country = tbCountry.Text,
                        Email = tbEmailAddress.Text,
                        Phone = ASPxTextBox2.Text
                    };
                    // Only an approved charge renews; a decline leaves the expiry as it was and
                    // opens the CCDeclined window.
                    if (CardGateway.Charge(card, RenewalFee).Approved)
                        Renew(session, member, "credit card");
                    else
                        ShowWindow("CCDeclined");
                    break;
                case "payPalSelected":
                    // Shows PayPal's message only; this step does not call Renew, so the expiry
                    // stays unchanged.
                    ASPxLabelwindowPayWithPayPal1.Text = PayPal.Pay(RenewalFee).Message;
                    ShowWindow("windowPayWithPayPal");
                    break;
            }
            // Runs after every case, so the callback's answer carries the current expiry,
            // including the new one after Renew.
            lblMembershipExpiresDT.Text = member.MembershipExpires.ToString("d");
        }

        // A year more, from the old expiry or from today if it has passed; recorded, and shown in the receipt.
        void Renew(Session session, Members member, string paidBy)
        {
            // Extends from the later of the old expiry and today: an expiry two months ahead
            // becomes fourteen months ahead, while one that lapsed last month becomes exactly a
            // year from today.
            member.MembershipExpires = (member.MembershipExpires < DateTime.Today ? DateTime.Today : member.MembershipExpires).AddYears(1);
            member.Save();
            var renewal = new MembershipRenewals(session)
            {
                MembNumber = member.MembNumber,
                MemberName = member.FirstName + " " + member.LastName,
                Amount = RenewalFee,
                PaidBy = paidBy,
                PaidOn = DateTime.Today,
                NewExpiry = member.MembershipExpires
            };
            renewal.Save();
            // The receipt binds to a one-element array holding this record, so it shows one detail
            // block; NewExpiry already holds the date saved above.
            ReportViewer1.Report.DataSource = new[] { renewal };
            ReportToolbar1.DataBind();
            ShowWindow("Receipt");
        }

        void ShowWindow(string name)
        {
            ASPxPopupControlPaymentSelector.Windows.FindByName(name).ShowOnPageLoad = true;
        }

        protected void ReportViewer1_Unload(object sender, EventArgs e)
        {
            ReportViewer1.Report = null;
        }
    }
}
