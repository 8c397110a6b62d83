/*
 * Lists laboratories in a WimGridView and opens the detail page for the row the user selects.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using DORNETRA.App_Code.bm;
using DORNETRA.App_Code.data;
using DORNETRA.App_Code.data.masterdata;

namespace DORNETRA.web.masterdata.laboratory
{
    public class laboratory_lv : System.Web.UI.WimPage
    {
        protected System.Web.UI.WebControls.Label labelLaboratory_lv;
        protected DORNETRA.web.ascx.WimGridView gvDao;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Binding happens only on the first request, so a postback keeps the grid's selection.
            if (!IsPostBack)
            {
                gvDao.DataKeyNames = new string[] { "ID" };
                gvDao.DataBind();

            }
        }
        protected void gvDao_SelectedRowChanged(object sender, EventArgs e)
        {
            // SelectedDataKey reads the ID key set in Page_Load; e.g. selecting the row with ID 12
            // redirects to laboratory_dv.aspx?ID=12.
            string ID = gvDao.DataGrid.SelectedDataKey.Value.ToString();
            Response.Redirect("~/web/masterdata/laboratory/laboratory_dv.aspx?ID="+ID);
        }
    }
}
