<%@ Page Title="Sample requests" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="sample_request_lv.aspx.cs" Inherits="DORNETRA.web.work.requests.sample_request_lv" %>
<%@ Register Src="~/web/ascx/WimGridView.ascx" TagPrefix="wim" TagName="WimGridView" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    Sample requests
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <wim:WimGridView ID="gvWorkSamples" runat="server" DataClassName="wrkSAMPLE" ShowSearch="false" />
</asp:Content>
