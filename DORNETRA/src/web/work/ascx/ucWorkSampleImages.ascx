<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="ucWorkSampleImages.ascx.cs" Inherits="DORNETRA.web.work.ascx.ucWorkSampleImages" %>
<asp:ImageButton ID="ibAddNew" runat="server" ImageUrl="~/images/icons16x16/image_add.png" AlternateText="Add" OnClick="ibAddNew_Click" />
<asp:ListView ID="lvImages" runat="server" DataSourceID="odsWrkSampleImage" DataKeyNames="ID"
    OnItemInserting="lvImages_ItemInserting" OnItemCanceling="lvImages_OnCancel">
    <LayoutTemplate>
        <table class="list">
            <tr><th>Image</th><th>Remarks</th></tr>
            <tr id="itemPlaceholder" runat="server" />
        </table>
    </LayoutTemplate>
    <ItemTemplate>
        <tr>
            <td><asp:Image ID="imgThumb" runat="server" Visible='<%# Eval("IMAGE_ID") != null %>'
                ImageUrl='<%# "~/web/image/image.aspx?ImageType=Thumb&ImageID=" + Eval("IMAGE_ID") %>' /></td>
            <td><%# Eval("Remarks") %></td>
        </tr>
    </ItemTemplate>
    <InsertItemTemplate>
        <tr>
            <td></td>
            <td><asp:TextBox ID="tbRemarks" runat="server" Text='<%# Bind("Remarks") %>' />
                <asp:LinkButton ID="lbInsert" runat="server" CommandName="Insert" Text="Insert" />
                <asp:LinkButton ID="lbCancel" runat="server" CommandName="Cancel" Text="Cancel" /></td>
        </tr>
    </InsertItemTemplate>
    <EmptyDataTemplate>No images.</EmptyDataTemplate>
</asp:ListView>
<asp:ImageButton ID="ImageButton1" runat="server" ImageUrl="~/images/icons16x16/image_edit.png" AlternateText="" Visible="false" />
<asp:ObjectDataSource ID="odsWrkSampleImage" runat="server" TypeName="DORNETRA.App_Code.bm.work.WorkSampleBm"
    DataObjectTypeName="DORNETRA.App_Code.dbml.wrkSAMPLE_IMG" SelectMethod="qlWorkSampleImage"
    InsertMethod="qiWorkSampleImage" UpdateMethod="quWorkSampleImage">
    <SelectParameters>
        <asp:QueryStringParameter Name="wrkSampleId" QueryStringField="ID" Type="Int64" />
    </SelectParameters>
</asp:ObjectDataSource>
