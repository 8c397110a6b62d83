/*
 * Sample detail page. Each load reads ID from the query string into view state, passes it to the
 * analyses grid's select parameter and rebinds the header from SamplesBm.Header. The image buttons
 * switch the multiview between details, analyses and criteria, and add-new opens the analyse
 * selection page for this sample.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DORNETRA.App_Code.bm.masterdata;
using DORNETRA.App_Code.data;
using DORNETRA.App_Code.dbml;

namespace DORNETRA.web.masterdata.samples
{
    public partial class sample_dv : System.Web.UI.Page
    {
        public long RecordId
        {
            get { return (long)ViewState["RecordId"]; }
            set { ViewState["RecordId"] = value; }
        }
#region PageFunctions
        protected void Page_Load(object sender, EventArgs e)
        {
            SamplesBm bm = new SamplesBm();
            // A missing ID converts to 0; a non-numeric one throws FormatException.
            RecordId = Convert.ToInt64(Request.QueryString["ID"]);
            gvSampleAnalyses.SelectParameter.DefaultValue = RecordId.ToString();
            objSampleRelations.Headers = bm.Header(RecordId);
            objSampleRelations.DataBind();
            // The header is rebuilt on every request, but the analyses grid is bound only on the
            // first load.
            if (!IsPostBack)
            {
                gvSampleAnalyses.DataKeyNames = new string[] { "ID" };
                gvSampleAnalyses.DataBind();

            }

        }
#endregion PageFunctions
        protected void ibDetails_Click(object sender, ImageClickEventArgs e)
        {
            mvDetails.SetActiveView(vwDetails);
        }
        protected void ibMstSampleRequest_Click(object sender, ImageClickEventArgs e)
        {
            mvDetails.SetActiveView(vwSampleAnalyses);
        }

        protected void gvAnalyses_AddNew(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("~/web/masterdata/samples/sample_analyse_select.aspx?ID=" + RecordId);
        }
        protected void ibMstSampleCriteria_Click(object sender, ImageClickEventArgs e)
        {
            mvDetails.SetActiveView(vwCriteria);
        }
    }
}
