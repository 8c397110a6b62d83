<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="objSampleSelect.ascx.cs" Inherits="DORNETRA.web.work.sampleintake.objSampleSelect" %>
<asp:ListView ID="lvMstSamples" runat="server" OnPagePropertiesChanging="lvMstSamples_PagePropertiesChanging">
    <LayoutTemplate>
        <table class="list">
            <tr><th></th><th>Code</th><th>Sample</th></tr>
            <tr id="itemPlaceholder" runat="server" />
        </table>
        <asp:DataPager ID="dPager" runat="server" PageSize="20">
            <Fields><asp:NumericPagerField /></Fields>
        </asp:DataPager>
    </LayoutTemplate>
    <ItemTemplate>
        <tr>
            <td><asp:CheckBox ID="Selected" runat="server" /><asp:HiddenField ID="ID" runat="server" Value='<%# Eval("ID") %>' /></td>
            <td><%# Eval("TAG") %></td>
            <td><%# Eval("DESCR") %></td>
        </tr>
    </ItemTemplate>
    <EmptyDataTemplate>No master samples at this location.</EmptyDataTemplate>
</asp:ListView>
<asp:ImageButton ID="ibSave" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="Save" OnClick="ibSave_Click" />
