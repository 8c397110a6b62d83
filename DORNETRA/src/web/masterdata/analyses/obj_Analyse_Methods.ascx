<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="obj_Analyse_Methods.ascx.cs" Inherits="DORNETRA.web.masterdata.analyses.obj_Analyse_Methods" %>
<%@ Register Src="~/web/ascx/WimGridView.ascx" TagPrefix="wim" TagName="GridView" %>
<wim:GridView ID="gvMethods" runat="server" TypeName="DORNETRA.App_Code.bm.masterdata.MethodsBm" SelectMethod="qlMethodsByAnalyse"
    DataClassName="qlMethodsByAnalyse" ShowAdd="true" ShowSearch="true"
    OnSelectedRowChanged="gvMethods_SelectedRowChanged" OnAddNew="gvMethods_AddNew" />
