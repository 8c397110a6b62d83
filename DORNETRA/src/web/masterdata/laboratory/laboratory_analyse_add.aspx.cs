/*
 * Page for choosing which analyses belong to the laboratory whose ID is in the query string. On
 * load it fills the selection control from AnalysesBm. Save writes the control's list through
 * LaboratoryBm and returns to the lab detail page's analyses view. Cancel returns to that view
 * without saving.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DORNETRA.App_Code.data;

using DORNETRA.App_Code.bm.masterdata;

namespace DORNETRA.web.masterdata.laboratory
{
    public partial class laboratory_analyse_add : System.Web.UI.Page
    {
        private int bindId = 0;

        protected void Page_Load(object sender, EventArgs e)
        {
            AnalysesBm bm = new AnalysesBm();
            // A missing ID parameter gives 0, because Convert.ToInt32 of a null string returns 0;
            // text that is not a number throws.
            bindId = Convert.ToInt32(Request.QueryString["ID"]);
            // This runs on every request, postbacks included, before the Save or Cancel handler
            // fires.
            objAnalyseSelect1.AnalyseList = bm.SelectedAnalyseListByLab(bindId);
        }

        protected void objAnalyseSelect1_Save(object sender, ImageClickEventArgs e)
        {
            LaboratoryBm bm = new LaboratoryBm();
            bm.updateSelectedAnalyseList(objAnalyseSelect1.AnalyseList);
            Response.Redirect("~/web/masterdata/laboratory/laboratory_dv.aspx?View=vwAnalyses&ID="+bindId);
        }

        protected void objAnalyseSelect1_Cancel(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("~/web/masterdata/laboratory/laboratory_dv.aspx?View=vwAnalyses&ID=" + bindId);
        }
    }


}
