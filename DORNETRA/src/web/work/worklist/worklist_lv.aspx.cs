/*
 * Shows records in a grid keyed by ID, then redirects to a detail page for the selected row or to
 * a create page.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace DORNETRA.web.work.worklist
{
    public partial class worklist_lv : System.Web.UI.WimPage
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Key names are set before binding so the selection handler can read the row's ID
                // through SelectedDataKey.
                gvDao.DataKeyNames = new string[] { "ID" };
                gvDao.DataBind();
            }
        }

        protected void gvDao_SelectedRowChanged(object sender, EventArgs e)
        {
            string id = gvDao.DataGrid.SelectedDataKey.Value.ToString();
            // The selected row's ID is passed to the detail page in the query string.
            Response.Redirect("~/web/work/worklist/worklist_dv.aspx?ID=" + id);
        }

        protected void gvDao_AddNew(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("worklist_create.aspx");
        }
    }
}
