<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ImageListTest.aspx.cs" Inherits="DORNETRA.test.ImageListTest" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>ImageListTest</title>
    <link href="../styles/main.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
