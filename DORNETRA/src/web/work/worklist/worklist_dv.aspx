<%@ Page Title="Worklist" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="worklist_dv.aspx.cs" Inherits="DORNETRA.web.work.worklist.worklist_dv" %>
<%@ Register Src="~/web/ascx/WimWorkList.ascx" TagPrefix="wim" TagName="WorkList" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    Worklist
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <wim:WorkList ID="WimWorkList1" runat="server" ViewMode="Read" />
</asp:Content>
