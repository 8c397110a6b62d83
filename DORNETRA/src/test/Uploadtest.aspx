<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Uploadtest.aspx.cs" Inherits="DORNETRA.test.Uploadtest" %>
<%@ Register Src="~/web/ascx/WimImageLoader.ascx" TagPrefix="wim" TagName="ImageLoader" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Upload test</title>
    <link href="../styles/main.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="Label1" runat="server" Text="Upload an image" />
        <wim:ImageLoader ID="ObnoriaImageLoader1" runat="server" OnLoad="ObnoriaImageLoader1_Load" />
    </form>
</body>
</html>
