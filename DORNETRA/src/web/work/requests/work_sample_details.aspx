<%@ Page Title="Work sample" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="work_sample_details.aspx.cs" Inherits="DORNETRA.web.work.requests.work_sample_details" %>
<%@ Register Src="~/web/work/ascx/ucWorkSampleForm.ascx" TagPrefix="wim" TagName="ucWorkSampleForm" %>
<%@ Register Src="~/web/work/ascx/ucWorkSampleAnalyses.ascx" TagPrefix="wim" TagName="ucWorkSampleAnalyses" %>
<%@ Register Src="~/web/work/ascx/ucWorkSampleImages.ascx" TagPrefix="wim" TagName="ucWorkSampleImages" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    Work sample
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <asp:ImageButton ID="ibListview" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="List" PostBackUrl="~/web/work/sampleintake/work_samples_lv.aspx" />
    <asp:ImageButton ID="ibVwDetails" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="Details" OnClick="ibVwDetails_Click" />
    <asp:ImageButton ID="ibVwImageList" runat="server" ImageUrl="~/images/icons16x16/image_add.png" AlternateText="Images" OnClick="ibVwImageList_Click" />
    <asp:ImageButton ID="ibVwAnalyses" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="Analyses" OnClick="ibVwAnalyses_Click" />
    <asp:MultiView ID="mvWorkSample" runat="server" ActiveViewIndex="0">
        <asp:View ID="vwDetails" runat="server">
            <wim:ucWorkSampleForm ID="WorkSampleForm" runat="server" />
        </asp:View>
        <asp:View ID="vwImageList" runat="server">
            <wim:ucWorkSampleImages ID="WorkSampleImages" runat="server" />
        </asp:View>
        <asp:View ID="vwAnalyses" runat="server">
            <wim:ucWorkSampleAnalyses ID="WorkSampleAnalyses" runat="server" />
        </asp:View>
    </asp:MultiView>
</asp:Content>
