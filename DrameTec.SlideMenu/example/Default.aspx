<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="SlideMenuExample._Default" %>
<%@ Register TagPrefix="dt" Namespace="DrameTec.SlideMenu" Assembly="DrameTec.SlideMenu" %>
<html>
<head><title>SlideMenu example</title></head>
<body>
<form id="form1" runat="server">
	<dt:SlideMenu ID="sm1" runat="server">
		<MenuItems>
			<dt:Parent ID="fruit" InnerHtml="Fruit" />
			<dt:Child ID="apple" InnerHtml="Apple" OnClick="Item_Click" />
			<dt:Child ID="pear" InnerHtml="Pear" />
			<dt:Parent ID="veg" InnerHtml="Vegetables" />
			<dt:Child ID="carrot" InnerHtml="Carrot" />
			<dt:Child ID="leek" InnerHtml="Leek" />
		</MenuItems>
	</dt:SlideMenu>
	<asp:Label ID="lblClicked" runat="server" />
</form>
</body>
</html>
