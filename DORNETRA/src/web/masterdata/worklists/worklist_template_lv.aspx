<%@ Page Title="Worklist templates" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="worklist_template_lv.aspx.cs" Inherits="DORNETRA.web.masterdata.worklists.worklist_template_lv" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    Worklist templates
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <asp:MultiView ID="mvWorklistTemplate" runat="server" ActiveViewIndex="0">
        <asp:View ID="vwTemplates" runat="server" />
    </asp:MultiView>
</asp:Content>
