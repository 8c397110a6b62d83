<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ChartTest.aspx.cs" Inherits="DORNETRA.test.ChartTest" %>
<%@ Register Src="~/web/ascx/WimChartSetup.ascx" TagPrefix="wim" TagName="ChartSetup" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Chart test</title>
    <link href="../styles/main.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
        <wim:ChartSetup ID="WimChartSetup1" runat="server" />
    </form>
</body>
</html>
