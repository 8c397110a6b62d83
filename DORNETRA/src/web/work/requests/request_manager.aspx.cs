/*
 * Page built on WimPage that hosts a settings header control; Page_Load adds no logic.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;


namespace DORNETRA.web.work.requests
{
    public partial class request_manager : WimPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
