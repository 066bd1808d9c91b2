<%-- Stand-in for the club's sign-in service: a member number that is in the Members table signs in, any other is refused. --%>
<%@ Page Language="C#" MasterPageFile="~/MasterPage.Master" Title="Sign in" %>
<%@ Import Namespace="DevExpress.Xpo" %>

<script runat="server">
    protected void btnSignIn_Click(object sender, EventArgs e)
    {
        if (new Session().GetObjectByKey<MCData.Members>(tbMembNumber.Text.Trim()) != null)
        {
            FormsAuthentication.SetAuthCookie(tbMembNumber.Text.Trim(), false);
            Response.Redirect(Request.QueryString["ReturnUrl"] ?? FormsAuthentication.DefaultUrl);
        }
        else
            lblMessage.Text = "That member number is not known.";
    }
</script>

<asp:Content ContentPlaceHolderID="mainContent" runat="server">
    Member number:
    <asp:TextBox ID="tbMembNumber" runat="server" />
    <asp:Button ID="btnSignIn" runat="server" Text="Sign in" OnClick="btnSignIn_Click" />
    <asp:Label ID="lblMessage" runat="server" ForeColor="Red" />
</asp:Content>
