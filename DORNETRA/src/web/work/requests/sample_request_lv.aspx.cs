using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DORNETRA.App_Code.bm.work;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.data;

namespace DORNETRA.web.work.requests
{
    public partial class sample_request_lv : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Get the work-order container of the department
            DORNETRA.App_Code.bm.work.SampleRegistrationBm bm = new DORNETRA.App_Code.bm.work.SampleRegistrationBm();
            // This is set on every request before any bind, so row keys come from the "ID" column.
            gvWorkSamples.DataKeyNames = new string[] { "ID" };
            
            // Setting DataGrid.DataSource makes the grid use this list instead of its own
            // ObjectDataSource. It is set on every request, so postback rebinds still have it. The 10
            // is the status argument, which is not passed on; the list is the active department's.
            gvWorkSamples.DataGrid.DataSource = bm.getContainerByDepartment(10).WorkSampleList;
            if (!IsPostBack)
                gvWorkSamples.DataBind();
        }
        
    }
}
