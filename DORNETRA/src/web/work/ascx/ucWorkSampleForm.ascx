<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="ucWorkSampleForm.ascx.cs" Inherits="DORNETRA.web.work.ascx.ucWorkSampleForm" %>
<asp:FormView ID="fvWorkSample" runat="server" DataSourceID="odsWorkSample" DataKeyNames="ID" OnItemUpdating="fvWorkSample_ItemUpdating">
    <ItemTemplate>
        <table class="form">
            <tr><td>Code</td><td><%# Eval("SAMPLE_TAG") %></td></tr>
            <tr><td>Sample</td><td><%# Eval("SAMPLE_NAME") %></td></tr>
            <tr><td>Sample type</td><td><%# Eval("refSAMPLE_TYPE.DESCR") %></td></tr>
            <asp:PlaceHolder ID="phMasterSample" runat="server" Visible='<%# HasMasterSample(Eval("mstSAMPLE_ID")) %>'>
                <tr><td>Master sample</td><td><%# Eval("mstSAMPLE.TAG") %></td></tr>
            </asp:PlaceHolder>
            <tr><td>Batch</td><td><%# Eval("BATCH_NO") %></td></tr>
            <tr><td>Sample date</td><td><%# Eval("SAMPLE_DATE") %></td></tr>
            <tr><td>Size</td><td><%# Eval("SAMPLE_SIZE") %> <%# Eval("SAMPLE_SIZE_UNIT") %></td></tr>
            <tr><td>Info</td><td><%# Eval("INFO_STRING") %></td></tr>
            <tr><td>Remarks</td><td><%# Eval("INFO_TEXT") %></td></tr>
            <tr><td>Intake date</td><td><%# Eval("IntakeDate") %></td></tr>
            <tr><td>Status</td><td><%# Eval("STATUS") %></td></tr>
            <tr><td>Deleted</td><td><asp:CheckBox ID="cbDeleted" runat="server" Checked='<%# Eval("Deleted") %>' Enabled="false" /></td></tr>
        </table>
        <asp:LinkButton ID="lbEdit" runat="server" CommandName="Edit" Text="Edit" />
    </ItemTemplate>
    <EditItemTemplate>
        <table class="form">
            <tr><td>Code</td><td><asp:TextBox ID="tbSAMPLE_TAG" runat="server" Text='<%# Bind("SAMPLE_TAG") %>' /></td></tr>
            <tr><td>Sample</td><td><asp:TextBox ID="tbSAMPLE_NAME" runat="server" Text='<%# Bind("SAMPLE_NAME") %>' /></td></tr>
            <tr><td>Batch</td><td><asp:TextBox ID="tbBATCH_NO" runat="server" Text='<%# Bind("BATCH_NO") %>' /></td></tr>
            <tr><td>Sample date</td><td><asp:TextBox ID="tbSAMPLE_DATE" runat="server" Text='<%# Bind("SAMPLE_DATE") %>' /></td></tr>
            <tr><td>Size</td><td><asp:TextBox ID="tbSAMPLE_SIZE" runat="server" Text='<%# Bind("SAMPLE_SIZE") %>' /></td></tr>
            <tr><td>Unit</td><td><asp:TextBox ID="tbSAMPLE_SIZE_UNIT" runat="server" Text='<%# Bind("SAMPLE_SIZE_UNIT") %>' /></td></tr>
            <tr><td>Info</td><td><asp:TextBox ID="tbINFO_STRING" runat="server" Text='<%# Bind("INFO_STRING") %>' /></td></tr>
            <tr><td>Remarks</td><td><asp:TextBox ID="tbINFO_TEXT" runat="server" Text='<%# Bind("INFO_TEXT") %>' /></td></tr>
            <tr><td>Deleted</td><td><asp:CheckBox ID="cbDeleted" runat="server" Checked='<%# Bind("Deleted") %>' /></td></tr>
        </table>
        <asp:LinkButton ID="lbUpdate" runat="server" CommandName="Update" Text="Update" />
        <asp:LinkButton ID="lbCancel" runat="server" CommandName="Cancel" Text="Cancel" />
    </EditItemTemplate>
</asp:FormView>
<asp:ObjectDataSource ID="odsWorkSample" runat="server" TypeName="DORNETRA.App_Code.bm.work.WorkSampleBm"
    DataObjectTypeName="DORNETRA.App_Code.dbml.wrkSAMPLE" SelectMethod="qvWorkSample" UpdateMethod="quWorkSample">
    <SelectParameters>
        <asp:QueryStringParameter Name="wrkSampleId" QueryStringField="ID" Type="Int64" />
    </SelectParameters>
</asp:ObjectDataSource>
