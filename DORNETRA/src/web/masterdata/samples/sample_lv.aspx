<%@ Page Title="Samples" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="sample_lv.aspx.cs" Inherits="DORNETRA.web.masterdata.samples.sample_lv" %>
<%@ Register Src="~/web/ascx/WimGridView.ascx" TagPrefix="wim" TagName="WimGridView" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    <asp:Label ID="labelSample_lv" runat="server" Text="<%$ Resources:Sample, labelSample_lv %>" />
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <wim:WimGridView ID="gvDao" runat="server" DataClassName="q_l_Sample" TypeName="DORNETRA.App_Code.bm.masterdata.SamplesBm"
        SelectMethod="q_l_Sample" ShowAdd="false" OnSelectedRowChanged="gvDao_SelectedRowChanged" />
</asp:Content>
