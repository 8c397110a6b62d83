<%@ Page Title="Sample intake" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="new_sample_intake.aspx.cs" Inherits="DORNETRA.web.work.sampleintake.new_sample_intake" %>
<%@ Register Src="~/web/work/ascx/ucSettingsHeader.ascx" TagPrefix="wim" TagName="ucSettingsHeader" %>
<%@ Register Src="~/web/work/sampleintake/SampleType.ascx" TagPrefix="wim" TagName="SampleType" %>
<%@ Register Src="~/web/ascx/WimGridView.ascx" TagPrefix="wim" TagName="WimGridView" %>
<%@ Register Src="~/web/work/sampleintake/objSampleSelect.ascx" TagPrefix="wim" TagName="objSampleSelect" %>
<%@ Register Src="~/web/work/sampleintake/WorkSampleContainer.ascx" TagPrefix="wim" TagName="WorkSampleContainer" %>
<%@ Register Src="~/web/work/sampleintake/WrkSampleNew.ascx" TagPrefix="wim" TagName="WrkSampleNew" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    <asp:Label ID="labelCustomer_dv" runat="server" Text="<%$ Resources:work, NewSampleIntakeHeader %>" />
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <wim:ucSettingsHeader ID="ucSettingsHeader1" runat="server" />
    <asp:ImageButton ID="ibList" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="List" PostBackUrl="~/web/work/sampleintake/work_samples_lv.aspx" />
    <asp:ImageButton ID="idEditList" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="Edit" PostBackUrl="~/web/work/sampleintake/work_samples_lv_edit.aspx" />
    <asp:ImageButton ID="ibNewIntake" runat="server" ImageUrl="~/images/icons16x16/image_add.png" AlternateText="New intake" OnClick="AddNewSample_Click" />
    <asp:MultiView ID="mvSampleIntake" runat="server" ActiveViewIndex="0">
        <asp:View ID="vwSampleType" runat="server">
            <wim:SampleType ID="SampleTypes" runat="server" OnSelectedIndexChanged="SampleTypes_SelectedIndexChanged" />
        </asp:View>
        <asp:View ID="vwSampleLink" runat="server">
            <wim:WimGridView ID="gvSampleLink" runat="server" ShowAdd="false" OnSelectedRowChanged="gvSampleLink_SelectedRowChanged" />
        </asp:View>
        <asp:View ID="vwSampleSource" runat="server">
            <asp:ImageButton ID="ibSampleSource1" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="Existing samples"
                CommandArgument="1" OnCommand="ibSampleSource_Command" />
            <asp:ImageButton ID="ibSampleSource2" runat="server" ImageUrl="~/images/icons16x16/image_add.png" AlternateText="New sample"
                CommandArgument="2" OnCommand="ibSampleSource_Command" />
        </asp:View>
        <asp:View ID="vwSampleList" runat="server">
            <wim:objSampleSelect ID="SampleSelect" runat="server" OnSave="SampleSelect_Save" />
            <wim:WorkSampleContainer ID="objWorkSamplesSelected" runat="server" />
        </asp:View>
        <asp:View ID="vwNewSampleList" runat="server">
            <wim:WrkSampleNew ID="objNewSample1" runat="server" OnSave="SampleSelect_Save" />
            <wim:WorkSampleContainer ID="objWorkSamplesSelected2" runat="server" />
        </asp:View>
    </asp:MultiView>
</asp:Content>
