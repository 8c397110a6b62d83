<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="SampleRequestTest.aspx.cs" Inherits="DORNETRA.test.SampleRequestTest" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Sample request test</title>
    <link href="../styles/main.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
        <asp:PlaceHolder ID="phRequest" runat="server" />
    </form>
</body>
</html>
