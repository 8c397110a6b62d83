<%@ Page Title="Methods" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="method_lv.aspx.cs" Inherits="DORNETRA.web.masterdata.analyses.method_lv" %>
<%@ Register Src="~/web/ascx/WimGridView.ascx" TagPrefix="wim" TagName="GridView" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    <asp:Label ID="headerListView" runat="server" Text="<%$ Resources:Analyse, headerMethodListView %>" />
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <wim:GridView ID="gvDao" runat="server" TypeName="DORNETRA.App_Code.bm.masterdata.MethodsBm" SelectMethod="qlMethod"
        DataClassName="qlMethod" OnSelectedRowChanged="gvDao_SelectedRowChanged" OnAddNew="gvDao_AddNew" />
</asp:Content>
