<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="ucSampleRequest_edit.ascx.cs" Inherits="DORNETRA.web.work.requests.ucSampleRequest_edit" %>
<asp:Panel ID="pSampleRequestGrid" runat="server">
    <asp:Table ID="tbSampleRequest" runat="server" />
</asp:Panel>
<asp:Panel ID="pAnalyses" runat="server">
    <asp:DropDownList ID="ddlAnalyseSet" runat="server" />
</asp:Panel>
