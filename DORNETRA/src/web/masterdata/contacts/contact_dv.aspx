<%@ Page Title="Contact" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="contact_dv.aspx.cs" Inherits="DORNETRA.web.masterdata.contacts.contact_dv" %>
<%@ Register Src="~/web/ascx/WimContact.ascx" TagPrefix="wim" TagName="Contact" %>
<%@ Register Src="~/web/ascx/WimComment.ascx" TagPrefix="wim" TagName="Comment" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    <asp:Label ID="labelHeader_dv" runat="server" Text="<%$ Resources:Contact, labelHeader_dv %>" />
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <asp:ImageButton ID="ibList" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="List"
        PostBackUrl="~/web/masterdata/contacts/contact_lv.aspx" />
    <asp:ImageButton ID="ibDetails" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="<%$ Resources:Contact, labelDetails %>"
        OnClick="ibDetails_Click" />
    <asp:ImageButton ID="ibComments" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="<%$ Resources:Contact, labelComments %>"
        OnClick="ibComments_Click" />
    <asp:MultiView ID="mvContacts" runat="server" ActiveViewIndex="0">
        <asp:View ID="vwDetails" runat="server">
            <asp:Label ID="labelDetails" runat="server" Text="<%$ Resources:Contact, labelDetails %>" />
            <wim:Contact ID="obj_wimContact" runat="server" />
        </asp:View>
        <asp:View ID="vwContactComments" runat="server">
            <asp:Label ID="label1" runat="server" Text="<%$ Resources:Contact, labelComments %>" />
            <wim:Comment ID="ContactComment" runat="server" />
        </asp:View>
    </asp:MultiView>
</asp:Content>
