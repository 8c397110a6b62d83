<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="ucLocationRequestGrid.ascx.cs" Inherits="DORNETRA.web.masterdata.customers.ucLocationRequestGrid" %>
<div>
    <asp:ImageButton ID="ibAddAnalyse" runat="server" ImageUrl="~/images/icons16x16/image_add.png" AlternateText="Add analysis" />
    <asp:ImageButton ID="ibSave1" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="Save" />
</div>
<asp:PlaceHolder ID="phRequestGrid" runat="server" />
<div>
    <asp:ImageButton ID="ImageButton1" runat="server" ImageUrl="~/images/icons16x16/image_add.png" AlternateText="Add analysis" />
    <asp:ImageButton ID="ibSave2" runat="server" ImageUrl="~/images/icons16x16/accept.png" AlternateText="Save" />
</div>
