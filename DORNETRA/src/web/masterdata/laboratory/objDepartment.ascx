<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="objDepartment.ascx.cs" Inherits="DORNETRA.web.masterdata.laboratory.objDepartment" %>
<asp:DetailsView ID="dvDepartment" runat="server" DataSourceID="odsDepartment" DataKeyNames="ID,LABORATORY_ID"
    AutoGenerateRows="false" OnItemInserting="dvDepartment_ItemInserting" OnItemInserted="dvDepartment_ItemInserted">
    <Fields>
        <asp:BoundField DataField="DEP_TAG" HeaderText="Code" />
        <asp:BoundField DataField="DEP_DESCR" HeaderText="Department" />
        <asp:CheckBoxField DataField="VIRTUAL" HeaderText="Virtual" />
        <asp:CommandField ShowEditButton="true" ShowInsertButton="true" />
    </Fields>
</asp:DetailsView>
<asp:ObjectDataSource ID="odsDepartment" runat="server" TypeName="DORNETRA.App_Code.bm.masterdata.DepartmentBm"
    DataObjectTypeName="DORNETRA.App_Code.dbml.mstLABORATORY_DEPARTMENT" SelectMethod="DepartmentById"
    InsertMethod="insertDepartment" UpdateMethod="updateDepartment" ConflictDetection="CompareAllValues"
    OldValuesParameterFormatString="oldDepartment">
    <SelectParameters>
        <asp:QueryStringParameter Name="departmentId" QueryStringField="ID" Type="Int32" DefaultValue="0" />
    </SelectParameters>
</asp:ObjectDataSource>
