<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="WimComment.ascx.cs" Inherits="DORNETRA.web.ascx.WimComment" %>
<asp:ImageButton ID="imgComments" runat="server" ImageUrl="~/images/icons16x16/find.png" AlternateText="Comments" ToolTip="Comments"
    OnClick="imgComments_Click" />
<asp:ImageButton ID="imgAddComment" runat="server" ImageUrl="~/images/icons16x16/add.png" AlternateText="Add comment" ToolTip="Add comment"
    OnClick="imgAddComment_Click" />
<asp:UpdatePanel ID="upVwComments" runat="server">
    <ContentTemplate>
        <asp:MultiView ID="mvComments" runat="server" ActiveViewIndex="0">
            <asp:View ID="vwComments" runat="server">
                <asp:GridView ID="gvComments" runat="server" DataSourceID="objComments" DataKeyNames="ID" AutoGenerateColumns="false"
                    AllowPaging="true" SelectedRowStyle-CssClass="selected" OnSelectedIndexChanged="gvComments_SelectedIndexChanged">
                    <Columns>
                        <asp:CommandField ShowSelectButton="true" />
                        <asp:BoundField DataField="TITLE" HeaderText="Title" />
                        <asp:BoundField DataField="USER_NAME" HeaderText="User" />
                        <asp:BoundField DataField="Count" HeaderText="Replies" />
                        <asp:CheckBoxField DataField="EndStatus" HeaderText="Done" />
                        <asp:BoundField DataField="CreateDate" HeaderText="Created" />
                    </Columns>
                </asp:GridView>
                <asp:ObjectDataSource ID="objComments" runat="server" TypeName="DORNETRA.App_Code.bm.work.CommentsBm"
                    SelectMethod="q_l_Comments" EnablePaging="true" SelectCountMethod="listCount">
                    <SelectParameters>
                        <asp:Parameter Name="bindType" />
                        <asp:Parameter Name="bindTypeRefID" Type="Int32" />
                        <asp:Parameter Name="searchString" Type="String" DefaultValue="" ConvertEmptyStringToNull="false" />
                    </SelectParameters>
                </asp:ObjectDataSource>
            </asp:View>
            <asp:View ID="vwCommentReplies" runat="server">
                <asp:FormView ID="fvCommentHeader" runat="server" DataSourceID="objCommentHeader">
                    <ItemTemplate>
                        <h3><asp:Label ID="labelTITLE" runat="server" Text='<%# Eval("TITLE") %>' /></h3>
                        <asp:Label ID="labelCOMMENT" runat="server" Text='<%# Eval("COMMENT") %>' />
                    </ItemTemplate>
                </asp:FormView>
                <asp:ObjectDataSource ID="objCommentHeader" runat="server" TypeName="DORNETRA.App_Code.bm.work.CommentsBm"
                    SelectMethod="q_v_Comment">
                    <SelectParameters>
                        <asp:ControlParameter Name="ID" ControlID="gvComments" PropertyName="SelectedValue" Type="Int32" />
                    </SelectParameters>
                </asp:ObjectDataSource>
                <asp:ImageButton ID="ibAddReply" runat="server" ImageUrl="~/images/icons16x16/add.png" AlternateText="Reply" ToolTip="Reply"
                    OnClick="ibAddReply_Click" />
                <asp:Label ID="labelReplies" runat="server" Text="Replies" />
                <asp:GridView ID="gvCommentReplies" runat="server" DataSourceID="objCommentReplies" DataKeyNames="ID"
                    AutoGenerateColumns="false" AllowPaging="true" OnRowCommand="gvCommentReplies_RowCommand">
                    <Columns>
                        <asp:BoundField DataField="TITLE" HeaderText="Title" />
                        <asp:BoundField DataField="COMMENT" HeaderText="Comment" />
                        <asp:BoundField DataField="USER_NAME" HeaderText="User" />
                        <asp:CheckBoxField DataField="EndStatus" HeaderText="Done" />
                        <asp:BoundField DataField="CreateDate" HeaderText="Created" />
                        <asp:ButtonField CommandName="MarkAsComplete" Text="Done" />
                    </Columns>
                </asp:GridView>
                <asp:ObjectDataSource ID="objCommentReplies" runat="server" TypeName="DORNETRA.App_Code.bm.work.CommentsBm"
                    SelectMethod="q_l_CommentReplies" EnablePaging="true" SelectCountMethod="listRepliesCount">
                    <SelectParameters>
                        <asp:ControlParameter Name="ID" ControlID="gvComments" PropertyName="SelectedValue" Type="Int32" />
                        <asp:Parameter Name="searchString" Type="String" DefaultValue="" ConvertEmptyStringToNull="false" />
                    </SelectParameters>
                </asp:ObjectDataSource>
            </asp:View>
            <asp:View ID="vwAddComment" runat="server">
                <asp:FormView ID="fvComment" runat="server" DataSourceID="objCommentAdd" DefaultMode="Insert"
                    OnItemInserting="fvComment_ItemInserting" OnItemInserted="fvComment_ItemInserted">
                    <InsertItemTemplate>
                        <table>
                            <tr><td>Title</td><td><asp:TextBox ID="TITLE" runat="server" Text='<%# Bind("TITLE") %>' /></td></tr>
                            <tr><td>Comment</td><td><asp:TextBox ID="COMMENT" runat="server" TextMode="MultiLine" Rows="4" Text='<%# Bind("COMMENT") %>' /></td></tr>
                        </table>
                        <asp:Button ID="btnInsert" runat="server" CommandName="Insert" Text="Save" />
                    </InsertItemTemplate>
                </asp:FormView>
                <asp:ObjectDataSource ID="objCommentAdd" runat="server" TypeName="DORNETRA.App_Code.bm.work.CommentsBm"
                    DataObjectTypeName="DORNETRA.App_Code.dbml.wrkCOMMENT" InsertMethod="q_i_Comment" />
            </asp:View>
        </asp:MultiView>
    </ContentTemplate>
</asp:UpdatePanel>
