/*
 * Dashboard page code-behind; its Page_Load is empty, so no server-side logic runs.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace DORNETRA.web
{
    public partial class dashboard : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            

        }
    }
}
