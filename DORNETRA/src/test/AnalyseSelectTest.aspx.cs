/*
 * Code-behind for a test page that hosts an objAnalyseSelect control inside a form; its Page_Load
 * does nothing.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;


using DORNETRA.App_Code;
using DORNETRA.App_Code.security.data;


namespace DORNETRA.test
{
    public partial class AnalyseSelectTest : System.Web.UI.Page
    {

        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
