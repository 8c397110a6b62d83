<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="WimGridView.ascx.cs" Inherits="DORNETRA.web.ascx.WimGridView" %>
<div class="gridtoolbar">
    <asp:ImageButton ID="ibSearch" runat="server" ImageUrl="~/images/icons16x16/find.png" AlternateText="Search" ToolTip="Search"
        Visible='<%# ShowSearch %>' OnClick="ibSearch_Click" />
    <asp:ImageButton ID="ibAddNew" runat="server" ImageUrl="~/images/icons16x16/add.png" AlternateText="Add" ToolTip="Add"
        Visible='<%# ShowAdd %>' OnClick="ibAddNew_Click" />
    <asp:ImageButton ID="ibExport" runat="server" ImageUrl="~/images/icons16x16/export.png" AlternateText="Export" ToolTip="Export"
        Visible='<%# ShowExport %>' />
</div>
<asp:UpdatePanel ID="ajaxSearchPanel" runat="server">
    <ContentTemplate>
        <asp:Panel ID="pSearch" runat="server" Visible="false" CssClass="searchpanel">
            <asp:Label ID="labelSearch" runat="server" Text="Search" />
            <asp:ImageButton ID="ibCloseSearchPanel" runat="server" ImageUrl="~/images/icons16x16/close.png" AlternateText="Close"
                OnClick="ibCloseSearchPanel_Click" />
            <table>
                <asp:Repeater ID="rptSearchTable" runat="server" OnDataBinding="rptSearchTable_DataBinding">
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
    </ContentTemplate>
</asp:UpdatePanel>
<asp:UpdatePanel ID="ajaxgvDao" runat="server">
    <ContentTemplate>
        <asp:GridView ID="gvDao" runat="server" AutoGenerateColumns="false" AllowPaging="true" AllowSorting="false"
            SelectedRowStyle-CssClass="selected" OnDataBinding="gvDao_DataBinding" OnRowDataBound="gvDao_RowDataBound"
            OnPageIndexChanging="gvDao_PageIndexChanging" OnSorting="gvDao_Sorting" OnSelectedIndexChanged="gvDao_SelectedIndexChanged">
            <Columns>
                <asp:CommandField ShowSelectButton="true" />
            </Columns>
        </asp:GridView>
    </ContentTemplate>
</asp:UpdatePanel>
