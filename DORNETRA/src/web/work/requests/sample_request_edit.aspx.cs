/*
 * Code-behind for the sample request edit page; its Page_Load is empty and does nothing.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;


namespace DORNETRA.web.work.requests
{
    public partial class sample_request_edit : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
