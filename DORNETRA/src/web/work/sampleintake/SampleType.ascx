<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="SampleType.ascx.cs" Inherits="DORNETRA.web.work.sampleintake.SampleType" %>
<asp:Label ID="labelSampleType" runat="server" Text="<%$ Resources:work, labelSampleType %>" />
<asp:GridView ID="gvSampleType" runat="server" DataSourceID="objSampleType" DataKeyNames="ID" AutoGenerateColumns="false"
    OnSelectedIndexChanged="gvSampleType_SelectedIndexChanged">
    <Columns>
        <asp:CommandField ShowSelectButton="true" />
        <asp:BoundField DataField="TAG" HeaderText="Code" />
        <asp:BoundField DataField="DESCR" HeaderText="Sample type" />
    </Columns>
</asp:GridView>
<asp:ObjectDataSource ID="objSampleType" runat="server" TypeName="DORNETRA.App_Code.bm.ReferenceTablesBm" SelectMethod="SampleTypes" />
