<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="obj_Analyse_Details.ascx.cs" Inherits="DORNETRA.web.masterdata.analyses.obj_Analyse_Details" %>
<asp:UpdatePanel ID="updInstructions" runat="server">
    <ContentTemplate>
        <asp:FormView ID="fvDetails" runat="server" DataSourceID="objDetails" DataKeyNames="ID,Version"
            OnItemInserting="fvDetails_ItemInserting">
            <ItemTemplate>
                <table>
                    <tr><td><%# FieldLabels["TAG"].Tag %></td><td><asp:Label ID="TAG" runat="server" Text='<%# Eval("TAG") %>' /></td></tr>
                    <tr><td><%# FieldLabels["DESCRIPTION"].Tag %></td><td><asp:Label ID="DESCRIPTION" runat="server" Text='<%# Eval("DESCRIPTION") %>' /></td></tr>
                    <tr><td><%# FieldLabels["SHORT_DESCR"].Tag %></td><td><asp:Label ID="SHORT_DESCR" runat="server" Text='<%# Eval("SHORT_DESCR") %>' /></td></tr>
                    <tr><td><%# FieldLabels["B_UOM"].Tag %></td><td><asp:Label ID="B_UOM" runat="server" Text='<%# Eval("B_UOM") %>' /></td></tr>
                    <tr><td><%# FieldLabels["ANALYSE_TYPE_ID"].Tag %></td><td><asp:Label ID="ANALYSE_TYPE" runat="server" Text='<%# Eval("refANALYSE_TYPE.DESCR") %>' /></td></tr>
                    <tr><td><%# FieldLabels["DATA_TYPE_ID"].Tag %></td><td><asp:Label ID="DATA_TYPE_ID" runat="server" Text='<%# Eval("DATA_TYPE_ID") %>' /></td></tr>
                    <tr><td><%# FieldLabels["MASK"].Tag %></td><td><asp:Label ID="MASK" runat="server" Text='<%# Eval("MASK") %>' /></td></tr>
                    <tr><td><%# FieldLabels["MIN_VALUE"].Tag %></td><td><asp:Label ID="MIN_VALUE" runat="server" Text='<%# Eval("MIN_VALUE") %>' /></td></tr>
                    <tr><td><%# FieldLabels["MAX_VALUE"].Tag %></td><td><asp:Label ID="MAX_VALUE" runat="server" Text='<%# Eval("MAX_VALUE") %>' /></td></tr>
                    <tr><td><%# FieldLabels["ALLOWMANUPD"].Tag %></td><td><asp:CheckBox ID="ALLOWMANUPD" runat="server" Checked='<%# Eval("ALLOWMANUPD") %>' Enabled="false" /></td></tr>
                </table>
                <asp:ImageButton ID="ibEdit" runat="server" CommandName="Edit" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="Edit" />
            </ItemTemplate>
            <EditItemTemplate>
                <table>
                    <tr><td><%# FieldLabels["TAG"].Tag %></td><td><asp:TextBox ID="TAG" runat="server" Text='<%# Bind("TAG") %>' /></td></tr>
                    <tr><td><%# FieldLabels["DESCRIPTION"].Tag %></td><td><asp:TextBox ID="DESCRIPTION" runat="server" Text='<%# Bind("DESCRIPTION") %>' /></td></tr>
                    <tr><td><%# FieldLabels["SHORT_DESCR"].Tag %></td><td><asp:TextBox ID="SHORT_DESCR" runat="server" Text='<%# Bind("SHORT_DESCR") %>' /></td></tr>
                    <tr><td><%# FieldLabels["B_UOM"].Tag %></td><td><asp:TextBox ID="B_UOM" runat="server" Text='<%# Bind("B_UOM") %>' /></td></tr>
                    <tr><td><%# FieldLabels["ANALYSE_TYPE_ID"].Tag %></td><td><asp:DropDownList ID="ANALYSE_TYPE_ID" runat="server" DataSourceID="odsAnalyseTypes" DataTextField="DESCR" DataValueField="ID" SelectedValue='<%# Bind("ANALYSE_TYPE_ID") %>' /></td></tr>
                    <tr><td><%# FieldLabels["DATA_TYPE_ID"].Tag %></td><td><asp:DropDownList ID="DATA_TYPE_ID" runat="server" SelectedValue='<%# Bind("DATA_TYPE_ID", "{0:d}") %>'><asp:ListItem Value="1" Text="Float" /><asp:ListItem Value="2" Text="Text" /><asp:ListItem Value="3" Text="Integer" /><asp:ListItem Value="4" Text="Image" /><asp:ListItem Value="5" Text="Selection" /><asp:ListItem Value="6" Text="String" /><asp:ListItem Value="7" Text="DateTime" /><asp:ListItem Value="8" Text="Currency" /><asp:ListItem Value="9" Text="Boolean" /></asp:DropDownList></td></tr>
                    <tr><td><%# FieldLabels["MASK"].Tag %></td><td><asp:TextBox ID="MASK" runat="server" Text='<%# Bind("MASK") %>' /></td></tr>
                    <tr><td><%# FieldLabels["ALLOWMANUPD"].Tag %></td><td><asp:CheckBox ID="ALLOWMANUPD" runat="server" Checked='<%# Bind("ALLOWMANUPD") %>' /></td></tr>
                </table>
                <asp:ImageButton ID="ibUpdate" runat="server" CommandName="Update" ImageUrl="~/images/icons16x16/accept.png" AlternateText="Update" />
                <asp:ImageButton ID="ibCancel" runat="server" CommandName="Cancel" CausesValidation="false" ImageUrl="~/images/icons16x16/image_delete.png" AlternateText="Cancel" />
            </EditItemTemplate>
            <InsertItemTemplate>
                <table>
                    <tr><td><%# FieldLabels["TAG"].Tag %></td><td><asp:TextBox ID="TAG" runat="server" Text='<%# Bind("TAG") %>' /></td></tr>
                    <tr><td><%# FieldLabels["DESCRIPTION"].Tag %></td><td><asp:TextBox ID="DESCRIPTION" runat="server" Text='<%# Bind("DESCRIPTION") %>' /></td></tr>
                    <tr><td><%# FieldLabels["SHORT_DESCR"].Tag %></td><td><asp:TextBox ID="SHORT_DESCR" runat="server" Text='<%# Bind("SHORT_DESCR") %>' /></td></tr>
                    <tr><td><%# FieldLabels["B_UOM"].Tag %></td><td><asp:TextBox ID="B_UOM" runat="server" Text='<%# Bind("B_UOM") %>' /></td></tr>
                    <tr><td><%# FieldLabels["ANALYSE_TYPE_ID"].Tag %></td><td><asp:DropDownList ID="ANALYSE_TYPE_ID" runat="server" DataSourceID="odsAnalyseTypes" DataTextField="DESCR" DataValueField="ID" SelectedValue='<%# Bind("ANALYSE_TYPE_ID") %>' /></td></tr>
                    <tr><td><%# FieldLabels["DATA_TYPE_ID"].Tag %></td><td><asp:DropDownList ID="DATA_TYPE_ID" runat="server" SelectedValue='<%# Bind("DATA_TYPE_ID", "{0:d}") %>'><asp:ListItem Value="1" Text="Float" /><asp:ListItem Value="2" Text="Text" /><asp:ListItem Value="3" Text="Integer" /><asp:ListItem Value="4" Text="Image" /><asp:ListItem Value="5" Text="Selection" /><asp:ListItem Value="6" Text="String" /><asp:ListItem Value="7" Text="DateTime" /><asp:ListItem Value="8" Text="Currency" /><asp:ListItem Value="9" Text="Boolean" /></asp:DropDownList></td></tr>
                    <tr><td><%# FieldLabels["MASK"].Tag %></td><td><asp:TextBox ID="MASK" runat="server" Text='<%# Bind("MASK") %>' /></td></tr>
                    <tr><td><%# FieldLabels["ALLOWMANUPD"].Tag %></td><td><asp:CheckBox ID="ALLOWMANUPD" runat="server" Checked='<%# Bind("ALLOWMANUPD") %>' /></td></tr>
                </table>
                <asp:ImageButton ID="ibInsert" runat="server" CommandName="Insert" ImageUrl="~/images/icons16x16/accept.png" AlternateText="Insert" />
            </InsertItemTemplate>
        </asp:FormView>
    </ContentTemplate>
</asp:UpdatePanel>
<asp:ObjectDataSource ID="objDetails" runat="server" TypeName="DORNETRA.App_Code.bm.masterdata.AnalysesBm"
    DataObjectTypeName="DORNETRA.App_Code.dbml.mstANALYSE" SelectMethod="q_v_Analyse" InsertMethod="q_i_Analyse"
    UpdateMethod="q_u_Analyse" ConflictDetection="CompareAllValues" OldValuesParameterFormatString="oldAnalyse"
    OnInserted="objDetails_Inserted">
    <SelectParameters>
        <asp:Parameter Name="ID" Type="Int64" />
    </SelectParameters>
</asp:ObjectDataSource>
<asp:ObjectDataSource ID="odsAnalyseTypes" runat="server" TypeName="DORNETRA.App_Code.bm.masterdata.AnalysesBm" SelectMethod="q_l_AnalyseTypes" />
