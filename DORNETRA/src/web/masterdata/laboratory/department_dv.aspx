<%@ Page Title="Department" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="department_dv.aspx.cs" Inherits="DORNETRA.web.masterdata.laboratory.department_dv" %>
<%@ Register Src="~/web/masterdata/laboratory/objDepartment.ascx" TagPrefix="wim" TagName="Department" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    <asp:Literal runat="server" Text="<%$ Resources:laboratory, labelDepartments %>" />
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <div class="toolbar">
        <asp:ImageButton ID="ibList" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="List" PostBackUrl="~/web/masterdata/laboratory/laboratory_lv.aspx" />
        <asp:ImageButton ID="ibDetails" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="Details" />
    </div>
    <asp:MultiView ID="mvDepartment" runat="server" ActiveViewIndex="0">
        <asp:View ID="vwDetails" runat="server">
            <wim:Department ID="objDepartment1" runat="server" OnInserted="objDepartment1_Inserted" />
        </asp:View>
        <asp:View ID="vwAnalyses" runat="server" />
        <asp:View ID="vwEmployees" runat="server" />
    </asp:MultiView>
</asp:Content>
