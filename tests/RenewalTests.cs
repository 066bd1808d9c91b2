/*
 * Checks each renewal path on the membership details page: showing the fee, charging the club
 * account, renewing an expiry that has passed, a declined card, and PayPal. Each test signs in as
 * a different member, so charges and expiry changes stay apart in the shared database. site.Query
 * reads the MembershipRenewals table directly to confirm what was recorded, or that nothing was.
 */
using System;
using Xunit;

namespace MyCourtsOnline.Tests
{
    [Collection("Site")]
    public class RenewalTests
    {
        /// <summary>
        /// This is the name prefix of inputs inside the payment selector popup.
        /// </summary>
        const string Card = "ctl00$mainContent$ASPxPopupControlPaymentSelector$";
        readonly SiteFixture site;

        public RenewalTests(SiteFixture site) { this.site = site; }

        static string Expiry(string date) { return "<span id=\"ctl00_mainContent_lblMembershipExpiresDT\">" + date + "</span>"; }

        Browser SignedIn(string membNumber)
        {
            var browser = new Browser(site);
            browser.SignIn(membNumber, "MyMembershipDetails.aspx");
            return browser;
        }

        [Fact]
        public void RenewShowsTheFeeFromTheSettingsToChooseHowToPay()
        {
            string answer = SignedIn("2006").Callback("renewMembership");
            Assert.True(Browser.Shown(answer, "SelectPaymentMethod"));
            // The fee of $290.00 comes from the settings and is the amount expected in the tests
            // below.
            Assert.Contains(">Your renewal fee is $290.00</span>", answer);
        }

        [Fact]
        public void ChargingTheAccountAddsAYearRecordsTheChargeAndShowsTheReceipt()
        {
            var browser = SignedIn("2007");
            string answer = browser.Callback("chargeAccount");
            // This member's expiry has not yet passed, so one year is added to the existing
            // expiry.
            Assert.Contains(Expiry("30/04/2028"), answer);
            Assert.True(Browser.Shown(answer, "Receipt"));
            Assert.Contains("data-reportviewer=\"ctl00_mainContent_ASPxPopupControlPaymentSelector_ReportViewer1\"", answer);
            Assert.Contains("<div>Member: Gus Grant</div><div>Member number: 2007</div><div>Amount: $290.00</div><div>Paid by: club account</div>"
                + "<div>Date: " + DateTime.Today.ToString("dd/MM/yyyy") + "</div><div>Membership now expires: 30/04/2028</div>", answer);
            // sqlite3 prints columns joined by '|' and shows the stored amount as 290, without
            // decimals.
            Assert.Equal("290|club account", site.Query("SELECT Amount, PaidBy FROM MembershipRenewals WHERE MembNumber = '2007';"));
            Assert.Contains(Expiry("30/04/2028"), browser.Get("MyMembershipDetails.aspx"));
        }

        [Fact]
        public void AnExpiryThatHasPassedIsRenewedForAYearFromToday()
        {
            // Because this member's expiry has passed, the new expiry is one year from today, not
            // one year after the old date.
            Assert.Contains(Expiry(DateTime.Today.AddYears(1).ToString("dd/MM/yyyy")), SignedIn("2008").Callback("chargeAccount"));
        }

        [Fact]
        public void ADeclinedCardShowsCreditCardFailedAndChangesNothing()
        {
            var browser = SignedIn("2009");
            // Choosing the card only opens the card details window; no charge is made yet.
            Assert.True(Browser.Shown(browser.Callback("chargeCreditCard"), "windowGetCreditCardDetails"));

            string answer = browser.Callback("getCreditCardPayment", Card + "tbCardName", "I Irwin", Card + "tbCardNumber", "4111111111111111", Card + "tbCardCVV", "123");
            Assert.True(Browser.Shown(answer, "CCDeclined"));
            Assert.False(Browser.Shown(answer, "Receipt"));
            Assert.Contains(Expiry("30/04/2027"), answer);
            // An empty result means no renewal row was written for this member.
            Assert.Equal("", site.Query("SELECT * FROM MembershipRenewals WHERE MembNumber = '2009';"));
        }

        [Fact]
        public void PayPalSaysThePaymentWasNotMade()
        {
            var browser = SignedIn("2010");
            string answer = browser.Callback("payPalSelected");
            Assert.True(Browser.Shown(answer, "windowPayWithPayPal"));
            Assert.Contains("PayPal is not available here: the payment of $290.00 was not made.", answer);
            // Opening UsePayPal.aspx directly shows the same message for the same fee.
            Assert.Contains("PayPal is not available here: the payment of $290.00 was not made.", browser.Get("UsePayPal.aspx"));
        }
    }
}
