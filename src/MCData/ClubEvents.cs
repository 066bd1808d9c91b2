/*
 * Maps one club event row for XPO: a database-generated integer key, a fee, two colour strings,
 * and flags for whether the event is active, published and open only to members.
 */
using DevExpress.Xpo;

namespace MCData
{
    public class ClubEvents : XPLiteObject
    {
        public ClubEvents(Session session) : base(session) { }

        [Key(true)]
        public int EventID { get; set; }
        public int ID { get; set; }
        public string Title { get; set; }
        public string ShortTitle { get; set; }
        public string Organiser { get; set; }
        public string ContactNumber { get; set; }
        public decimal Fee { get; set; }
        public bool Active { get; set; }
        public bool PublishEvent { get; set; }
        public bool MembersOnly { get; set; }
        public string Colour1 { get; set; }
        public string Colour2 { get; set; }
    }
}
