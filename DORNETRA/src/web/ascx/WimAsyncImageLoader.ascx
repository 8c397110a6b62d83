<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="WimAsyncImageLoader.ascx.cs" Inherits="DORNETRA.web.ascx.WimAsyncImageLoader" %>
<ajaxToolkit:AsyncFileUpload ID="fUpload" runat="server" OnClientUploadComplete="UploadComplete"
    OnUploadedComplete="fUpload_UploadedComplete" />
<asp:Label ID="Throbber" runat="server" Style="display: none">
    <asp:Image ID="Image1" runat="server" ImageUrl="~/images/icons16x16/image_add.png" AlternateText="Loading" />
</asp:Label>
<asp:UpdatePanel ID="UpdatePanel1" runat="server">
    <ContentTemplate>
        <asp:Label ID="labelUploadStatus" runat="server" />
        <br />
        <asp:Image ID="imgUploaded" runat="server" AlternateText="" />
        <asp:Image ID="imgThumbLoaded" runat="server" AlternateText="" />
        <asp:Button ID="bShow" runat="server" Text="Show" Style="display: none" OnClick="bShow_Click" />
    </ContentTemplate>
    <Triggers>
        <asp:PostBackTrigger ControlID="bShow" />
    </Triggers>
</asp:UpdatePanel>
