<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="MasterSampleSelectTest.aspx.cs" Inherits="DORNETRA.test.MasterSampleSelectTest" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>MasterSampleSelectTest</title>
    <link href="../styles/main.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
