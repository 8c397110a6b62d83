<%@ Page Title="Work samples workflow" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="work_samples_wf.aspx.cs" Inherits="DORNETRA.web.work.sampleintake.work_samples_wf" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    Work samples workflow
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <asp:ListView ID="lvAnalyses" runat="server">
        <LayoutTemplate><table class="list"><tr id="itemPlaceholder" runat="server" /></table></LayoutTemplate>
        <ItemTemplate><tr><td><%# Container.DataItem %></td></tr></ItemTemplate>
        <EmptyDataTemplate>No analyses.</EmptyDataTemplate>
    </asp:ListView>
</asp:Content>
