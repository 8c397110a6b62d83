/*
 * Builds the main menu on every request, postbacks included, by adding the control from
 * MainMenu.CreateMenu to phMenu and data-binding it.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using DORNETRA.web;

namespace DORNETRA.test
{
    public partial class MenuTest : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            MainMenu m = new MainMenu();
            phMenu.Controls.Add(m.CreateMenu());
            phMenu.DataBind();
        }
    }
}
