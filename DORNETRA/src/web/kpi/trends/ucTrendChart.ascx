<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="ucTrendChart.ascx.cs" Inherits="DORNETRA.web.kpi.trends.ucTrendChart" %>
