<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="objAnalyseSelect.ascx.cs" Inherits="DORNETRA.web.masterdata.laboratory.objAnalyseSelect" %>
<asp:ImageButton ID="ibSave" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="Save" OnClick="ibSave_Click" />
<asp:ImageButton ID="ibCancel" runat="server" ImageUrl="~/images/icons16x16/image_delete.png" AlternateText="Cancel" OnClick="ibCancel_Click" />
<asp:ListView ID="lvAnalyses" runat="server" OnPagePropertiesChanging="lvAnalyses_PagePropertiesChanging">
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
            <td><%# Eval("MstAnalyse.TAG") %></td>
            <td><%# Eval("MstAnalyse.DESCRIPTION") %></td>
        </tr>
    </ItemTemplate>
</asp:ListView>
