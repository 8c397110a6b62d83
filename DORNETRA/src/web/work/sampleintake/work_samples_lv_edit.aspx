<%@ Page Title="Work samples" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="work_samples_lv_edit.aspx.cs" Inherits="DORNETRA.web.work.sampleintake.work_samples_lv_edit" %>
<%@ Register Src="~/web/work/ascx/ucSettingsHeader.ascx" TagPrefix="wim" TagName="ucSettingsHeader" %>
<%@ Register Src="~/web/work/sampleintake/WorkSampleContainer.ascx" TagPrefix="wim" TagName="WorkSampleContainer" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    Work samples
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <wim:ucSettingsHeader ID="ucSettingsHeader1" runat="server" />
    <asp:ImageButton ID="ibList" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="List" PostBackUrl="~/web/work/sampleintake/work_samples_lv.aspx" />
    <asp:ImageButton ID="ibNewSamples" runat="server" ImageUrl="~/images/icons16x16/image_add.png" AlternateText="New" OnClick="ibNewSamples_Click" />
    <wim:WorkSampleContainer ID="objWorkSampleContainer" runat="server" />
</asp:Content>
