/*
 * Code-behind for a test page whose load handler is empty, so the page does only what its markup
 * declares.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace DORNETRA.test
{
    public partial class oboutupLoadTest : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
}
}
