/*
 * Code-behind for a dashboard user control. It declares two images and two image buttons from the
 * markup, and its Page_Load adds no behaviour of its own.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace DORNETRA.web.WimDashboard
{
    public class ucDashBoard : System.Web.UI.UserControl
    {
        protected System.Web.UI.WebControls.Image Image2;
        protected ImageButton ImageButton1;
        protected ImageButton ib2;
        protected System.Web.UI.WebControls.Image Image3;

        protected void Page_Load(object sender, EventArgs e)
        {
            
        }
    }
}
