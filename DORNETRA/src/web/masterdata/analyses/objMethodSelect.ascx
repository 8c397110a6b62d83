<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="objMethodSelect.ascx.cs" Inherits="DORNETRA.web.masterdata.analyses.objMethodSelect" %>
<asp:ImageButton ID="ibSave" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="Save" OnClick="ibSave_Click" />
<asp:ImageButton ID="ibCancel" runat="server" ImageUrl="~/images/icons16x16/image_delete.png" AlternateText="Cancel" OnClick="ibCancel_Click" />
<asp:ListView ID="lvMethods" runat="server" OnPagePropertiesChanging="lvMethods_PagePropertiesChanging">
    <LayoutTemplate>
        <table>
            <tr runat="server" id="itemPlaceholder" />
        </table>
        <asp:DataPager ID="dPager" runat="server" PageSize="10">
            <Fields>
                <asp:NextPreviousPagerField ShowFirstPageButton="true" ShowLastPageButton="true" />
            </Fields>
        </asp:DataPager>
    </LayoutTemplate>
    <ItemTemplate>
        <tr>
            <td>
                <asp:CheckBox ID="Selected" runat="server" Checked='<%# Eval("Selected") %>' />
                <asp:HiddenField ID="ID" runat="server" Value='<%# Eval("ID") %>' />
            </td>
            <td><%# Eval("MstMethod.DESCR") %></td>
            <td><%# Eval("MstMethod.METHOD_REF") %></td>
        </tr>
    </ItemTemplate>
</asp:ListView>
