<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="WimContact.ascx.cs" Inherits="DORNETRA.web.ascx.WimContact" %>
<asp:FormView ID="fvContacts" runat="server" DataSourceID="objContacts"
    OnItemInserting="fvContacts_ItemInserting" OnItemUpdating="fvContacts_ItemUpdating">
    <ItemTemplate>
        <asp:Image ID="contactImage" runat="server" AlternateText=""
            ImageUrl='<%# "~/web/image/image.aspx?ImageType=Thumb&ImageID=" + Convert.ToInt64(Eval("IMAGE_ID")) %>' />
        <asp:HiddenField ID="IMAGE_ID" runat="server" Value='<%# Eval("IMAGE_ID") %>' />
        <asp:FileUpload ID="fUpload" runat="server" />
        <asp:ImageButton ID="ibStartUpload" runat="server" ImageUrl="~/images/icons16x16/image_add.png" AlternateText="Upload"
            OnClick="ibStartUpload_Click" Visible='<%# AllowUpdate %>' />
        <table>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelID %>" /></td><td><%# Eval("ID") %></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelFNAME %>" /></td><td><%# Eval("FNAME") %></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelMNAME %>" /></td><td><%# Eval("MNAME") %></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelLNAME %>" /></td><td><%# Eval("LNAME") %></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelEMAIL %>" /></td><td><%# Eval("EMAIL") %></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelEMAIL2 %>" /></td><td><%# Eval("EMAIL2") %></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelEMAIL3 %>" /></td><td><%# Eval("EMAIL3") %></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelPHONE %>" /></td><td><%# Eval("PHONE") %></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelPHONE2 %>" /></td><td><%# Eval("PHONE2") %></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelPHONE3 %>" /></td><td><%# Eval("PHONE3") %></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelFAX %>" /></td><td><%# Eval("FAX") %></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelFAX2 %>" /></td><td><%# Eval("FAX2") %></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelFAX3 %>" /></td><td><%# Eval("FAX3") %></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelWEBPAGE %>" /></td><td><%# Eval("WEBPAGE") %></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelCOUNTRY %>" /></td><td><%# Eval("COUNTRY_CODE") %></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelLANGU %>" /></td><td><%# Eval("LANGU") %></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelDEP1 %>" /></td><td><%# Eval("DEP1") %></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelDEP2 %>" /></td><td><%# Eval("DEP2") %></td></tr>
        </table>
        <asp:LinkButton ID="lbEdit" runat="server" CommandName="Edit" Text="Edit" Visible='<%# AllowUpdate %>' />
    </ItemTemplate>
    <EditItemTemplate>
        <asp:HiddenField ID="ID" runat="server" Value='<%# Bind("ID") %>' />
        <table>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelFNAME %>" /></td><td><asp:TextBox ID="FNAME" runat="server" Text='<%# Bind("FNAME") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelMNAME %>" /></td><td><asp:TextBox ID="MNAME" runat="server" Text='<%# Bind("MNAME") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelLNAME %>" /></td><td><asp:TextBox ID="LNAME" runat="server" Text='<%# Bind("LNAME") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelEMAIL %>" /></td><td><asp:TextBox ID="EMAIL" runat="server" Text='<%# Bind("EMAIL") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelEMAIL2 %>" /></td><td><asp:TextBox ID="EMAIL2" runat="server" Text='<%# Bind("EMAIL2") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelEMAIL3 %>" /></td><td><asp:TextBox ID="EMAIL3" runat="server" Text='<%# Bind("EMAIL3") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelPHONE %>" /></td><td><asp:TextBox ID="PHONE" runat="server" Text='<%# Bind("PHONE") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelPHONE2 %>" /></td><td><asp:TextBox ID="PHONE2" runat="server" Text='<%# Bind("PHONE2") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelPHONE3 %>" /></td><td><asp:TextBox ID="PHONE3" runat="server" Text='<%# Bind("PHONE3") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelFAX %>" /></td><td><asp:TextBox ID="FAX" runat="server" Text='<%# Bind("FAX") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelFAX2 %>" /></td><td><asp:TextBox ID="FAX2" runat="server" Text='<%# Bind("FAX2") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelFAX3 %>" /></td><td><asp:TextBox ID="FAX3" runat="server" Text='<%# Bind("FAX3") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelWEBPAGE %>" /></td><td><asp:TextBox ID="WEBPAGE" runat="server" Text='<%# Bind("WEBPAGE") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelCOUNTRY %>" /></td><td><asp:TextBox ID="COUNTRY_CODE" runat="server" Text='<%# Bind("COUNTRY_CODE") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelLANGU %>" /></td><td><asp:TextBox ID="LANGU" runat="server" Text='<%# Bind("LANGU") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelDEP1 %>" /></td><td><asp:TextBox ID="DEP1" runat="server" Text='<%# Bind("DEP1") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelDEP2 %>" /></td><td><asp:TextBox ID="DEP2" runat="server" Text='<%# Bind("DEP2") %>' /></td></tr>
        </table>
        <asp:LinkButton ID="lbUpdate" runat="server" CommandName="Update" Text="Save" />
        <asp:LinkButton ID="lbCancel" runat="server" CommandName="Cancel" Text="Cancel" CausesValidation="false" />
    </EditItemTemplate>
    <InsertItemTemplate>
        <table>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelFNAME %>" /></td><td><asp:TextBox ID="FNAME" runat="server" Text='<%# Bind("FNAME") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelMNAME %>" /></td><td><asp:TextBox ID="MNAME" runat="server" Text='<%# Bind("MNAME") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelLNAME %>" /></td><td><asp:TextBox ID="LNAME" runat="server" Text='<%# Bind("LNAME") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelEMAIL %>" /></td><td><asp:TextBox ID="EMAIL" runat="server" Text='<%# Bind("EMAIL") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelEMAIL2 %>" /></td><td><asp:TextBox ID="EMAIL2" runat="server" Text='<%# Bind("EMAIL2") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelEMAIL3 %>" /></td><td><asp:TextBox ID="EMAIL3" runat="server" Text='<%# Bind("EMAIL3") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelPHONE %>" /></td><td><asp:TextBox ID="PHONE" runat="server" Text='<%# Bind("PHONE") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelPHONE2 %>" /></td><td><asp:TextBox ID="PHONE2" runat="server" Text='<%# Bind("PHONE2") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelPHONE3 %>" /></td><td><asp:TextBox ID="PHONE3" runat="server" Text='<%# Bind("PHONE3") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelFAX %>" /></td><td><asp:TextBox ID="FAX" runat="server" Text='<%# Bind("FAX") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelFAX2 %>" /></td><td><asp:TextBox ID="FAX2" runat="server" Text='<%# Bind("FAX2") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelFAX3 %>" /></td><td><asp:TextBox ID="FAX3" runat="server" Text='<%# Bind("FAX3") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelWEBPAGE %>" /></td><td><asp:TextBox ID="WEBPAGE" runat="server" Text='<%# Bind("WEBPAGE") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelCOUNTRY %>" /></td><td><asp:TextBox ID="COUNTRY_CODE" runat="server" Text='<%# Bind("COUNTRY_CODE") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelLANGU %>" /></td><td><asp:TextBox ID="LANGU" runat="server" Text='<%# Bind("LANGU") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelDEP1 %>" /></td><td><asp:TextBox ID="DEP1" runat="server" Text='<%# Bind("DEP1") %>' /></td></tr>
            <tr><td><asp:Label runat="server" Text="<%$ Resources:Contact, labelDEP2 %>" /></td><td><asp:TextBox ID="DEP2" runat="server" Text='<%# Bind("DEP2") %>' /></td></tr>
        </table>
        <asp:LinkButton ID="lbInsert" runat="server" CommandName="Insert" Text="Save" Visible='<%# AllowInsert %>' />
    </InsertItemTemplate>
</asp:FormView>
<asp:ObjectDataSource ID="objContacts" runat="server" TypeName="DORNETRA.App_Code.bm.masterdata.ContactsBm"
    DataObjectTypeName="DORNETRA.App_Code.dbml.mstCONTACT" SelectMethod="q_v_Contact" InsertMethod="q_i_Contact"
    UpdateMethod="q_u_Contact" ConflictDetection="CompareAllValues" OldValuesParameterFormatString="oldContact"
    OnInserted="objContacts_Inserted">
    <SelectParameters>
        <asp:QueryStringParameter Name="ID" QueryStringField="ID" Type="Int32" />
    </SelectParameters>
</asp:ObjectDataSource>
