/*
 * Test page that fills its WimViewHeader control on every load, postbacks included, with the
 * headers SamplesBm.Header returns for the fixed argument 1.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using DORNETRA.App_Code.bm.masterdata;
using DORNETRA.App_Code.data.masterdata;


namespace DORNETRA.test
{
    public partial class TestViewHeader : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            SamplesBm bm = new SamplesBm();
            WimViewHeader1.Headers = bm.Header(1);
        }
    }
}
