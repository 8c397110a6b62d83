/*
 * Customer list page. The first load keys the grid on ID and binds it. Selecting a row opens
 * customer_dv for that ID, and add-new opens customer_dv in Insert mode.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace DORNETRA.web.masterdata.customers
{
public partial class customer_lv : System.Web.UI.WimPage
{

    protected  void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {

            // Setting DataKeyNames before binding gives SelectedDataKey the ID value that the
            // row-selection handler reads.
            gvDao.DataKeyNames = new string[] { "ID" };
            gvDao.DataBind();
        }
    }

    protected void gvDao_SelectedRowChanged_Click(object sender, EventArgs e)
    {

        string selectedDataKey = gvDao.DataGrid.SelectedDataKey.Value.ToString();
        Response.Redirect("~/web/masterdata/customers/customer_dv.aspx?ID=" + selectedDataKey);

    }

    protected void gvDao_AddNew(object sender, ImageClickEventArgs e)
    {
        Response.Redirect("~/web/masterdata/customers/customer_dv.aspx?ViewMode=Insert");
    }

}
}
