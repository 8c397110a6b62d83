<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="TestViewHeader.aspx.cs" Inherits="DORNETRA.test.TestViewHeader" %>
<%@ Register Src="~/web/ascx/WimViewHeader.ascx" TagPrefix="wim" TagName="ViewHeader" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>View header test</title>
    <link href="../styles/main.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
        <wim:ViewHeader ID="WimViewHeader1" runat="server" />
    </form>
</body>
</html>
