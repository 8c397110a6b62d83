<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="obj_Location_Dv.ascx.cs" Inherits="DORNETRA.web.masterdata.customers.obj_Location_Dv" %>
<asp:ScriptManagerProxy ID="smp" runat="server" />
<asp:UpdatePanel ID="ajaxSearchPanel" runat="server">
    <ContentTemplate>
        <asp:FormView ID="fvLocationDetails" runat="server" DataSourceID="objCustomerDetails" OnItemInserting="fvLocationDetails_ItemInserting">
            <ItemTemplate>
                <table>
                    <tr><td><asp:Label ID="labelLocationId" runat="server" Text="<%$ Resources:Customer, labelLocationId %>" /></td><td><%# Eval("ID") %></td></tr>
                    <tr><td><asp:Label ID="labelLocationTag" runat="server" Text="<%$ Resources:Customer, labelLocationTag %>" /></td><td><%# Eval("TAG") %></td></tr>
                    <tr><td><asp:Label ID="labelLocationDescr" runat="server" Text="<%$ Resources:Customer, labelLocationDescr %>" /></td><td><%# Eval("DESCR") %></td></tr>
                    <tr><td><asp:Label ID="labelLocationType" runat="server" Text="<%$ Resources:Customer, labelLocationType %>" /></td><td><%# Eval("TYPE") %></td></tr>
                </table>
                <asp:Button ID="bEdit" runat="server" CommandName="Edit" Text="Edit" />
            </ItemTemplate>
            <EditItemTemplate>
                <asp:HiddenField ID="ID" runat="server" Value='<%# Bind("ID") %>' />
                <table>
                    <tr><td><asp:Label ID="labelLocationTag" runat="server" Text="<%$ Resources:Customer, labelLocationTag %>" /></td><td><asp:TextBox ID="TAG" runat="server" Text='<%# Bind("TAG") %>' /></td></tr>
                    <tr><td><asp:Label ID="labelLocationDescr" runat="server" Text="<%$ Resources:Customer, labelLocationDescr %>" /></td><td><asp:TextBox ID="DESCR" runat="server" Text='<%# Bind("DESCR") %>' /></td></tr>
                    <tr><td><asp:Label ID="labelLocationType" runat="server" Text="<%$ Resources:Customer, labelLocationType %>" /></td><td><asp:DropDownList ID="TYPE" runat="server" DataSourceID="odsLOCATIONTYPE" DataTextField="DESCR" DataValueField="TAG" SelectedValue='<%# Bind("TYPE") %>' /></td></tr>
                </table>
                <asp:Button ID="bUpdate" runat="server" CommandName="Update" Text="Save" />
                <asp:Button ID="bCancel" runat="server" CommandName="Cancel" Text="Cancel" />
            </EditItemTemplate>
            <InsertItemTemplate>
                <table>
                    <tr><td><asp:Label ID="labelLocationTag" runat="server" Text="<%$ Resources:Customer, labelLocationTag %>" /></td><td><asp:TextBox ID="TAG" runat="server" Text='<%# Bind("TAG") %>' /></td></tr>
                    <tr><td><asp:Label ID="labelLocationDescr" runat="server" Text="<%$ Resources:Customer, labelLocationDescr %>" /></td><td><asp:TextBox ID="DESCR" runat="server" Text='<%# Bind("DESCR") %>' /></td></tr>
                    <tr><td><asp:Label ID="labelLocationType" runat="server" Text="<%$ Resources:Customer, labelLocationType %>" /></td><td><asp:DropDownList ID="TYPE" runat="server" DataSourceID="odsLOCATIONTYPE" DataTextField="DESCR" DataValueField="TAG" SelectedValue='<%# Bind("TYPE") %>' /></td></tr>
                </table>
                <asp:Button ID="bInsert" runat="server" CommandName="Insert" Text="Save" />
            </InsertItemTemplate>
        </asp:FormView>
    </ContentTemplate>
</asp:UpdatePanel>
<asp:ObjectDataSource ID="objCustomerDetails" runat="server" TypeName="DORNETRA.App_Code.bm.masterdata.LocationsBm"
    DataObjectTypeName="DORNETRA.App_Code.dbml.mstCUSTOMER_LOCATION"
    SelectMethod="qvCustomerLocation" InsertMethod="qiCustomerLocation" UpdateMethod="quCustomerLocation"
    OnInserted="objLocationDetails_Inserted">
    <SelectParameters>
        <asp:QueryStringParameter Name="locationId" QueryStringField="ID" Type="Int64" />
    </SelectParameters>
</asp:ObjectDataSource>
<asp:ObjectDataSource ID="odsLOCATIONTYPE" runat="server" TypeName="DORNETRA.App_Code.bm.ReferenceTablesBm" SelectMethod="locationType" />
