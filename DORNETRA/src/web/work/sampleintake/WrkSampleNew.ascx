<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="WrkSampleNew.ascx.cs" Inherits="DORNETRA.web.work.sampleintake.WrkSampleNew" %>
<%@ Register Src="~/web/ascx/WimAjaxTextBox.ascx" TagPrefix="wim" TagName="WimAjaxTextBox" %>
<asp:Table ID="tblWrkSample" runat="server">
    <asp:TableRow>
        <asp:TableCell><asp:Label ID="Label1" runat="server" Text="Sample type" /></asp:TableCell>
        <asp:TableCell><asp:DropDownList ID="SAMPLE_TYPE_ID" runat="server" DataSourceID="odsSampleType" DataTextField="DESCR" DataValueField="ID" /></asp:TableCell>
    </asp:TableRow>
    <asp:TableRow>
        <asp:TableCell><asp:Label ID="LabelSAMPLE_NAME" runat="server" Text="Sample" /></asp:TableCell>
        <asp:TableCell><wim:WimAjaxTextBox ID="SAMPLE_NAME" runat="server" DisplayMode="Edit" /></asp:TableCell>
    </asp:TableRow>
    <asp:TableRow>
        <asp:TableCell><asp:Label ID="LabelBATCH_NO" runat="server" Text="Batch" /></asp:TableCell>
        <asp:TableCell><wim:WimAjaxTextBox ID="BATCH_NO" runat="server" DisplayMode="Edit" /></asp:TableCell>
    </asp:TableRow>
    <asp:TableRow>
        <asp:TableCell><asp:Label ID="LabelSAMPLE_DATE" runat="server" Text="Sample date" /></asp:TableCell>
        <asp:TableCell><wim:WimAjaxTextBox ID="SAMPLE_DATE" runat="server" DisplayMode="Edit" /></asp:TableCell>
    </asp:TableRow>
    <asp:TableRow>
        <asp:TableCell><asp:Label ID="LabelSAMPLE_SIZE" runat="server" Text="Size" /></asp:TableCell>
        <asp:TableCell><wim:WimAjaxTextBox ID="SAMPLE_SIZE" runat="server" DisplayMode="Edit" DataType="Double" /></asp:TableCell>
    </asp:TableRow>
    <asp:TableRow>
        <asp:TableCell><asp:Label ID="LabelSAMPLE_SIZE_UNIT" runat="server" Text="Unit" /></asp:TableCell>
        <asp:TableCell><wim:WimAjaxTextBox ID="SAMPLE_SIZE_UNIT" runat="server" DisplayMode="Edit" /></asp:TableCell>
    </asp:TableRow>
    <asp:TableRow>
        <asp:TableCell><asp:Label ID="Label7" runat="server" Text="Intake date" /></asp:TableCell>
        <asp:TableCell><wim:WimAjaxTextBox ID="IntakeDate" runat="server" DisplayMode="Edit" /></asp:TableCell>
    </asp:TableRow>
    <asp:TableRow>
        <asp:TableCell><asp:Label ID="Label8" runat="server" Text="Expiry date" /></asp:TableCell>
        <asp:TableCell><wim:WimAjaxTextBox ID="ExpireDate" runat="server" DisplayMode="Edit" /></asp:TableCell>
    </asp:TableRow>
</asp:Table>
<asp:ImageButton ID="ibAddSample" runat="server" ImageUrl="~/images/icons16x16/image_add.png" AlternateText="Add" OnClick="ibAddSample_Click" />
<asp:ImageButton ID="ibAddSampleAndNew" runat="server" ImageUrl="~/images/icons16x16/image_add.png" AlternateText="Add and new" />
<asp:ImageButton ID="ibClear" runat="server" ImageUrl="~/images/icons16x16/image_delete.png" AlternateText="Clear" />
<asp:ObjectDataSource ID="odsSampleType" runat="server" TypeName="DORNETRA.App_Code.bm.ReferenceTablesBm" SelectMethod="SampleTypes" />
