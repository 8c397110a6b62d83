/*
 * Page with an empty load handler, so it only renders its own markup and does no work of its own.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using DORNETRA.App_Code;
using DORNETRA.App_Code.bm.work;

namespace DORNETRA.test
{
    public partial class MasterSampleSelectTest : Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
