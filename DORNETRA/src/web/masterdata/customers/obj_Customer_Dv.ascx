<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="obj_Customer_Dv.ascx.cs" Inherits="DORNETRA.web.masterdata.customers.obj_Customer_Dv" %>
<asp:ScriptManagerProxy ID="smp" runat="server" />
<asp:UpdatePanel ID="ajaxSearchPanel" runat="server">
    <ContentTemplate>
        <asp:FormView ID="fvCustomerDetails" runat="server" DataSourceID="objCustomerDetails">
            <ItemTemplate>
                <table>
                    <tr><td><%# FieldLabels["TAG"].Description %></td><td><%# Eval("TAG") %></td></tr>
                    <tr><td><%# FieldLabels["CUST_NAME"].Description %></td><td><%# Eval("CUST_NAME") %></td></tr>
                    <tr><td><%# FieldLabels["ADDR1"].Description %></td><td><%# Eval("ADDR1") %></td></tr>
                    <tr><td><%# FieldLabels["ADDR2"].Description %></td><td><%# Eval("ADDR2") %></td></tr>
                    <tr><td><%# FieldLabels["ADDR3"].Description %></td><td><%# Eval("ADDR3") %></td></tr>
                    <tr><td><%# FieldLabels["ZIP_CODE"].Description %></td><td><%# Eval("ZIP_CODE") %></td></tr>
                    <tr><td><%# FieldLabels["CITY"].Description %></td><td><%# Eval("CITY") %></td></tr>
                    <tr><td><%# FieldLabels["COUNTRY_CODE"].Description %></td><td><%# Eval("COUNTRY_CODE") %></td></tr>
                    <tr><td><%# FieldLabels["PHONE"].Description %></td><td><%# Eval("PHONE") %></td></tr>
                    <tr><td><%# FieldLabels["FAX"].Description %></td><td><%# Eval("FAX") %></td></tr>
                    <tr><td><%# FieldLabels["EMAIL"].Description %></td><td><%# Eval("EMAIL") %></td></tr>
                    <tr><td><%# FieldLabels["WEBSITE"].Description %></td><td><%# Eval("WEBSITE") %></td></tr>
                    <tr><td><%# FieldLabels["CUST_TYPE"].Description %></td><td><%# Eval("CUST_TYPE") %></td></tr>
                    <tr><td><%# FieldLabels["STATUS_ID"].Description %></td><td><%# Eval("STATUS_ID") %></td></tr>
                </table>
                <asp:Button ID="bEdit" runat="server" CommandName="Edit" Text="Edit" Visible='<%# AllowUpdate %>' />
            </ItemTemplate>
            <EditItemTemplate>
                <asp:HiddenField ID="ID" runat="server" Value='<%# Bind("ID") %>' />
                <table>
                    <tr><td><%# FieldLabels["TAG"].Description %></td><td><asp:TextBox ID="TAG" runat="server" Text='<%# Bind("TAG") %>' /></td></tr>
                    <tr><td><%# FieldLabels["CUST_NAME"].Description %></td><td><asp:TextBox ID="CUST_NAME" runat="server" Text='<%# Bind("CUST_NAME") %>' /></td></tr>
                    <tr><td><%# FieldLabels["ADDR1"].Description %></td><td><asp:TextBox ID="ADDR1" runat="server" Text='<%# Bind("ADDR1") %>' /></td></tr>
                    <tr><td><%# FieldLabels["ADDR2"].Description %></td><td><asp:TextBox ID="ADDR2" runat="server" Text='<%# Bind("ADDR2") %>' /></td></tr>
                    <tr><td><%# FieldLabels["ADDR3"].Description %></td><td><asp:TextBox ID="ADDR3" runat="server" Text='<%# Bind("ADDR3") %>' /></td></tr>
                    <tr><td><%# FieldLabels["ZIP_CODE"].Description %></td><td><asp:TextBox ID="ZIP_CODE" runat="server" Text='<%# Bind("ZIP_CODE") %>' /></td></tr>
                    <tr><td><%# FieldLabels["CITY"].Description %></td><td><asp:TextBox ID="CITY" runat="server" Text='<%# Bind("CITY") %>' /></td></tr>
                    <tr><td><%# FieldLabels["COUNTRY_CODE"].Description %></td><td><asp:TextBox ID="COUNTRY_CODE" runat="server" Text='<%# Bind("COUNTRY_CODE") %>' /></td></tr>
                    <tr><td><%# FieldLabels["PHONE"].Description %></td><td><asp:TextBox ID="PHONE" runat="server" Text='<%# Bind("PHONE") %>' /></td></tr>
                    <tr><td><%# FieldLabels["FAX"].Description %></td><td><asp:TextBox ID="FAX" runat="server" Text='<%# Bind("FAX") %>' /></td></tr>
                    <tr><td><%# FieldLabels["EMAIL"].Description %></td><td><asp:TextBox ID="EMAIL" runat="server" Text='<%# Bind("EMAIL") %>' /></td></tr>
                    <tr><td><%# FieldLabels["WEBSITE"].Description %></td><td><asp:TextBox ID="WEBSITE" runat="server" Text='<%# Bind("WEBSITE") %>' /></td></tr>
                    <tr><td><%# FieldLabels["CUST_TYPE"].Description %></td><td><asp:DropDownList ID="CUST_TYPE" runat="server" DataSourceID="objCUST_TYPE" DataTextField="DESCR" DataValueField="TAG" SelectedValue='<%# Bind("CUST_TYPE") %>' /></td></tr>
                    <tr><td><%# FieldLabels["STATUS_ID"].Description %></td><td><asp:TextBox ID="STATUS_ID" runat="server" Text='<%# Bind("STATUS_ID") %>' /></td></tr>
                </table>
                <asp:Button ID="bUpdate" runat="server" CommandName="Update" Text="Save" />
                <asp:Button ID="bCancel" runat="server" CommandName="Cancel" Text="Cancel" />
            </EditItemTemplate>
            <InsertItemTemplate>
                <table>
                    <tr><td><%# FieldLabels["TAG"].Description %></td><td><asp:TextBox ID="TAG" runat="server" Text='<%# Bind("TAG") %>' /></td></tr>
                    <tr><td><%# FieldLabels["CUST_NAME"].Description %></td><td><asp:TextBox ID="CUST_NAME" runat="server" Text='<%# Bind("CUST_NAME") %>' /></td></tr>
                    <tr><td><%# FieldLabels["ADDR1"].Description %></td><td><asp:TextBox ID="ADDR1" runat="server" Text='<%# Bind("ADDR1") %>' /></td></tr>
                    <tr><td><%# FieldLabels["ADDR2"].Description %></td><td><asp:TextBox ID="ADDR2" runat="server" Text='<%# Bind("ADDR2") %>' /></td></tr>
                    <tr><td><%# FieldLabels["ADDR3"].Description %></td><td><asp:TextBox ID="ADDR3" runat="server" Text='<%# Bind("ADDR3") %>' /></td></tr>
                    <tr><td><%# FieldLabels["ZIP_CODE"].Description %></td><td><asp:TextBox ID="ZIP_CODE" runat="server" Text='<%# Bind("ZIP_CODE") %>' /></td></tr>
                    <tr><td><%# FieldLabels["CITY"].Description %></td><td><asp:TextBox ID="CITY" runat="server" Text='<%# Bind("CITY") %>' /></td></tr>
                    <tr><td><%# FieldLabels["COUNTRY_CODE"].Description %></td><td><asp:TextBox ID="COUNTRY_CODE" runat="server" Text='<%# Bind("COUNTRY_CODE") %>' /></td></tr>
                    <tr><td><%# FieldLabels["PHONE"].Description %></td><td><asp:TextBox ID="PHONE" runat="server" Text='<%# Bind("PHONE") %>' /></td></tr>
                    <tr><td><%# FieldLabels["FAX"].Description %></td><td><asp:TextBox ID="FAX" runat="server" Text='<%# Bind("FAX") %>' /></td></tr>
                    <tr><td><%# FieldLabels["EMAIL"].Description %></td><td><asp:TextBox ID="EMAIL" runat="server" Text='<%# Bind("EMAIL") %>' /></td></tr>
                    <tr><td><%# FieldLabels["WEBSITE"].Description %></td><td><asp:TextBox ID="WEBSITE" runat="server" Text='<%# Bind("WEBSITE") %>' /></td></tr>
                    <tr><td><%# FieldLabels["CUST_TYPE"].Description %></td><td><asp:DropDownList ID="CUST_TYPE" runat="server" DataSourceID="objCUST_TYPE" DataTextField="DESCR" DataValueField="TAG" SelectedValue='<%# Bind("CUST_TYPE") %>' /></td></tr>
                    <tr><td><%# FieldLabels["STATUS_ID"].Description %></td><td><asp:TextBox ID="STATUS_ID" runat="server" Text='<%# Bind("STATUS_ID") %>' /></td></tr>
                </table>
                <asp:Button ID="bInsert" runat="server" CommandName="Insert" Text="Save" Visible='<%# AllowInsert %>' />
            </InsertItemTemplate>
        </asp:FormView>
    </ContentTemplate>
</asp:UpdatePanel>
<asp:ObjectDataSource ID="objCustomerDetails" runat="server" TypeName="DORNETRA.App_Code.bm.masterdata.CustomersBm"
    SelectMethod="q_v_customer" InsertMethod="q_i_customer" UpdateMethod="q_u_customer"
    OldValuesParameterFormatString="original_{0}" OnInserted="objCustomerDetails_Inserted">
    <SelectParameters>
        <asp:Parameter Name="ID" Type="Int32" />
    </SelectParameters>
    <InsertParameters>
        <asp:SessionParameter Name="COMPANY_ID" SessionField="wimUser.CompanyId" Type="Int32" />
        <asp:Parameter Name="AREA" DefaultValue="0" Type="Int32" />
        <asp:SessionParameter Name="USER_ID" SessionField="wimUser.Id" Type="Int32" />
    </InsertParameters>
    <UpdateParameters>
        <asp:Parameter Name="original_ID" Type="Int32" />
    </UpdateParameters>
</asp:ObjectDataSource>
<asp:ObjectDataSource ID="objCUST_TYPE" runat="server" TypeName="DORNETRA.App_Code.bm.ReferenceTablesBm" SelectMethod="CustomerTypes" />
