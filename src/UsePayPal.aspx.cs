using System;
using PaymentServices;

namespace MyCourtsOnline
{
    // Opened by goToPayPal() on MyMembershipDetails.aspx: hands the renewal fee to PayPal and shows its answer.
    public partial class UsePayPal : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            lblPayPalAnswer.Text = PayPal.Pay(MyMembershipDetails.RenewalFee).Message;
        }
    }
}
