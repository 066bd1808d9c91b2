using System;
using DevExpress.Xpo;

namespace MCData
{
    // A renewal paid for: the fee charged to the member's club account or paid by card, and the expiry it gave.
    public class MembershipRenewals : XPLiteObject
    {
        public MembershipRenewals(Session session) : base(session) { }

        [Key(true)]
        public int ID { get; set; }
        public string MembNumber { get; set; }
        public string MemberName { get; set; }
        public decimal Amount { get; set; }
        public string PaidBy { get; set; }
        public DateTime PaidOn { get; set; }
        public DateTime NewExpiry { get; set; }
    }
}
