// Stand-in for PayPal (a payment service, not rebuilt): it takes no payments, so it always answers unpaid.
namespace PaymentServices
{
    public static class PayPal
    {
        public static PaymentResult Pay(decimal amount)
        {
            return new PaymentResult { Approved = false, Message = "PayPal is not available here: the payment of " + amount.ToString("c") + " was not made." };
        }
    }
}
