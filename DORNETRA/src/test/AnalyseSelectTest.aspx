<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="AnalyseSelectTest.aspx.cs" Inherits="DORNETRA.test.AnalyseSelectTest" %>
<%@ Register Src="~/web/masterdata/laboratory/objAnalyseSelect.ascx" TagPrefix="wim" TagName="AnalyseSelect" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Analysis selection test</title>
    <link href="../styles/main.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
        <wim:AnalyseSelect ID="objAnalyseSelect1" runat="server" />
    </form>
</body>
</html>
