<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="ucSampleCriteriaList.ascx.cs" Inherits="DORNETRA.web.masterdata.samples.ucSampleCriteriaList" %>
<asp:ListView ID="lvSampleCriteria" runat="server" DataSourceID="odsSampleCriteria" DataKeyNames="ID"
    OnSelectedIndexChanged="lvSampleCriteria_SelectedIndexChanged" OnItemUpdating="lvSampleCriteria_ItemUpdating"
    OnItemInserting="lvSampleCriteria_ItemInserting">
    <LayoutTemplate>
        <table class="list">
            <tr><th>Code</th><th>Analysis</th><th>Created</th></tr>
            <tr id="itemPlaceholder" runat="server" />
        </table>
    </LayoutTemplate>
    <ItemTemplate>
        <tr>
            <td><%# Eval("mstANALYSE.TAG") %></td>
            <td><%# Eval("mstANALYSE.DESCRIPTION") %></td>
            <td><%# Eval("CreateDate") %></td>
        </tr>
    </ItemTemplate>
    <EmptyDataTemplate>No criteria.</EmptyDataTemplate>
</asp:ListView>
<asp:ObjectDataSource ID="odsSampleCriteria" runat="server" TypeName="DORNETRA.App_Code.bm.masterdata.SamplesBm" SelectMethod="qlSampleCriteria">
    <SelectParameters>
        <asp:QueryStringParameter Name="sampleId" QueryStringField="ID" Type="Int64" />
    </SelectParameters>
</asp:ObjectDataSource>
