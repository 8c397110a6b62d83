<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="WimAnalyseTypeImagelist.ascx.cs" Inherits="DORNETRA.web.ascx.WimAnalyseTypeImagelist" %>
<asp:PlaceHolder ID="phImageList" runat="server" />
