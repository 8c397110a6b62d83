<%@ Page Title="Worklists" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="worklist_lv.aspx.cs" Inherits="DORNETRA.web.work.worklist.worklist_lv" %>
<%@ Register Src="~/web/ascx/WimGridView.ascx" TagPrefix="wim" TagName="GridView" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    Worklists
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <wim:GridView ID="gvDao" runat="server" TypeName="DORNETRA.App_Code.bm.work.WorklistsBm" SelectMethod="q_l_Worklists"
        DataClassName="q_l_Worklists" ShowAdd="true" OnSelectedRowChanged="gvDao_SelectedRowChanged" OnAddNew="gvDao_AddNew" />
</asp:Content>
