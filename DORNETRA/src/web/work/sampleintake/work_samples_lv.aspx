<%@ Page Title="Work samples" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="work_samples_lv.aspx.cs" Inherits="DORNETRA.web.work.sampleintake.work_samples_lv" %>
<%@ Register Src="~/web/work/ascx/ucSettingsHeader.ascx" TagPrefix="wim" TagName="ucSettingsHeader" %>
<%@ Register Src="~/web/ascx/WimGridView.ascx" TagPrefix="wim" TagName="WimGridView" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    <asp:Label ID="labelLaboratory_lv" runat="server" Text="Work samples" />
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <wim:ucSettingsHeader ID="ucSettingsHeader1" runat="server" />
    <asp:ImageButton ID="ibWorkSamplesEdit" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="Edit" PostBackUrl="~/web/work/sampleintake/work_samples_lv_edit.aspx" />
    <asp:ImageButton ID="ibWorkSamplesAdd" runat="server" ImageUrl="~/images/icons16x16/image_add.png" AlternateText="New" PostBackUrl="~/web/work/sampleintake/new_sample_intake.aspx" />
    <wim:WimGridView ID="gvWorkSamples" runat="server" DataClassName="wrkSAMPLE" ShowSearch="false"
        OnSelectedRowChanged="gvWorkSamples_SelectedRowChanged" />
</asp:Content>
