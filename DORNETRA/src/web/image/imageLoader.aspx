<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="imageLoader.aspx.cs" Inherits="DORNETRA.web.image.imageLoader" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>DORNETRA - Image loader</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:Image ID="imgUploaded" runat="server" AlternateText="" />
        <asp:FileUpload ID="fUpload" runat="server" />
        <asp:Button ID="btnUpload" runat="server" Text="Upload" OnClick="btnUpload_Click" />
    </form>
</body>
</html>
