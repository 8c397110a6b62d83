<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="WimSearchTest.aspx.cs" Inherits="DORNETRA.test.WimSearchTest" %>
<%@ Register Src="~/web/ascx/WimSearch.ascx" TagPrefix="wim" TagName="Search" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Search test</title>
    <link href="../styles/main.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <wim:Search ID="WimSearch1" runat="server" DataClassName="q_l_Customers" OnStartSearch="WimSearch1_Search" />
        <asp:TextBox ID="TextBox1" runat="server" Width="400px" />
    </form>
</body>
</html>
