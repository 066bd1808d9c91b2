/*
 * Checks that the membership details page shows the signed-in member's stored details, and that an
 * "update" callback saves edited fields and the email choice. Field builds the name and value
 * attributes exactly as the server renders an input inside the main content placeholder. This lets
 * each assertion match one rendered input.
 */
using Xunit;

namespace MyCourtsOnline.Tests
{
    [Collection("Site")]
    public class MembershipDetailsTests
    {
        readonly SiteFixture site;

        public MembershipDetailsTests(SiteFixture site) { this.site = site; }

        static string Field(string name, string value)
        {
            return "name=\"ctl00$mainContent$" + name + "\" value=\"" + value + "\"";
        }

        [Fact]
        public void ShowsTheMembersOwnDetails()
        {
            string page = new Browser(site).SignIn("2004", "MyMembershipDetails.aspx");
            Assert.Contains("<span id=\"ctl00_mainContent_lblFullName\">Dan Dunn</span>", page);
            Assert.Contains(Field("tbStreetNumber", "4/14"), page);
            Assert.Contains(Field("tbStreetName", "Fourth Avenue"), page);
            Assert.Contains(Field("tbSuburb", "Fourtown"), page);
            Assert.Contains(Field("tbPostCode", "3004"), page);
            Assert.Contains(Field("tbContactNumber", "0400 000 004"), page);
            Assert.Contains(Field("tbHomeNumber", "03 9000 0004"), page);
            Assert.Contains(Field("tbEmail", "dan@example.com"), page);
            Assert.Contains("<span id=\"ctl00_mainContent_lblMembershipExpiresDT\">30/04/2027</span>", page);
            // The radio list's chosen option renders with " checked" directly after its value, so
            // this asserts that "True" is the selected option.
            Assert.Contains(Field("ASPxRadioButtonList1", "True") + " checked", page);
        }

        [Fact]
        public void UpdateSavesTheEditedFieldsAndTheEmailChoice()
        {
            var browser = new Browser(site);
            browser.SignIn("2005", "MyMembershipDetails.aspx");
            // The callback posts every current form field, with only these three replaced. Fields
            // that are not given, such as the suburb, are sent back with their rendered values.
            string answer = browser.Callback("update", "ctl00$mainContent$tbStreetName", "Centre Court", "ctl00$mainContent$tbEmail", "eve@club.example",
                "ctl00$mainContent$ASPxRadioButtonList1", "False");
            Assert.Contains(Field("tbStreetName", "Centre Court"), answer);

            // A fresh GET rebuilds the page from the database, which shows the values were saved
            // rather than only echoed in the callback.
            string page = browser.Get("MyMembershipDetails.aspx");
            Assert.Contains(Field("tbStreetName", "Centre Court"), page);
            Assert.Contains(Field("tbEmail", "eve@club.example"), page);
            // A field the update did not change keeps its stored value.
            Assert.Contains(Field("tbSuburb", "Fivetown"), page);
            Assert.Contains(Field("ASPxRadioButtonList1", "False") + " checked", page);
        }
    }
}
