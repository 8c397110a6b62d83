/*
 * Test page code-behind with an empty Page_Load, so it adds no server-side logic.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace DORNETRA.test
{
    public partial class WimAjaxTextBoxTest : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
