<%@ Page Title="Customers" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="customer_lv.aspx.cs" Inherits="DORNETRA.web.masterdata.customers.customer_lv" %>
<%@ Register Src="~/web/ascx/WimGridView.ascx" TagPrefix="wim" TagName="GridView" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    <asp:Label ID="labelCustomer_lv" runat="server" Text="<%$ Resources:Customer, labelCustomer_lv %>" />
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <wim:GridView ID="gvDao" runat="server" TypeName="DORNETRA.App_Code.bm.masterdata.CustomersBm" SelectMethod="q_l_Customers"
        DataClassName="q_l_Customers" ShowAdd="true"
        OnSelectedRowChanged="gvDao_SelectedRowChanged_Click" OnAddNew="gvDao_AddNew" />
</asp:Content>
