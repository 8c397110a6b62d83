/*
 * A page that switches a MultiView between its details, image list and analyses views when the
 * matching image button is clicked. Page_Load does nothing, and each button handler only sets the
 * active view.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace DORNETRA.web.work.requests
{
    public partial class work_sample_details : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void ibVwDetails_Click(object sender, ImageClickEventArgs e)
        {
            // The details view holds the sample form and the analyses user controls.
            mvWorkSample.SetActiveView(this.vwDetails);
        }

        protected void ibVwImageList_Click(object sender, ImageClickEventArgs e)
        {
            mvWorkSample.SetActiveView(this.vwImageList);
        }

        protected void ibVwAnalyses_Click(object sender, ImageClickEventArgs e)
        {
            mvWorkSample.SetActiveView(this.vwAnalyses);
        }
    }
}
