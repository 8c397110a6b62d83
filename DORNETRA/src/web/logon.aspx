<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="logon.aspx.cs" Inherits="DORNETRA.web.logon" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>DORNETRA - Sign in</title>
    <link href="../styles/main.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
        <div class="logon">
            <asp:Image ID="Image1" runat="server" ImageUrl="~/images/logo.png" AlternateText="DORNETRA" />
            <asp:Login ID="WimLab_Logon" runat="server" OnLoggedIn="WimLab_Logon_LoggedIn"
                DestinationPageUrl="~/web/dashboard.aspx" DisplayRememberMe="false" TitleText="Sign in" />
            <asp:Image ID="Image2" runat="server" ImageUrl="~/images/laboratory.png" AlternateText="" />
        </div>
    </form>
</body>
</html>
