<%@ Page Title="User settings" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="user_settings.aspx.cs" Inherits="DORNETRA.web.user.user_settings" %>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <asp:Label ID="labelUSER_ID" runat="server" Text="User:" />
    <asp:Label ID="USER_ID" runat="server" />
    <asp:Label ID="labelUSER_NAME" runat="server" Text="Name:" />
    <asp:Label ID="USER_NAME" runat="server" />
    <br />
    <asp:Label ID="labelLANGUAGE" runat="server" Text="Language" />
    <asp:GridView ID="gvLanguage" runat="server" DataSourceID="odsLanguage" DataKeyNames="TAG" AutoGenerateColumns="false"
        AllowPaging="true" SelectedRowStyle-CssClass="selected"
        OnSelectedIndexChanged="gvLanguage_SelectedIndexChanged" OnPageIndexChanged="gvLanguage_PageIndexChanged">
        <Columns>
            <asp:CommandField ShowSelectButton="true" />
            <asp:BoundField DataField="TAG" HeaderText="Code" />
            <asp:BoundField DataField="DESCR" HeaderText="Language" />
        </Columns>
    </asp:GridView>
    <asp:ObjectDataSource ID="odsLanguage" runat="server" TypeName="DORNETRA.App_Code.bm.ReferenceTablesBm" SelectMethod="Langu" />
    <asp:GridView ID="gvDepartment" runat="server" DataSourceID="odsDepartment" DataKeyNames="Key" AutoGenerateColumns="false"
        AllowPaging="true" SelectedRowStyle-CssClass="selected"
        OnSelectedIndexChanged="gvDepartment_SelectedIndexChanged" OnPageIndexChanged="gvDepartment_PageIndexChanged">
        <Columns>
            <asp:CommandField ShowSelectButton="true" />
            <asp:BoundField DataField="Value" HeaderText="Department" />
        </Columns>
    </asp:GridView>
    <asp:ObjectDataSource ID="odsDepartment" runat="server" TypeName="DORNETRA.App_Code.bm.masterdata.DepartmentBm" SelectMethod="DepartmentsByUserId">
        <SelectParameters>
            <asp:SessionParameter Name="userId" SessionField="wimUser.Id" Type="Int32" />
        </SelectParameters>
    </asp:ObjectDataSource>
</asp:Content>
