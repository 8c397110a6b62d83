<%@ Page Title="Location" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="location_dv.aspx.cs" Inherits="DORNETRA.web.masterdata.customers.location_dv" %>
<%@ Register Src="~/web/masterdata/customers/obj_Location_Dv.ascx" TagPrefix="wim" TagName="LocationDv" %>
<%@ Register Src="~/web/masterdata/customers/ucLocationSampleList.ascx" TagPrefix="wim" TagName="LocationSampleList" %>
<%@ Register Src="~/web/masterdata/customers/ucLocationRequestGrid.ascx" TagPrefix="wim" TagName="LocationRequestGrid" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    <asp:Label ID="labelLocation" runat="server" Text="<%$ Resources:Customer, labelLocations %>" />
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <div>
        <asp:ImageButton ID="ibCustomerDetails" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="<%$ Resources:Customer, labelCustomer_dv %>" />
        <asp:ImageButton ID="ibDetails" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="<%$ Resources:Customer, labelDetails %>" OnClick="ibDetails_Click" />
        <asp:ImageButton ID="ibVwLocationSamples" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="Samples" OnClick="ibVwLocationSamples_Click" />
        <asp:ImageButton ID="ibVwRequest" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="Requests" OnClick="ibVwRequest_Click" />
    </div>
    <asp:MultiView ID="mvDetails" runat="server" ActiveViewIndex="0">
        <asp:View ID="vwDetails" runat="server">
            <wim:LocationDv ID="ucLocationDv" runat="server" />
        </asp:View>
        <asp:View ID="vwSamples" runat="server">
            <wim:LocationSampleList ID="ucSampleList" runat="server" />
        </asp:View>
        <asp:View ID="vwRequests" runat="server">
            <wim:LocationRequestGrid ID="ucRequestGrid" runat="server" />
        </asp:View>
    </asp:MultiView>
</asp:Content>
