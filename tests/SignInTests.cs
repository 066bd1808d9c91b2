/*
 * Checks that an unknown member number leaves the browser on the sign-in page with a message, that
 * a known number then reaches the page asked for, and that signing in on Login.aspx directly ends
 * on Events.aspx.
 */
using Xunit;

namespace MyCourtsOnline.Tests
{
    [Collection("Site")]
    public class SignInTests
    {
        readonly SiteFixture site;

        public SignInTests(SiteFixture site) { this.site = site; }

        [Fact]
        public void APageIsShownOnlyToAMemberNumberThatIsKnown()
        {
            var browser = new Browser(site);
            // Asking for Events.aspx leads to Login.aspx, where the unknown number 9999 is
            // submitted.
            browser.SignIn("9999");
            Assert.EndsWith("/Login.aspx", browser.Address.AbsolutePath);
            Assert.Contains("That member number is not known.", browser.Page);

            // Submit posts back to the sign-in page the browser is still on.
            browser.Submit("ctl00$mainContent$tbMembNumber", "2001", "ctl00$mainContent$btnSignIn", "Sign in");
            Assert.EndsWith("/Events.aspx", browser.Address.AbsolutePath);

            // Reached directly, with no page to return to, the sign-in page hands on to the site's default page.
            browser = new Browser(site);
            browser.SignIn("2001", "Login.aspx");
            Assert.EndsWith("/Events.aspx", browser.Address.AbsolutePath);
        }
    }
}
