<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="PopupTest.aspx.cs" Inherits="DORNETRA.test.PopupTest" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>PopupTest</title>
    <link href="../styles/main.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
