<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="WimErrorCollection.ascx.cs" Inherits="DORNETRA.web.ascx.WimErrorCollection" %>
<asp:ValidationSummary ID="vsErrors" runat="server" CssClass="error" />
