<%@ Page Title="Request manager" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="request_manager.aspx.cs" Inherits="DORNETRA.web.work.requests.request_manager" %>
<%@ Register Src="~/web/work/ascx/ucSettingsHeader.ascx" TagPrefix="wim" TagName="ucSettingsHeader" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    Request manager
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <wim:ucSettingsHeader ID="ucSettingsHeader1" runat="server" />
</asp:Content>
