<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="xmlDataTest.aspx.cs" Inherits="DORNETRA.test.xmlDataTest" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>XML data test</title>
    <link href="../styles/main.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
        <asp:DropDownList ID="DropDownList1" runat="server" DataSourceID="xmlAnalyseStatus"
            DataTextField="name" DataValueField="value" />
        <asp:XmlDataSource ID="xmlAnalyseStatus" runat="server" XPath="AnalyseStatus/Status">
            <Data>
                <AnalyseStatus>
                    <Status name="None" value="0" />
                    <Status name="Active" value="1" />
                    <Status name="Inactive" value="2" />
                </AnalyseStatus>
            </Data>
        </asp:XmlDataSource>
    </form>
</body>
</html>
