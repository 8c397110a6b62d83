<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="WimDocument.ascx.cs" Inherits="DORNETRA.web.ascx.WimDocument" %>
<div class="document">
    <asp:Label ID="labelDocumentHeader" runat="server" />
    <asp:ImageButton ID="ibEdit" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="Edit" OnClick="ibEdit_Click" />
    <asp:ImageButton ID="ibDelete" runat="server" ImageUrl="~/images/icons16x16/image_delete.png" AlternateText="Delete" />
    <asp:MultiView ID="mvViewMode" runat="server" ActiveViewIndex="0">
        <asp:View ID="vwReadOnly" runat="server">
            <asp:PlaceHolder ID="phDocumentRead" runat="server" />
        </asp:View>
        <asp:View ID="vwEdit" runat="server">
            <asp:ImageButton ID="ibUpdateDocument_1" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="Save" OnClick="ibUpdateDocument_Click" />
            <asp:ImageButton ID="ibAddSection" runat="server" ImageUrl="~/images/icons16x16/image_add.png" AlternateText="Add section" OnClick="ibAddSection_Click" />
            <asp:PlaceHolder ID="phDocumentEdit" runat="server" />
            <asp:ImageButton ID="ibUpdateDocument_Click_2" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="Save" OnClick="ibUpdateDocument_Click" />
            <asp:ImageButton ID="ImageButton4" runat="server" ImageUrl="~/images/icons16x16/image_delete.png" AlternateText="Delete" />
        </asp:View>
        <asp:View ID="vwInsert" runat="server">
            <asp:ImageButton ID="ibInsertDocument_1" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="Save" OnClick="ibInsertDocument_Click" />
            <asp:ImageButton ID="ImageButton5" runat="server" ImageUrl="~/images/icons16x16/image_delete.png" AlternateText="Delete" />
            <asp:DropDownList ID="ddlLanguage" runat="server" />
            <asp:PlaceHolder ID="phDocumentInsert" runat="server" />
            <asp:ImageButton ID="ibInsertDocument_2" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="Save" OnClick="ibInsertDocument_Click" />
            <asp:ImageButton ID="ibAddSection_3" runat="server" ImageUrl="~/images/icons16x16/image_add.png" AlternateText="Add section" OnClick="ibAddSection_Click" />
        </asp:View>
    </asp:MultiView>
    <asp:HiddenField ID="hfSectionCount" runat="server" />
</div>
