/*
 * Lists method records in a WimGridView and sends the user to the detail page, either for the
 * chosen row or in add-new mode.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using DORNETRA.App_Code.bm.masterdata;

namespace DORNETRA.web.masterdata.analyses
{
    public class method_lv : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.Label headerListView;
        protected DORNETRA.web.ascx.WimGridView gvDao;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Keys and binding are set only on the first request, so postbacks keep the grid's
            // state and selected row.
            if (!IsPostBack)
            {
                gvDao.DataKeyNames = new string[] { "ID" };
                gvDao.DataBind();

            }
        }
        protected void gvDao_SelectedRowChanged(object sender, EventArgs e)
        {
            // The ID data key set in Page_Load supplies the value placed in the detail page's
            // query string.
            string ID = gvDao.DataGrid.SelectedDataKey.Value.ToString();
            Response.Redirect("~/web/masterdata/analyses/method_dv.aspx?ID=" + ID);
        }
        protected void gvDao_AddNew(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("~/web/masterdata/analyses/method_dv.aspx?ViewMode=AddNew");
        }
    }
}
