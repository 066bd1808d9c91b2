/*
 * Maps one club member for XPO, keyed by the member number string that MyMembershipDetails looks
 * up from the login name; it holds the address, phone numbers, email preference and membership
 * expiry.
 */
using System;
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
        public string StreetNumber { get; set; }
        public string StreetName { get; set; }
        public string Suburb { get; set; }
        public string PostCode { get; set; }
        public string ContactNumber { get; set; }
        public string HomeNumber { get; set; }
        public string Email { get; set; }
        public DateTime MembershipExpires { get; set; }
        public bool ReceiveEmail { get; set; }
    }
}
