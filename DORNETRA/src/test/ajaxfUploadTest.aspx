<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ajaxfUploadTest.aspx.cs" Inherits="DORNETRA.test.ajaxfUploadTest" %>
<%@ Register Src="~/web/ascx/WimAsyncImageLoader.ascx" TagPrefix="wim" TagName="AsyncImageLoader" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Async upload test</title>
    <link href="../styles/main.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
        <ajax:AjaxScriptManager ID="AjaxScriptManager1" runat="server" />
        <wim:AsyncImageLoader ID="WimAsyncImageLoader1" runat="server" />
    </form>
</body>
</html>
