<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="WimSearch.ascx.cs" Inherits="DORNETRA.web.ascx.WimSearch" %>
<asp:ImageButton ID="ibSearch" runat="server" ImageUrl="~/images/icons16x16/find.png" AlternateText="Search" ToolTip="Search"
    OnClick="ibSearch_Click" />
<asp:Panel ID="pSearch" runat="server" Visible="false" CssClass="searchpanel">
    <asp:ImageButton ID="ibCloseSearchPanel" runat="server" ImageUrl="~/images/icons16x16/close.png" AlternateText="Close"
        OnClick="ibCloseSearchPanel_Click" />
    <table>
        <asp:Repeater ID="rptSearchTable" runat="server" DataSourceID="objSearchDao" OnDataBinding="rptSearchTable_DataBinding">
            <ItemTemplate>
                <tr>
                    <td>
                        <asp:HiddenField ID="hfFIELD" runat="server" Value='<%# Eval("Field") %>' />
                        <asp:Label ID="labelFIELD" runat="server" Text='<%# Eval("Description") %>' />
                    </td>
                    <td><asp:TextBox ID="txtFIELDValue" runat="server" /></td>
                </tr>
            </ItemTemplate>
        </asp:Repeater>
    </table>
    <asp:ImageButton ID="ibStartSearch" runat="server" ImageUrl="~/images/icons16x16/find.png" AlternateText="Start search"
        OnClick="ibStartSearch_Click" />
</asp:Panel>
<asp:ObjectDataSource ID="objSearchDao" runat="server" TypeName="DORNETRA.App_Code.bm.SearchBm" SelectMethod="SearchItems">
    <SelectParameters>
        <asp:Parameter Name="className" Type="String" />
    </SelectParameters>
</asp:ObjectDataSource>
