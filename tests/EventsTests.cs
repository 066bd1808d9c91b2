/*
 * Drives the events page through a signed-in Browser and checks which events are listed, their
 * column order and sorting, the row colours, the attendee detail rows, and the subscribe and
 * unsubscribe callbacks. All tests share one running site and database. Each test that changes
 * subscriptions therefore signs in with its own member number, so its changes stay out of the
 * other tests' results. RowOf and InOrder search the returned markup as plain text rather than
 * parsing it.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace MyCourtsOnline.Tests
{
    /// <summary>
    /// Classes in the "Site" collection share one SiteFixture and do not run in parallel with each
    /// other.
    /// </summary>
    [Collection("Site")]
    public class EventsTests
    {
        readonly SiteFixture site;

        public EventsTests(SiteFixture site) { this.site = site; }

        // The text from an event's row to the end of its detail row.
        static string RowOf(string page, string title)
        {
            // The slice starts at the title's first occurrence and ends at the first "</table>"
            // after the next detail-row marker. A missing title makes IndexOf return -1, and the
            // next IndexOf call then throws instead of failing an assertion.
            int start = page.IndexOf(title), detail = page.IndexOf("dxgvDetailRow", start);
            return page.Substring(start, page.IndexOf("</table>", detail) - start);
        }

        static void InOrder(string text, params string[] parts)
        {
            // Each adjacent pair is checked using first occurrences. The earlier part must be
            // present and must appear before the later one, so a missing later part (index -1)
            // also fails.
            for (int i = 1; i < parts.Length; i++)
                Assert.True(text.IndexOf(parts[i - 1]) >= 0 && text.IndexOf(parts[i - 1]) < text.IndexOf(parts[i]), parts[i - 1] + " before " + parts[i]);
        }

        [Fact]
        public void ListsTheActivePublishedEventsByTitleWithFeeColoursAndSubscribeButton()
        {
            string page = new Browser(site).SignIn("2001");
            // These two titles belong to events that must not be listed.
            Assert.DoesNotContain("Draft Event", page);
            Assert.DoesNotContain("Old Ladder", page);
            InOrder(page, "<th title=\"Event description\">Event</th>", ">Organiser</th>", ">Contact Number</th>", ">Fee</th>", ">Subscribe</th>");
            InOrder(page, "Coaching Clinic", "Mixed Doubles Night");
            // The fee is formatted as currency, so 1250 shows as $1,250.00.
            Assert.Contains("<td>Coaching Clinic</td><td>Colin Coach</td><td>0399 000 002</td><td>$1,250.00</td>", page);
            Assert.Contains("<tr style=\"background-color:#FFEEDD;color:#330000;\">", page);
            // The Coaching Clinic row's subscribe button script passes the event's id, 2.
            Assert.Contains("btnSubscribeEvent(2); }", RowOf(page, "Coaching Clinic"));
        }

        [Fact]
        public void AnEventsDetailRowListsItsAttendeesByLastName()
        {
            string clinic = RowOf(new Browser(site).SignIn("2001"), "Coaching Clinic");
            // Attendees are listed by last name. An attendee of the other event must not appear in
            // this event's detail row.
            InOrder(clinic, "Adams", "Morris", "Young");
            Assert.DoesNotContain("North", clinic);
        }
    
        [Fact]
        public void SubscribingAddsTheMemberToTheAttendeesOnceConfirmed()
        {
            var browser = new Browser(site);
            browser.SignIn("2002");
            // Event id 1 is Mixed Doubles Night. The member is not yet an attendee, so the
            // confirmation window is expected.
            string answer = browser.Callback("btnSubscribeClickEvent|1");
            Assert.True(Browser.Shown(answer, "confirmSubscribeWindow"));
            Assert.DoesNotContain("Bishop", RowOf(answer, "Mixed Doubles Night"));

            // The confirmation carries no id and depends on the id stored by the click above.
            answer = browser.Callback("btnSubscribeConfirmedClickEvent");
            Assert.True(Browser.Shown(answer, "subscribeWindow"));
            Assert.Contains("You are now subscribed to Mixed Doubles Night.", answer);
            Assert.Contains("<td>Ben</td><td>Bishop</td>", RowOf(answer, "Mixed Doubles Night"));

            // A confirmation that arrives twice subscribes the member once.
            answer = browser.Callback("btnSubscribeConfirmedClickEvent");
            // Exactly one match shows that no duplicate row was created.
            Assert.Single(Regex.Matches(RowOf(answer, "Mixed Doubles Night"), "Bishop"));

            // A second click now finds the participant row, so the unsubscribe window replaces the
            // confirmation.
            answer = browser.Callback("btnSubscribeClickEvent|1");
            Assert.True(Browser.Shown(answer, "UnSubscribeWindow"));
            Assert.False(Browser.Shown(answer, "confirmSubscribeWindow"));
        }

        [Fact]
        public void UnsubscribingRemovesTheMemberFromTheAttendees()
        {
            var browser = new Browser(site);
            // Member 2003 starts as an attendee of this event in the test data.
            Assert.Contains("Cole", RowOf(browser.SignIn("2003"), "Mixed Doubles Night"));
            Assert.True(Browser.Shown(browser.Callback("btnSubscribeClickEvent|1"), "UnSubscribeWindow"));

            // The unsubscribe reads the event id stored by the click two lines above.
            string answer = browser.Callback("btnUnSubscribeClickEvent");
            Assert.DoesNotContain("Cole", RowOf(answer, "Mixed Doubles Night"));
            // Only the signed-in member's row is removed; another attendee of the same event
            // stays.
            Assert.Contains("North", RowOf(answer, "Mixed Doubles Night"));

            // A confirmation that arrives after the member is gone leaves the list as it is.
            answer = browser.Callback("btnUnSubscribeClickEvent");
            Assert.DoesNotContain("Cole", RowOf(answer, "Mixed Doubles Night"));
            Assert.Contains("North", RowOf(answer, "Mixed Doubles Night"));
        }
    }
}
