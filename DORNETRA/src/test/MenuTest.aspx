<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="MenuTest.aspx.cs" Inherits="DORNETRA.test.MenuTest" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Menu test</title>
    <link href="../styles/main.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
        <ajax:AjaxScriptManager ID="AjaxScriptManager1" runat="server" />
        <ajaxToolkit:Accordion ID="Accordion1" runat="server" HeaderCssClass="accordionHeader"
            HeaderSelectedCssClass="accordionHeaderSelected" ContentCssClass="accordionContent">
            <Panes>
                <ajaxToolkit:AccordionPane ID="A1" runat="server">
                    <Header>Pane 1</Header>
                    <Content>Content of pane 1</Content>
                </ajaxToolkit:AccordionPane>
                <ajaxToolkit:AccordionPane ID="AccordionPane1" runat="server">
                    <Header>Pane 2</Header>
                    <Content>Content of pane 2</Content>
                </ajaxToolkit:AccordionPane>
                <ajaxToolkit:AccordionPane ID="AccordionPane2" runat="server">
                    <Header>Pane 3</Header>
                    <Content>Content of pane 3</Content>
                </ajaxToolkit:AccordionPane>
            </Panes>
        </ajaxToolkit:Accordion>
        <asp:PlaceHolder ID="phMenu" runat="server" />
    </form>
</body>
</html>
