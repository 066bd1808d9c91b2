using System;
using DevExpress.Web;
using DevExpress.Xpo;
using MCData;

namespace MyCourtsOnline
{
    public partial class MyMembershipDetails : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack) ShowMember(new Session().GetObjectByKey<Members>(User.Identity.Name));
        }

        void ShowMember(Members member)
        {
            lblFullName.Text = member.FirstName + " " + member.LastName;
            tbStreetNumber.Text = member.StreetNumber;
            tbStreetName.Text = member.StreetName;
            tbSuburb.Text = member.Suburb;
            tbPostCode.Text = member.PostCode;
            tbContactNumber.Text = member.ContactNumber;
            tbHomeNumber.Text = member.HomeNumber;
            tbEmail.Text = member.Email;
            lblMembershipExpiresDT.Text = member.MembershipExpires.ToString("d");
            ASPxRadioButtonList1.Value = member.ReceiveEmail.ToString();
        }

        protected void ASPxCallbackPanel1_Callback(object sender, CallbackEventArgsBase e)
        {
            var session = new Session();
            Members member = session.GetObjectByKey<Members>(User.Identity.Name);
            switch (e.Parameter)
            {
                case "update":
                    member.StreetNumber = tbStreetNumber.Text;
                    member.StreetName = tbStreetName.Text;
                    member.Suburb = tbSuburb.Text;
                    member.PostCode = tbPostCode.Text;
                    member.ContactNumber = tbContactNumber.Text;
                    member.HomeNumber = tbHomeNumber.Text;
                    member.Email = tbEmail.Text;
                    member.ReceiveEmail = Convert.ToBoolean(ASPxRadioButtonList1.Value);
                    member.Save();
                    break;
            }
        }

        protected void ReportViewer1_Unload(object sender, EventArgs e)
        {
            ReportViewer1.Report = null;
        }
    }
}
