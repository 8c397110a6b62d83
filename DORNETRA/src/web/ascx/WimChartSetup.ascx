<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="WimChartSetup.ascx.cs" Inherits="DORNETRA.web.ascx.WimChartSetup" %>
<asp:Chart ID="Chart1" runat="server" Width="400px" Height="300px">
    <ChartAreas>
        <asp:ChartArea Name="ca1" />
    </ChartAreas>
</asp:Chart>
<table>
    <tr><td>Title</td><td><asp:TextBox ID="chart_title" runat="server" /></td></tr>
    <tr><td>Width (px)</td><td><asp:TextBox ID="chart_width" runat="server" Text="400" /></td></tr>
    <tr><td>Height (px)</td><td><asp:TextBox ID="chart_height" runat="server" Text="300" /></td></tr>
    <tr><td>3-D</td><td><asp:CheckBox ID="chart_display_3D" runat="server" /></td></tr>
    <tr><td>Legend</td><td><asp:CheckBox ID="chart_display_legend" runat="server" /></td></tr>
</table>
<asp:ImageButton ID="ibSaveProperties" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="Save"
    OnClick="ibSaveProperties_Click" />
