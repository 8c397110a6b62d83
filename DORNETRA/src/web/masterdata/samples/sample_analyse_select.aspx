<%@ Page Title="Sample analyses" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="sample_analyse_select.aspx.cs" Inherits="DORNETRA.web.masterdata.samples.sample_analyse_select" %>
<%@ Register Src="~/web/masterdata/laboratory/objAnalyseSelect.ascx" TagPrefix="wim" TagName="objAnalyseSelect" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    <asp:Label ID="labelSample_dv" runat="server" Text="<%$ Resources:Sample, labelSample_dv %>" />
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <wim:objAnalyseSelect ID="objAnalyseSelect1" runat="server" OnSave="objAnalyseSelect1_Save" />
</asp:Content>
