<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="ucWorkSampleAnalyses.ascx.cs" Inherits="DORNETRA.web.work.ascx.ucWorkSampleAnalyses" %>
<asp:ImageButton ID="ibAddNew" runat="server" ImageUrl="~/images/icons16x16/image_add.png" AlternateText="Add" Visible="false" />
<asp:ListView ID="lvAnalyses" runat="server" DataSourceID="odsWrkSampleImage" DataKeyNames="ID"
    OnItemInserting="lvAnalyses_ItemInserting" OnItemCanceling="lvAnalyses_OnCancel">
    <LayoutTemplate>
        <table class="list">
            <tr><th>Code</th><th>Analysis</th><th>Unit</th><th>Requested</th></tr>
            <tr id="itemPlaceholder" runat="server" />
        </table>
    </LayoutTemplate>
    <ItemTemplate>
        <tr>
            <td><%# Eval("mstANALYSE.TAG") %></td>
            <td><%# Eval("mstANALYSE.DESCRIPTION") %></td>
            <td><%# Eval("mstANALYSE.B_UOM") %></td>
            <td><%# Eval("CreateDate") %></td>
        </tr>
    </ItemTemplate>
    <EmptyDataTemplate>No analyses requested.</EmptyDataTemplate>
</asp:ListView>
<asp:ImageButton ID="ImageButton1" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="" Visible="false" />
<asp:ObjectDataSource ID="odsWrkSampleImage" runat="server" TypeName="DORNETRA.App_Code.bm.work.WorkSampleBm" SelectMethod="qlWorkSampleRequest">
    <SelectParameters>
        <asp:QueryStringParameter Name="wrkSampleId" QueryStringField="ID" Type="Int64" />
    </SelectParameters>
</asp:ObjectDataSource>
