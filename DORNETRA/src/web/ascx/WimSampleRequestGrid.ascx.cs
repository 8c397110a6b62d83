/*
 * Declares the WimSampleRequestGrid user control; its code-behind does no work when the control
 * loads, because Page_Load has an empty body.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.data;

namespace DORNETRA.web.ascx
{
    public partial class WimSampleRequestGrid : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }
    }
}
