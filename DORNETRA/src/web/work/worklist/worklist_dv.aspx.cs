/*
 * Shows one worklist by handing the ID from the query string to a WimWorkList control and binding
 * it.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using DORNETRA.App_Code.data;
using DORNETRA.App_Code.bm;
using DORNETRA.App_Code.bm.work;
using DORNETRA.App_Code.data.work;
using DORNETRA.App_Code.data.masterdata;
using DORNETRA.App_Code.bm.system;
using DORNETRA.App_Code.data.system;

namespace DORNETRA.web.work.worklist
{
    public class worklist_dv : System.Web.UI.Page
    {
        protected DORNETRA.web.ascx.WimWorkList WimWorkList1;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs on every request, postbacks included; a missing ID gives 0, and a non-numeric
            // one throws FormatException.
            WimWorkList1.WorklistID = Convert.ToInt64(Request.QueryString["ID"]);
            WimWorkList1.DataBind();
        }
    }
}
