<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="WebForm1.aspx.cs" Inherits="DORNETRA.test.WebForm1" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>WebForm1</title>
    <link href="../styles/main.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="TextBox1" runat="server" />
        <asp:Button ID="Button1" runat="server" Text="Keep" OnClick="Button1_Click" />
        <asp:Label ID="Label1" runat="server" />
        <a href="WebForm2.aspx">WebForm2</a>
    </form>
</body>
</html>
