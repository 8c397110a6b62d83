<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="labtest.aspx.cs" Inherits="DORNETRA.test.labtest" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Laboratory test</title>
    <link href="../styles/main.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
        <asp:GridView ID="GridView1" runat="server" DataSourceID="ObjectDataSource1" AllowPaging="true" />
        <asp:ObjectDataSource ID="ObjectDataSource1" runat="server" TypeName="DORNETRA.App_Code.bm.masterdata.LaboratoryBm"
            SelectMethod="q_l_Laboratory" SelectCountMethod="listCount" EnablePaging="true">
            <SelectParameters>
                <asp:Parameter Name="searchString" Type="String" />
            </SelectParameters>
        </asp:ObjectDataSource>
    </form>
</body>
</html>
