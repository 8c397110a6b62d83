<%@ Page Title="Contacts" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="contact_lv.aspx.cs" Inherits="DORNETRA.web.masterdata.contacts.contact_lv" %>
<%@ Register Src="~/web/ascx/WimGridView.ascx" TagPrefix="wim" TagName="GridView" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    <asp:Label ID="labelHeader_lv" runat="server" Text="<%$ Resources:Contact, labelHeader_lv %>" />
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <wim:GridView ID="gvContacts" runat="server" TypeName="DORNETRA.App_Code.bm.masterdata.ContactsBm" SelectMethod="q_l_Contacts"
        DataClassName="q_l_Contacts" ShowAdd="true"
        OnSelectedRowChanged="gvContacts_SelectedRowChanged_Click" OnAddNew="gvContacts_AddNew" />
</asp:Content>
