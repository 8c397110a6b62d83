<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="ucSettingsHeader.ascx.cs" Inherits="DORNETRA.web.work.ascx.ucSettingsHeader" %>
<div class="settingsheader">
    <asp:ImageButton ID="ibChangeSettings" runat="server" ImageUrl="~/images/defaults/default_user_headshot_50_50.jpg"
        AlternateText="User settings" PostBackUrl="~/web/user/user_settings.aspx" />
    <asp:Label ID="labelUSER_NAME" runat="server" /> |
    <asp:Label ID="labelCUST_NAME" runat="server" /> |
    <asp:Label ID="labelDEPARTMENT" runat="server" />
</div>
