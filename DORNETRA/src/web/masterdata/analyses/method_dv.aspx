<%@ Page Title="Method" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="method_dv.aspx.cs" Inherits="DORNETRA.web.masterdata.analyses.method_dv" %>
<%@ Register Src="~/web/masterdata/analyses/obj_Method_Details.ascx" TagPrefix="wim" TagName="MethodDetails" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    <asp:Literal runat="server" Text="<%$ Resources:Analyse, headerMethodListView %>" />
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <div class="toolbar">
        <asp:ImageButton ID="ibListView" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="List" PostBackUrl="~/web/masterdata/analyses/method_lv.aspx" />
        <asp:ImageButton ID="ibDetails" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="Details" />
    </div>
    <asp:MultiView ID="mvDetails" runat="server" ActiveViewIndex="0">
        <asp:View ID="vwDetails" runat="server">
            <wim:MethodDetails ID="obj_Method_Details1" runat="server" />
        </asp:View>
    </asp:MultiView>
</asp:Content>
