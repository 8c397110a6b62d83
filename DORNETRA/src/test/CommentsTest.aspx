<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="CommentsTest.aspx.cs" Inherits="DORNETRA.test.CommentsTest" %>
<%@ Register Src="~/web/ascx/WimComment.ascx" TagPrefix="wim" TagName="Comment" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Comments test</title>
    <link href="../styles/main.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <wim:Comment ID="WimComment1" runat="server" />
    </form>
</body>
</html>
