/*
 * Page that lists samples in a grid; selecting a row redirects to the sample detail page for that
 * row's ID.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;


namespace DORNETRA.web.masterdata.samples
{
    public partial class sample_lv : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                string[] keyNames = new string[] { "ID" };
                // Setting ID as the data key before binding lets the selection handler read the
                // selected row's ID.
                gvDao.DataKeyNames = keyNames;
                gvDao.DataBind();
            }
        }

        protected void gvDao_SelectedRowChanged(object sender, EventArgs e)
        {
            // The selected row's ID key becomes the ID query parameter of sample_dv.aspx.
            string i = gvDao.DataGrid.SelectedDataKey.Value.ToString();
            Response.Redirect("~/web/masterdata/samples/sample_dv.aspx?ID=" + i);
        }
    }
}
