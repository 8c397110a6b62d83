<%@ Page Title="Sample request" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="sample_request_edit.aspx.cs" Inherits="DORNETRA.web.work.requests.sample_request_edit" %>
<%@ Register Src="~/web/work/requests/ucSampleRequest_edit.ascx" TagPrefix="wim" TagName="ucSampleRequest_edit" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    Sample request
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <wim:ucSampleRequest_edit ID="ucSampleRequest_edit1" runat="server" />
</asp:Content>
