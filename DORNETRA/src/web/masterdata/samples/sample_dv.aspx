<%@ Page Title="Sample" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="sample_dv.aspx.cs" Inherits="DORNETRA.web.masterdata.samples.sample_dv" %>
<%@ Register Src="~/web/masterdata/samples/objSample_Details.ascx" TagPrefix="wim" TagName="objSample_Details" %>
<%@ Register Src="~/web/masterdata/samples/ucSampleCriteriaList.ascx" TagPrefix="wim" TagName="ucSampleCriteriaList" %>
<%@ Register Src="~/web/ascx/WimGridView.ascx" TagPrefix="wim" TagName="WimGridView" %>
<%@ Register Src="~/web/ascx/WimViewHeader.ascx" TagPrefix="wim" TagName="WimViewHeader" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    <asp:Label ID="labelSample_dv" runat="server" Text="<%$ Resources:Sample, labelSample_dv %>" />
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <asp:ImageButton ID="ibListView" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="List" PostBackUrl="~/web/masterdata/samples/sample_lv.aspx" />
    <asp:ImageButton ID="ibDetails" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="Details" OnClick="ibDetails_Click" />
    <asp:ImageButton ID="ibMstSampleRequest" runat="server" ImageUrl="~/images/icons16x16/image_add.png" AlternateText="Analyses" OnClick="ibMstSampleRequest_Click" />
    <asp:ImageButton ID="ibMstSampleCriteria" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="Criteria" OnClick="ibMstSampleCriteria_Click" />
    <asp:MultiView ID="mvDetails" runat="server" ActiveViewIndex="0">
        <asp:View ID="vwDetails" runat="server">
            <wim:WimViewHeader ID="objSampleRelations" runat="server" />
            <wim:objSample_Details ID="objSample_Details1" runat="server" />
        </asp:View>
        <asp:View ID="vwSampleAnalyses" runat="server">
            <wim:WimGridView ID="gvSampleAnalyses" runat="server" DataClassName="qlSampleAnalyseRequests"
                TypeName="DORNETRA.App_Code.bm.masterdata.SamplesBm" SelectMethod="qlSampleAnalyseRequests" ShowAdd="true"
                OnAddNew="gvAnalyses_AddNew">
                <SelectParameter Name="ID" Type="Int64" />
            </wim:WimGridView>
        </asp:View>
        <asp:View ID="vwCriteria" runat="server">
            <wim:ucSampleCriteriaList ID="ucSampleCriteriaList1" runat="server" />
        </asp:View>
    </asp:MultiView>
</asp:Content>
