/*
 * Declares the ucWorklistSelect user control; its code-behind runs nothing on load, as Page_Load
 * is empty.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace DORNETRA.web.work.worklist
{
    public partial class ucWorklistSelect : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }

        
    }
}
