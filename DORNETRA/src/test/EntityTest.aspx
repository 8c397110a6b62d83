<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="EntityTest.aspx.cs" Inherits="DORNETRA.test.EntityTest" %>
<%@ Register TagPrefix="prx" Namespace="Priromex.Controls" Assembly="DORNETRA" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Entity test</title>
    <link href="../styles/main.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
        <asp:GridView ID="GridView1" runat="server" DataSourceID="EntityDataSource1" />
        <prx:EntityDataSource ID="EntityDataSource1" runat="server" TypeName="DORNETRA.App_Code.bm.ReferenceTablesBm"
            SelectMethod="Langu" />
    </form>
</body>
</html>
