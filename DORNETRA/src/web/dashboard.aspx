<%@ Page Title="Dashboard" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="dashboard.aspx.cs" Inherits="DORNETRA.web.dashboard" %>
<%@ Register Src="~/web/WimDashboard/ucDashBoard.ascx" TagPrefix="wim" TagName="DashBoard" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    <asp:Image ID="Image1" runat="server" ImageUrl="~/images/dashboard.png" AlternateText="" />
    <asp:Label ID="labelHeader" runat="server" Text="<%$ Resources:DashBoard, labelHeader %>" />
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <wim:DashBoard ID="ucDashBoard1" runat="server" />
</asp:Content>
