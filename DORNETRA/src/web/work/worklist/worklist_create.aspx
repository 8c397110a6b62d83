<%@ Page Title="New worklist" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="worklist_create.aspx.cs" Inherits="DORNETRA.web.work.worklist.worklist_create" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    New worklist
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <asp:MultiView ID="mvCreate" runat="server" ActiveViewIndex="0">
        <asp:View ID="vwActivitySelect" runat="server">
            <asp:ImageButton ID="ibActivity_1" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="Activity 1"
                CommandName="Activity" CommandArgument="1" OnCommand="Activity_Command" />
            <asp:ImageButton ID="ibActivity_2" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="Activity 2"
                CommandName="Activity" CommandArgument="2" OnCommand="Activity_Command" />
        </asp:View>
    </asp:MultiView>
</asp:Content>
