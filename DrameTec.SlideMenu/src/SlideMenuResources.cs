/*
 * Registers the menu's script and stylesheet as embedded web resources and declares the handler
 * type used for item Click events.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

[assembly: WebResource("DrameTec.SlideMenu.script.SlideMenu.js", "text/javascript")]
[assembly: WebResource("DrameTec.SlideMenu.styles.basic.style.css", "text/css")]

namespace DrameTec.SlideMenu
{
    public delegate void ClickEventHandler(object sender, EventArgs e);
}
