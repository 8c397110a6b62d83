<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="WimAjaxTextBox.ascx.cs" Inherits="DORNETRA.web.ascx.WimAjaxTextBox" %>
<asp:PlaceHolder ID="phAjaxText" runat="server" />
