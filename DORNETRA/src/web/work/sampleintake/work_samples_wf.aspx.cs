/*
 * Code-behind with an empty Page_Load; nothing here supplies data to lvAnalyses.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace DORNETRA.web.work.sampleintake
{
    public partial class work_samples_wf : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
