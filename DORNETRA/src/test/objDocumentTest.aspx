<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="objDocumentTest.aspx.cs" Inherits="DORNETRA.test.objDocumentTest" %>
<%@ Register Src="~/web/ascx/WimDocument.ascx" TagPrefix="wim" TagName="Document" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Document viewer test</title>
    <link href="../styles/main.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
        <wim:Document ID="WimDocument1" runat="server" DocumentID="800" ViewMode="Read" />
    </form>
</body>
</html>
