/*
 * List page for analyses that binds gvDao with ID as its key. It sends the user to analyse_dv.aspx
 * either with the selected row's ID or in AddNew mode.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using DORNETRA.App_Code.data.masterdata;
using DORNETRA.App_Code.bm.masterdata;
using DORNETRA.App_Code.dao.masterdata;
using System.Linq.Expressions;

namespace DORNETRA.web.masterdata.analyses
{
    public partial class analyse_lv : WimPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
             
            // Keys are set before DataBind so that each bound row records its ID, and both happen
            // only on the first request.
            if (!IsPostBack)
            {
                // set primary key
                gvDao.DataKeyNames = new String[] { "ID" };
                gvDao.DataBind();
            }
        }
    
        protected void gvDao_SelectedRowChanged(object sender, EventArgs e)
        {
            String id = gvDao.DataGrid.SelectedDataKey.Value.ToString();

            // For example, a selected row with ID 42 leads to analyse_dv.aspx?ID=42.
            Response.Redirect("~/web/masterdata/analyses/analyse_dv.aspx?ID=" + id);
        }

        protected void gvDao_AddNew(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("~/web/masterdata/analyses/analyse_dv.aspx?ViewMode=AddNew");
        }
    }
}
