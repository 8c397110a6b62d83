<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="objSample_Details.cs" Inherits="DORNETRA.web.masterdata.samples.objSample_Details" %>
<asp:FormView ID="fvMstSample" runat="server" DataSourceID="odsMstSample" DataKeyNames="ID">
    <ItemTemplate>
        <table class="form">
            <tr><td>Code</td><td><%# Eval("TAG") %></td></tr>
            <tr><td>Sample</td><td><%# Eval("DESCR") %></td></tr>
            <tr><td>Sample type</td><td><%# Eval("refSAMPLE_TYPE.DESCR") %></td></tr>
            <tr><td>Recurring</td><td><asp:CheckBox ID="cbRecurring" runat="server" Checked='<%# Eval("Recurring") %>' Enabled="false" /></td></tr>
            <tr><td>Expires</td><td><%# Eval("ExpireDate") %></td></tr>
            <tr><td>Created</td><td><%# Eval("CreateDate") %></td></tr>
            <tr><td>Changed</td><td><%# Eval("ChangeDate") %></td></tr>
        </table>
    </ItemTemplate>
</asp:FormView>
<asp:ObjectDataSource ID="odsMstSample" runat="server" TypeName="DORNETRA.App_Code.bm.masterdata.SamplesBm"
    SelectMethod="qvSample" OnSelected="odsMstSample_Selected">
    <SelectParameters>
        <asp:QueryStringParameter Name="sampleId" QueryStringField="ID" Type="Int64" />
    </SelectParameters>
</asp:ObjectDataSource>
