// Stand-in for the card payment gateway (a payment service, not rebuilt): it takes no payments,
// so it declines every charge, and no setting or start makes it approve one.
namespace PaymentServices
{
    public class CardDetails
    {
        public string NameOnCard { get; set; }
        public string CardNumber { get; set; }
        public string ExpiryMonth { get; set; }
        public string ExpiryYear { get; set; }
        public string Cvv { get; set; }
        public string StreetAddress { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string PostCode { get; set; }
        public string Country { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
    }

    public class PaymentResult
    {
        public bool Approved { get; set; }
        public string Message { get; set; }
    }

    public static class CardGateway
    {
        public static PaymentResult Charge(CardDetails card, decimal amount)
        {
            return new PaymentResult { Approved = false, Message = "Declined: the card gateway is not available here." };
        }
    }
}
