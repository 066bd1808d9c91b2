<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="UsePayPal.aspx.cs" Inherits="MyCourtsOnline.UsePayPal" %>

<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Pay by PayPal</title>
    <link href="Content/StyleSheet1.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="lblPayPalAnswer" runat="server" Font-Bold="true" />
    </form>
</body>
</html>
