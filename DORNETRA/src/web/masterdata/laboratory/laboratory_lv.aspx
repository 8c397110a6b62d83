<%@ Page Title="Laboratories" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="laboratory_lv.aspx.cs" Inherits="DORNETRA.web.masterdata.laboratory.laboratory_lv" %>
<%@ Register Src="~/web/ascx/WimGridView.ascx" TagPrefix="wim" TagName="GridView" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    <asp:Label ID="labelLaboratory_lv" runat="server" Text="<%$ Resources:laboratory, labelLaboratory_lv %>" />
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <wim:GridView ID="gvDao" runat="server" TypeName="DORNETRA.App_Code.bm.masterdata.LaboratoryBm" SelectMethod="q_l_Laboratory"
        DataClassName="q_l_Laboratory" OnSelectedRowChanged="gvDao_SelectedRowChanged" />
</asp:Content>
