<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="WorkSampleContainer.ascx.cs" Inherits="DORNETRA.web.work.sampleintake.WorkSampleContainer" %>
<table class="list">
    <tr><th>Code</th><th>Sample</th><th>Batch</th><th>Sample date</th><th>Size</th><th>Unit</th><th>Info</th><th></th></tr>
    <asp:Repeater ID="rpSelectedSamples" runat="server">
        <ItemTemplate>
            <tr>
                <td><asp:TextBox ID="SAMPLE_TAG" runat="server" Text='<%# Eval("SAMPLE_TAG") %>' /></td>
                <td><asp:TextBox ID="SAMPLE_NAME" runat="server" Text='<%# Eval("SAMPLE_NAME") %>' /></td>
                <td><asp:TextBox ID="BATCH_NO" runat="server" Text='<%# Eval("BATCH_NO") %>' /></td>
                <td><asp:TextBox ID="SAMPLE_DATE" runat="server" Text='<%# Eval("SAMPLE_DATE") %>' /></td>
                <td><asp:TextBox ID="SAMPLE_SIZE" runat="server" Text='<%# Eval("SAMPLE_SIZE") %>' /></td>
                <td><asp:TextBox ID="SAMPLE_SIZE_UNIT" runat="server" Text='<%# Eval("SAMPLE_SIZE_UNIT") %>' /></td>
                <td><asp:TextBox ID="INFO_TEXT" runat="server" Text='<%# Eval("INFO_TEXT") %>' /></td>
                <td><%# (bool)Eval("Deleted") ? "deleted" : "" %>
                    <asp:LinkButton ID="lbDelete" runat="server" Text="Delete" CommandName="Delete"
                        CommandArgument='<%# Container.ItemIndex %>' OnCommand="rpSelectedSamples_Command" /></td>
            </tr>
        </ItemTemplate>
    </asp:Repeater>
</table>
<asp:ImageButton ID="ibSubmitSamples" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="Submit" OnClick="ibSubmitSamples_Click" />
<asp:ImageButton ID="ibResetSamples" runat="server" ImageUrl="~/images/icons16x16/image_delete.png" AlternateText="Reset" OnClick="ibResetSamples_Click" />
