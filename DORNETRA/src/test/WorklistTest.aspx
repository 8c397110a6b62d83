<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="WorklistTest.aspx.cs" Inherits="DORNETRA.test.WorklistTest" %>
<%@ Register Src="~/web/ascx/WimWorkList.ascx" TagPrefix="wim" TagName="WorkList" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Worklist test</title>
    <link href="../styles/main.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
        <ajaxToolkit:ToolkitScriptManager ID="ToolkitScriptManager1" runat="server" />
        <wim:WorkList ID="WimWorkList1" runat="server" WorklistID="800" ViewMode="Read" />
    </form>
</body>
</html>
