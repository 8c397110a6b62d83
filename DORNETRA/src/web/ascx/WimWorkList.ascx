<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="WimWorkList.ascx.cs" Inherits="DORNETRA.web.ascx.WimWorkList" %>
<div class="worklistheader">
    <asp:Label ID="labelTITLE" runat="server" Text="Worklist:" />
    <asp:Label ID="fieldTITLE" runat="server" />
    <asp:Label ID="labelLAB" runat="server" Text="Laboratory:" />
    <asp:Label ID="fieldLAB" runat="server" />
</div>
<div class="toolbar">
    <asp:ImageButton ID="ibEdit" runat="server" ImageUrl="~/images/icons16x16/edit.png" AlternateText="Edit" ToolTip="Edit" OnClick="ibEdit_Click" />
    <asp:ImageButton ID="ibRefresh" runat="server" ImageUrl="~/images/icons16x16/refresh.png" AlternateText="Refresh" ToolTip="Refresh" OnClick="ibRefresh_Click" />
    <asp:ImageButton ID="ibSaveWorklist" runat="server" ImageUrl="~/images/icons16x16/save.png" AlternateText="Save" ToolTip="Save" OnClick="ibSaveWorklist_Click" />
    <asp:ImageButton ID="ibCancelUpdate" runat="server" ImageUrl="~/images/icons16x16/cancel.png" AlternateText="Cancel" ToolTip="Cancel" OnClick="ibCancelUpdate_Click" />
</div>
<asp:Panel ID="pWorklist" runat="server">
    <asp:PlaceHolder ID="phWorkList" runat="server" />
</asp:Panel>
<div class="toolbar">
    <asp:ImageButton ID="ibEdit2" runat="server" ImageUrl="~/images/icons16x16/edit.png" AlternateText="Edit" ToolTip="Edit" OnClick="ibEdit_Click" />
    <asp:ImageButton ID="ibRefresh2" runat="server" ImageUrl="~/images/icons16x16/refresh.png" AlternateText="Refresh" ToolTip="Refresh" OnClick="ibRefresh_Click" />
    <asp:ImageButton ID="ibSaveWorklist2" runat="server" ImageUrl="~/images/icons16x16/save.png" AlternateText="Save" ToolTip="Save" OnClick="ibSaveWorklist_Click" />
    <asp:ImageButton ID="ibCancelUpdate2" runat="server" ImageUrl="~/images/icons16x16/cancel.png" AlternateText="Cancel" ToolTip="Cancel" OnClick="ibCancelUpdate_Click" />
</div>
