<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="obj_Analyse_Items.ascx.cs" Inherits="DORNETRA.web.masterdata.analyses.obj_Analyse_Items" %>
<asp:MultiView ID="mvData" runat="server" ActiveViewIndex="0">
    <asp:View ID="vwRead" runat="server">
        <asp:ImageButton ID="ibEditMode" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="Edit" OnClick="ibEditMode_Click" />
        <table>
            <asp:Repeater ID="rpRead" runat="server">
                <ItemTemplate>
                    <tr class="item"><td><%# Eval("VALUE") %></td><td><%# Eval("DESCR") %></td><td><%# Eval("Required") %></td></tr>
                </ItemTemplate>
            </asp:Repeater>
        </table>
    </asp:View>
    <asp:View ID="vwEdit" runat="server">
        <asp:ImageButton ID="ibAddNew" runat="server" ImageUrl="~/images/icons16x16/image_add.png" AlternateText="Add" OnClick="ibAddNew_Click" />
        <asp:ImageButton ID="ibSave" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="Save" OnClick="ibSave_Click" />
        <asp:ImageButton ID="ibCancel" runat="server" ImageUrl="~/images/icons16x16/image_delete.png" AlternateText="Cancel" OnClick="ibCancel_Click" />
        <asp:Repeater ID="rpAnalyseItems" runat="server">
            <ItemTemplate>
                <div>
                    <asp:HiddenField ID="GUID" runat="server" Value='<%# Eval("GUID") %>' />
                    <asp:TextBox ID="VALUE" runat="server" Text='<%# Eval("VALUE") %>' />
                    <asp:TextBox ID="DESCR" runat="server" Text='<%# Eval("DESCR") %>' />
                    <asp:CheckBox ID="Required" runat="server" Checked='<%# Eval("Required") %>' />
                    <asp:ImageButton ID="ibMoveUp" runat="server" ImageUrl="~/images/icons16x16/image_add.png" AlternateText="Up"
                        OnCommand="ibMove_Command" CommandName="MoveUp" CommandArgument='<%# Eval("GUID") %>' />
                    <asp:ImageButton ID="ibMoveDown" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="Down"
                        OnCommand="ibMove_Command" CommandName="MoveDown" CommandArgument='<%# Eval("GUID") %>' />
                    <asp:ImageButton ID="ibDelete" runat="server" ImageUrl="~/images/icons16x16/image_delete.png" AlternateText="Delete"
                        OnCommand="ibDelete_Command" CommandArgument='<%# Eval("GUID") %>' />
                </div>
            </ItemTemplate>
        </asp:Repeater>
    </asp:View>
</asp:MultiView>
<asp:ObjectDataSource ID="odsData" runat="server" TypeName="DORNETRA.App_Code.bm.masterdata.AnalysesBm" SelectMethod="qlAnalyseItems">
    <SelectParameters>
        <asp:QueryStringParameter Name="analyseId" QueryStringField="ID" Type="Int64" />
    </SelectParameters>
</asp:ObjectDataSource>
