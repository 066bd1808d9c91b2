using DevExpress.Xpo;

namespace MCData
{
    public class Members : XPLiteObject
    {
        public Members(Session session) : base(session) { }

        [Key]
        public string MembNumber { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string ContactNumber { get; set; }
    }
}
