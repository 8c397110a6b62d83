/*
 * Lists work samples in a grid and, when a row is selected, redirects to the details page for that
 * sample's ID.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DORNETRA.App_Code.bm.work;

namespace DORNETRA.web.work.sampleintake
{
    public partial class work_samples_lv : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            SampleRegistrationBm bm = new SampleRegistrationBm(); 

            gvWorkSamples.DataKeyNames = new String[] { "ID" };
            // The 0 is the status argument; the list is the active department's work samples.
            gvWorkSamples.DataGrid.DataSource = bm.getContainerByDepartment(0).WorkSampleList;
            // The data source is set on every request but bound only the first time.
            if (!this.IsPostBack)
            {
                gvWorkSamples.DataBind(); 
            }
        }

        protected void gvWorkSamples_SelectedRowChanged(object sender, EventArgs e)
        {
            String ID = gvWorkSamples.DataGrid.SelectedDataKey.Value.ToString();

            // Response.Redirect ends the response here, so nothing after this call runs.
            Response.Redirect(@"~/web/work/requests/work_sample_details.aspx?ID=" + ID);
        }
    }
}
