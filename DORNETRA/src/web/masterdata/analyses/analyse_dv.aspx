<%@ Page Title="Analysis" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="analyse_dv.aspx.cs" Inherits="DORNETRA.web.masterdata.analyses.analyse_dv" %>
<%@ Register Src="~/web/masterdata/analyses/obj_Analyse_Details.ascx" TagPrefix="wim" TagName="AnalyseDetails" %>
<%@ Register Src="~/web/masterdata/analyses/obj_Analyse_Langu.ascx" TagPrefix="wim" TagName="AnalyseLangu" %>
<%@ Register Src="~/web/masterdata/analyses/obj_Analyse_Items.ascx" TagPrefix="wim" TagName="AnalyseItems" %>
<%@ Register Src="~/web/masterdata/analyses/obj_Analyse_Methods.ascx" TagPrefix="wim" TagName="AnalyseMethods" %>
<%@ Register Src="~/web/ascx/WimDocument.ascx" TagPrefix="wim" TagName="Document" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    <asp:Label ID="headerDetails" runat="server" Text="<%$ Resources:Analyse, headerDetails %>" />
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <div class="toolbar">
        <asp:ImageButton ID="ibList" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="List" PostBackUrl="~/web/masterdata/analyses/analyse_lv.aspx" />
        <asp:ImageButton ID="ibDetails" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="Details" OnClick="ibDetails_Click" />
        <asp:ImageButton ID="ImageButton1" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="Translations" OnClick="ibTranslate_Click" />
        <asp:ImageButton ID="ibInstructions" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="Instructions" OnClick="ibInstructions_Click" />
        <asp:ImageButton ID="ibItems" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="Items" OnClick="ibItems_Click" />
        <asp:ImageButton ID="ibMethods" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="Methods" OnClick="ibMethods_Click" />
    </div>
    <asp:MultiView ID="mvAnalyses" runat="server" ActiveViewIndex="0">
        <asp:View ID="vwDetails" runat="server">
            <asp:Label ID="labelvwDetails" runat="server" Text="<%$ Resources:Analyse, labelvwDetails %>" />
            <wim:AnalyseDetails ID="objAnalyseDetails" runat="server" OnInserted="objAnalyseDetails_Inserted" />
        </asp:View>
        <asp:View ID="vwLangu" runat="server">
            <asp:Label ID="labelvwTrans" runat="server" Text="<%$ Resources:Analyse, labelvwTrans %>" />
            <asp:UpdatePanel ID="UpdatePanel1" runat="server">
                <ContentTemplate>
                    <wim:AnalyseLangu ID="obj_Analyse_Langu1" runat="server" />
                </ContentTemplate>
            </asp:UpdatePanel>
        </asp:View>
        <asp:View ID="vwInstructions" runat="server">
            <asp:Label ID="labelvwInstructions" runat="server" Text="<%$ Resources:Analyse, labelvwInstructions %>" />
            <asp:UpdatePanel ID="UpdatePanel2" runat="server">
                <ContentTemplate>
                    <wim:Document ID="WimDocument1" runat="server" ViewMode="Read" OnUpDateDocument="UpDateDocument_Click" />
                </ContentTemplate>
            </asp:UpdatePanel>
        </asp:View>
        <asp:View ID="vwItems" runat="server">
            <asp:Label ID="labelvwItems" runat="server" Text="<%$ Resources:Analyse, labelvwItems %>" />
            <asp:UpdatePanel ID="upItems" runat="server">
                <ContentTemplate>
                    <wim:AnalyseItems ID="obj_Analyse_Items1" runat="server" />
                </ContentTemplate>
            </asp:UpdatePanel>
        </asp:View>
        <asp:View ID="vwMethods" runat="server">
            <asp:Label ID="labelvwMethods" runat="server" Text="<%$ Resources:Analyse, labelvwMethods %>" />
            <wim:AnalyseMethods ID="obj_Analyse_Methods1" runat="server" />
        </asp:View>
    </asp:MultiView>
</asp:Content>
