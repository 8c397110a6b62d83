<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="DocumentTest.aspx.cs" Inherits="DORNETRA.test.DocumentTest" %>
<%@ Register Src="~/web/ascx/WimDocument.ascx" TagPrefix="wim" TagName="Document" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Document test</title>
    <link href="../styles/main.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
        <ajaxToolkit:ToolkitScriptManager ID="ToolkitScriptManager1" runat="server" />
        <wim:Document ID="WimDocument1" runat="server" DocumentID="0" ViewMode="Insert" />
        <ajaxToolkit:AsyncFileUpload ID="AsyncFileUpload1" runat="server" />
    </form>
</body>
</html>
