/*
 * Code-behind for a user control that declares four labels; nothing here sets them, as its load
 * handler is empty.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace DORNETRA.web.work.sampleintake
{
    public partial class SampleIntakeHeader : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
