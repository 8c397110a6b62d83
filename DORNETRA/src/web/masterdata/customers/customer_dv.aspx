<%@ Page Title="Customer" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="customer_dv.aspx.cs" Inherits="DORNETRA.web.masterdata.customers.customer_dv" %>
<%@ Register Src="~/web/masterdata/customers/obj_Customer_Dv.ascx" TagPrefix="wim" TagName="CustomerDv" %>
<%@ Register Src="~/web/ascx/WimGridView.ascx" TagPrefix="wim" TagName="GridView" %>
<%@ Register Src="~/web/ascx/WimViewHeader.ascx" TagPrefix="wim" TagName="ViewHeader" %>
<%@ Register Src="~/web/ascx/WimComment.ascx" TagPrefix="wim" TagName="Comment" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    <asp:Label ID="labelCustomer_dv" runat="server" Text="<%$ Resources:Customer, labelCustomer_dv %>" />
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <div>
        <asp:ImageButton ID="ibList" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="<%$ Resources:Customer, labelCustomer_lv %>"
            PostBackUrl="~/web/masterdata/customers/customer_lv.aspx" />
        <asp:ImageButton ID="ibDetails" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="<%$ Resources:Customer, labelDetails %>" OnClick="ibDetails_Click" />
        <asp:ImageButton ID="ibLocations" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="<%$ Resources:Customer, labelLocations %>" OnClick="ibLocations_Click" />
        <asp:ImageButton ID="ibContacts" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="<%$ Resources:Customer, labelContacts %>" OnClick="ibContacts_Click" />
        <asp:ImageButton ID="ibComments" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="Comments" OnClick="ibComments_Click" />
    </div>
    <asp:MultiView ID="mvCustomers" runat="server" ActiveViewIndex="0">
        <asp:View ID="vwCustomerDetails" runat="server">
            <asp:Label ID="labelDetails" runat="server" Text="<%$ Resources:Customer, labelDetails %>" />
            <asp:UpdatePanel ID="upCustomerDv" runat="server">
                <ContentTemplate>
                    <wim:CustomerDv ID="obj_customer_dv" runat="server" />
                </ContentTemplate>
            </asp:UpdatePanel>
        </asp:View>
        <asp:View ID="vwLocations" runat="server">
            <wim:ViewHeader ID="vhLocations" runat="server" />
            <asp:Label ID="labelLocations" runat="server" Text="<%$ Resources:Customer, labelLocations %>" />
            <asp:UpdatePanel ID="UpdatePanel2" runat="server">
                <ContentTemplate>
                    <wim:GridView ID="gvLocations" runat="server" TypeName="DORNETRA.App_Code.bm.masterdata.LocationsBm" SelectMethod="q_l_Locations"
                        DataClassName="q_l_Locations" ShowAdd="true"
                        OnSelectedRowChanged="gvLocations_SelectedRowChanged" OnAddNew="gvLocations_AddNew">
                        <SelectParameter Name="CUSTOMER_ID" Type="Int32" />
                    </wim:GridView>
                </ContentTemplate>
            </asp:UpdatePanel>
        </asp:View>
        <asp:View ID="vwContacts" runat="server">
            <wim:ViewHeader ID="vhContacts" runat="server" />
            <asp:Label ID="labelContacts" runat="server" Text="<%$ Resources:Customer, labelContacts %>" />
            <asp:UpdatePanel ID="UpdatePanel3" runat="server">
                <ContentTemplate>
                    <wim:GridView ID="gvContacts" runat="server" TypeName="DORNETRA.App_Code.bm.masterdata.ContactsBm" SelectMethod="q_l_Contacts"
                        DataClassName="q_l_Contacts" ShowAdd="true"
                        OnSelectedRowChanged="gvContacts_SelectedRowChanged" OnAddNew="gvContacts_AddNew">
                        <SelectParameter Name="CUSTOMER_ID" Type="Int32" />
                    </wim:GridView>
                </ContentTemplate>
            </asp:UpdatePanel>
        </asp:View>
        <asp:View ID="vwComments" runat="server">
            <asp:UpdatePanel ID="UpdatePanel4" runat="server">
                <ContentTemplate>
                    <wim:Comment ID="CustomerComment" runat="server" />
                </ContentTemplate>
            </asp:UpdatePanel>
        </asp:View>
    </asp:MultiView>
</asp:Content>
