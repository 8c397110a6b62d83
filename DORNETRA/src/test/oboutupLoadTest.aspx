<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="oboutupLoadTest.aspx.cs" Inherits="DORNETRA.test.oboutupLoadTest" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>oboutupLoadTest</title>
    <link href="../styles/main.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
