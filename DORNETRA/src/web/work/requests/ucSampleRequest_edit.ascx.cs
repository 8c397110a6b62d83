/*
 * User control code-behind with an empty Page_Load; nothing here uses the imported masterdata
 * business types.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DORNETRA.App_Code.bm.masterdata;

namespace DORNETRA.web.work.requests
{
    public partial class ucSampleRequest_edit : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
