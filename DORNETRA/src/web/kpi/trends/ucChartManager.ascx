<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="ucChartManager.ascx.cs" Inherits="DORNETRA.web.kpi.trends.ucChartManager" %>
<asp:MultiView ID="mvManager" runat="server" ActiveViewIndex="0">
    <asp:View ID="vwDataType" runat="server" />
</asp:MultiView>
