<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="WimAjaxTextBoxTest.aspx.cs" Inherits="DORNETRA.test.WimAjaxTextBoxTest" %>
<%@ Register Src="~/web/ascx/WimAjaxTextBox.ascx" TagPrefix="wim" TagName="AjaxTextBox" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Validated text box test</title>
    <link href="../styles/main.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <wim:AjaxTextBox ID="WimAjaxTextBox1" runat="server" DisplayMode="Edit" RequiredField="true" DataType="Number" />
        <asp:ImageButton ID="ImageButton1" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="Post" />
    </form>
</body>
</html>
