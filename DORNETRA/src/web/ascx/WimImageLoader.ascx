<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="WimImageLoader.ascx.cs" Inherits="DORNETRA.web.ascx.WimImageLoader" %>
<asp:FileUpload ID="fUpload" runat="server" />
<asp:ImageButton ID="ibSubmit" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="Upload"
    OnClick="ibSubmit_Click" />
<asp:Label ID="labelUploadStatus" runat="server" />
<asp:Label ID="labelInfo" runat="server" />
<br />
<asp:Image ID="imgUploaded" runat="server" AlternateText="" />
<asp:Image ID="imgThumbLoaded" runat="server" AlternateText="" />
