<%@ Page Title="Analyses" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="analyse_lv.aspx.cs" Inherits="DORNETRA.web.masterdata.analyses.analyse_lv" %>
<%@ Register Src="~/web/ascx/WimGridView.ascx" TagPrefix="wim" TagName="GridView" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    <asp:Label ID="headerListView" runat="server" Text="<%$ Resources:Analyse, headerListView %>" />
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <wim:GridView ID="gvDao" runat="server" TypeName="DORNETRA.App_Code.bm.masterdata.AnalysesBm" SelectMethod="q_l_Analyses"
        DataClassName="q_l_Analyses" ShowAdd="true" OnSelectedRowChanged="gvDao_SelectedRowChanged" OnAddNew="gvDao_AddNew" />
</asp:Content>
