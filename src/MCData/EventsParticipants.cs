/*
 * Maps one person signed up for an event for XPO, keyed by a database-generated ID and tied to its
 * event only through the EventID number.
 */
using DevExpress.Xpo;

namespace MCData
{
    public class EventsParticipants : XPLiteObject
    {
        public EventsParticipants(Session session) : base(session) { }

        [Key(true)]
        public int ID { get; set; }
        public int EventID { get; set; }
        public string MembNumber { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string ContactNumber { get; set; }
    }
}
