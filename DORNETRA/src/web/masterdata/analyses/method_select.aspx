<%@ Page Title="Methods" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="method_select.aspx.cs" Inherits="DORNETRA.web.masterdata.analyses.method_select" %>
<%@ Register Src="~/web/masterdata/analyses/objMethodSelect.ascx" TagPrefix="wim" TagName="MethodSelect" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    <asp:Literal runat="server" Text="<%$ Resources:Analyse, headerMethodListView %>" />
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <wim:MethodSelect ID="objMethodSelect1" runat="server" />
</asp:Content>
