<%@ Page Title="Trend charts" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="trendchart_manager.aspx.cs" Inherits="DORNETRA.web.kpi.trends.trendchart_manager" %>
<%@ Register Src="~/web/kpi/trends/ucChartManager.ascx" TagPrefix="wim" TagName="ChartManager" %>
<%@ Register Src="~/web/kpi/trends/ucTrendChart.ascx" TagPrefix="wim" TagName="TrendChart" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    Trend charts
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <wim:ChartManager ID="ucChartManager1" runat="server" />
    <wim:TrendChart ID="ucTrendChart1" runat="server" />
</asp:Content>
