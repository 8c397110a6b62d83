<%@ Page Title="Laboratory" Language="C#" MasterPageFile="~/web/mstMain.master" AutoEventWireup="true" CodeBehind="laboratory_dv.aspx.cs" Inherits="DORNETRA.web.masterdata.laboratory.laboratory_dv" %>
<%@ Register Src="~/web/ascx/WimGridView.ascx" TagPrefix="wim" TagName="GridView" %>
<%@ Register Src="~/web/masterdata/customers/obj_Customer_Dv.ascx" TagPrefix="wim" TagName="CustomerDv" %>
<asp:Content ContentPlaceHolderID="phHeader" runat="server">
    <asp:Label ID="labelLaboratory_dv" runat="server" Text="<%$ Resources:laboratory, labelLaboratory_dv %>" />
</asp:Content>
<asp:Content ContentPlaceHolderID="phMainContent" runat="server">
    <div class="toolbar">
        <asp:ImageButton ID="ibList" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="List" PostBackUrl="~/web/masterdata/laboratory/laboratory_lv.aspx" />
        <asp:ImageButton ID="ibDetails" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="Details" OnClick="ibDetails_Click" />
        <asp:ImageButton ID="ibDepartments" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="Departments" OnClick="ibDepartments_Click" />
        <asp:ImageButton ID="ibAnalyses" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="Analyses" OnClick="ibAnalyses_Click" />
    </div>
    <asp:MultiView ID="mvContent" runat="server" ActiveViewIndex="0">
        <asp:View ID="vwCustomerDetails" runat="server">
            <asp:Label ID="labelDetails" runat="server" Text="<%$ Resources:laboratory, labelDetails %>" />
            <asp:UpdatePanel ID="UpdatePanel1" runat="server">
                <ContentTemplate>
                    <wim:CustomerDv ID="obj_customer_dv" runat="server" />
                </ContentTemplate>
            </asp:UpdatePanel>
        </asp:View>
        <asp:View ID="vwDepartments" runat="server">
            <asp:Label ID="labelDepartments" runat="server" Text="<%$ Resources:laboratory, labelDepartments %>" />
            <asp:UpdatePanel ID="UpdatePanel2" runat="server">
                <ContentTemplate>
                    <wim:GridView ID="gvDepartments" runat="server" TypeName="DORNETRA.App_Code.bm.masterdata.DepartmentBm"
                        SelectMethod="q_l_Departments" DataClassName="q_l_Departments" ShowAdd="true"
                        OnSelectedRowChanged="gvDepartments_SelectedRowChanged" OnAddNew="gvDepartments_AddNew">
                        <SelectParameter Name="LabId" Type="Int32" DefaultValue="0" />
                    </wim:GridView>
                </ContentTemplate>
            </asp:UpdatePanel>
        </asp:View>
        <asp:View ID="vwAnalyses" runat="server">
            <asp:Label ID="labelAnalyses" runat="server" Text="<%$ Resources:laboratory, labelAnalyses %>" />
            <asp:UpdatePanel ID="UpdatePanel3" runat="server">
                <ContentTemplate>
                    <wim:GridView ID="gvAnalyses" runat="server" TypeName="DORNETRA.App_Code.bm.masterdata.AnalysesBm"
                        SelectMethod="q_l_AnalysesByLab" DataClassName="q_l_AnalysesByLab" ShowAdd="true" ShowSearch="false"
                        OnSelectedRowChanged="gvAnalyses_SelectedRowChanged" OnAddNew="gvAnalyses_AddNew">
                        <SelectParameter Name="LabId" Type="Int32" DefaultValue="0" />
                    </wim:GridView>
                </ContentTemplate>
            </asp:UpdatePanel>
        </asp:View>
    </asp:MultiView>
</asp:Content>
