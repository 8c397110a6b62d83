/*
 * Page for choosing the analyses of the sample whose ID is in the query string. On load it fills
 * the selection control from AnalysesBm. Save writes the list through SamplesBm and returns to the
 * sample detail page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using DORNETRA.App_Code.bm.masterdata;

namespace DORNETRA.web.masterdata.samples
{
    public partial class sample_analyse_select : System.Web.UI.Page
    {
        private int bindId;
        
        protected void Page_Load(object sender, EventArgs e)
        {
            AnalysesBm bm = new AnalysesBm();
            // A missing ID gives 0, and the list is reloaded on every request, postbacks included.
            bindId = Convert.ToInt32(Request.QueryString["ID"]);
            objAnalyseSelect1.AnalyseList = bm.SelectedAnalyseListBySample(bindId);
        }

        protected void objAnalyseSelect1_Save(object sender, ImageClickEventArgs e)
        {
            SamplesBm bm = new SamplesBm();
            bm.updateSelectedAnalyseList(objAnalyseSelect1.AnalyseList);
            Response.Redirect("~/web/masterdata/samples/sample_dv.aspx?ID="+bindId);
        }
    }
}
