<%@ Page Title="New sample" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="add_new_sample.aspx.cs" Inherits="DORNETRA.web.work.sampleintake.add_new_sample" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    New sample
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
</asp:Content>
