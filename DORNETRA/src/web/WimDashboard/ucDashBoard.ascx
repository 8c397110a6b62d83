<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="ucDashBoard.ascx.cs" Inherits="DORNETRA.web.WimDashboard.ucDashBoard" %>
<div class="dashboard">
    <asp:Image ID="Image2" runat="server" ImageUrl="~/images/laboratory.png" AlternateText="" />
    <asp:ImageButton ID="ImageButton1" runat="server" ImageUrl="~/images/defaults/default_user_headshot_50_50.jpg"
        AlternateText="User settings" PostBackUrl="~/web/user/user_settings.aspx" />
    <asp:ImageButton ID="ib2" runat="server" ImageUrl="~/images/icons16x16/accept.png"
        AlternateText="Dashboard" PostBackUrl="~/web/dashboard.aspx" />
    <asp:Image ID="Image3" runat="server" ImageUrl="~/images/dashboard.png" AlternateText="" />
</div>
