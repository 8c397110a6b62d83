<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="ucLocationSampleList.ascx.cs" Inherits="DORNETRA.web.masterdata.customers.ucLocationSampleList" %>
<asp:ListView ID="lvLocationSamples" runat="server" DataSourceID="odsLocationSamples" DataKeyNames="ID,Version" InsertItemPosition="LastItem"
    OnSelectedIndexChanged="lvLocationSamples_SelectedIndexChanged" OnItemUpdating="lvLocationSamples_ItemUpdating"
    OnItemInserting="lvLocationSamples_ItemInserting" OnDataBound="lvLocationSamples_DataBound">
    <LayoutTemplate>
        <table>
            <tr><th>Code</th><th>Sample</th><th>Expires</th><th>Recurring</th><th>Deleted</th><th>Type</th><th></th></tr>
            <asp:PlaceHolder ID="itemPlaceholder" runat="server" />
        </table>
    </LayoutTemplate>
    <ItemTemplate>
        <tr>
            <td><%# Eval("TAG") %></td>
            <td><%# Eval("DESCR") %></td>
            <td><%# Eval("ExpireDate", "{0:d}") %></td>
            <td><asp:CheckBox ID="Recurring" runat="server" Checked='<%# Eval("Recurring") %>' Enabled="false" /></td>
            <td><asp:CheckBox ID="Deleted" runat="server" Checked='<%# Eval("Deleted") %>' Enabled="false" /></td>
            <td><%# Eval("refSAMPLE_TYPE.DESCR") %></td>
            <td>
                <asp:Button ID="bEdit" runat="server" CommandName="Edit" Text="Edit" />
                <asp:Button ID="bOpen" runat="server" CommandName="Select" Text="Open" />
            </td>
        </tr>
    </ItemTemplate>
    <EditItemTemplate>
        <tr>
            <td><asp:TextBox ID="TAG" runat="server" Text='<%# Bind("TAG") %>' /></td>
            <td><asp:TextBox ID="DESCR" runat="server" Text='<%# Bind("DESCR") %>' /></td>
            <td><asp:TextBox ID="ExpireDate" runat="server" Text='<%# Bind("ExpireDate", "{0:d}") %>' /></td>
            <td><asp:CheckBox ID="Recurring" runat="server" Checked='<%# Bind("Recurring") %>' /></td>
            <td><asp:CheckBox ID="Deleted" runat="server" Checked='<%# Bind("Deleted") %>' /></td>
            <td><asp:DropDownList ID="SAMPLE_TYPE_ID" runat="server" DataSourceID="odsReference" DataTextField="DESCR" DataValueField="ID" SelectedValue='<%# Bind("SAMPLE_TYPE_ID") %>' /></td>
            <td>
                <asp:Button ID="bUpdate" runat="server" CommandName="Update" Text="Save" />
                <asp:Button ID="bCancel" runat="server" CommandName="Cancel" Text="Cancel" />
            </td>
        </tr>
    </EditItemTemplate>
    <InsertItemTemplate>
        <tr>
            <td><asp:TextBox ID="TAG" runat="server" Text='<%# Bind("TAG") %>' /></td>
            <td><asp:TextBox ID="DESCR" runat="server" Text='<%# Bind("DESCR") %>' /></td>
            <td><asp:TextBox ID="ExpireDate" runat="server" Text='<%# Bind("ExpireDate") %>' /></td>
            <td><asp:CheckBox ID="Recurring" runat="server" Checked='<%# Bind("Recurring") %>' /></td>
            <td><asp:CheckBox ID="Deleted" runat="server" Checked='<%# Bind("Deleted") %>' /></td>
            <td><asp:DropDownList ID="SAMPLE_TYPE_ID" runat="server" DataSourceID="odsReference" DataTextField="DESCR" DataValueField="ID" /></td>
            <td><asp:Button ID="bInsert" runat="server" CommandName="Insert" Text="Add" /></td>
        </tr>
    </InsertItemTemplate>
</asp:ListView>
<asp:ObjectDataSource ID="odsLocationSamples" runat="server" TypeName="DORNETRA.App_Code.bm.masterdata.SamplesBm"
    SelectMethod="SampleListByCustomerLocation" InsertMethod="insertSample" UpdateMethod="updateSample" DeleteMethod="deleteSample">
    <SelectParameters>
        <asp:QueryStringParameter Name="locationId" QueryStringField="ID" Type="Int64" />
    </SelectParameters>
</asp:ObjectDataSource>
<asp:ObjectDataSource ID="odsReference" runat="server" TypeName="DORNETRA.App_Code.bm.ReferenceTablesBm" SelectMethod="SampleTypes" />
