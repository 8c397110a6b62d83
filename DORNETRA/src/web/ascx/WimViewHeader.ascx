<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="WimViewHeader.ascx.cs" Inherits="DORNETRA.web.ascx.WimViewHeader" %>
<div class="viewheader">
    <asp:PlaceHolder ID="phViewHeader" runat="server" />
</div>
