<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="obj_Analyse_Langu.ascx.cs" Inherits="DORNETRA.web.masterdata.analyses.obj_Analyse_Langu" %>
<asp:MultiView ID="mvData" runat="server" ActiveViewIndex="0">
    <asp:View ID="vwRead" runat="server">
        <asp:ImageButton ID="ibEditMode" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="Edit" OnClick="ibEditMode_Click" />
        <table>
            <tr><th><asp:Literal runat="server" Text="<%$ Resources:Analyse, labelLANGU %>" /></th><th><asp:Literal runat="server" Text="<%$ Resources:Analyse, labelDESCRIPTION %>" /></th><th><asp:Literal runat="server" Text="<%$ Resources:Analyse, labelSHORT_DESCR %>" /></th></tr>
            <asp:Repeater ID="rpRead" runat="server">
                <ItemTemplate>
                    <tr class="langu"><td><%# Eval("LANGU") %></td><td><%# Eval("DESCRIPTION") %></td><td><%# Eval("SHORT_DESCR") %></td></tr>
                </ItemTemplate>
            </asp:Repeater>
        </table>
    </asp:View>
    <asp:View ID="vwEdit" runat="server">
        <asp:ImageButton ID="ibAddNew" runat="server" ImageUrl="~/images/icons16x16/image_add.png" AlternateText="Add" OnClick="ibAddNew_Click" />
        <asp:ImageButton ID="ibSave" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="Save" OnClick="ibSave_Click" />
        <asp:ImageButton ID="ibCancel" runat="server" ImageUrl="~/images/icons16x16/image_delete.png" AlternateText="Cancel" OnClick="ibCancel_Click" />
        <asp:Repeater ID="rpEdit" runat="server">
            <ItemTemplate>
                <div>
                    <asp:HiddenField ID="GUID" runat="server" Value='<%# Eval("GUID") %>' />
                    <asp:TextBox ID="LANGU" runat="server" MaxLength="2" Text='<%# Eval("LANGU") %>' />
                    <asp:TextBox ID="DESCRIPTION" runat="server" Text='<%# Eval("DESCRIPTION") %>' />
                    <asp:TextBox ID="SHORT_DESCR" runat="server" Text='<%# Eval("SHORT_DESCR") %>' />
                    <asp:CheckBox ID="Default" runat="server" Checked='<%# Eval("Default") ?? false %>' />
                    <asp:ImageButton ID="ibDelete" runat="server" ImageUrl="~/images/icons16x16/image_delete.png" AlternateText="Delete"
                        OnCommand="ibDelete_Command" CommandArgument='<%# Eval("GUID") %>' />
                </div>
            </ItemTemplate>
        </asp:Repeater>
    </asp:View>
</asp:MultiView>
