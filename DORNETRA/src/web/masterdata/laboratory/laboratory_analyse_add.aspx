<%@ Page Title="Analyses" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="laboratory_analyse_add.aspx.cs" Inherits="DORNETRA.web.masterdata.laboratory.laboratory_analyse_add" %>
<%@ Register Src="~/web/masterdata/laboratory/objAnalyseSelect.ascx" TagPrefix="wim" TagName="AnalyseSelect" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    <asp:Literal runat="server" Text="<%$ Resources:laboratory, labelAnalyses %>" />
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <wim:AnalyseSelect ID="objAnalyseSelect1" runat="server" OnSave="objAnalyseSelect1_Save" OnCancel="objAnalyseSelect1_Cancel" />
</asp:Content>
