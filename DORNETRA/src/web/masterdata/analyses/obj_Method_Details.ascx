<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="obj_Method_Details.ascx.cs" Inherits="DORNETRA.web.masterdata.analyses.obj_Method_Details" %>
<asp:FormView ID="FormView1" runat="server" DataSourceID="odsMethod">
    <ItemTemplate>
        <table>
            <tr><td>Method</td><td><asp:Label ID="DESCR" runat="server" Text='<%# Eval("DESCR") %>' /></td></tr>
            <tr><td>Reference</td><td><asp:Label ID="METHOD_REF" runat="server" Text='<%# Eval("METHOD_REF") %>' /></td></tr>
            <tr><td>Document</td><td><asp:HyperLink ID="DOCUMENT_URL" runat="server" NavigateUrl='<%# Eval("DOCUMENT_URL") %>' Text='<%# Eval("DOCUMENT_URL") %>' /></td></tr>
            <tr><td>Text</td><td><asp:Label ID="TEXT" runat="server" Text='<%# Eval("TEXT") %>' /></td></tr>
        </table>
    </ItemTemplate>
</asp:FormView>
<asp:ObjectDataSource ID="odsMethod" runat="server" TypeName="DORNETRA.App_Code.bm.masterdata.MethodsBm" SelectMethod="qvMethod">
    <SelectParameters>
        <asp:QueryStringParameter Name="methodId" QueryStringField="ID" Type="Int64" />
    </SelectParameters>
</asp:ObjectDataSource>
