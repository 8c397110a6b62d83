/*
 * Contact list page. On first load it keys the grid by ID and binds it. Selecting a row opens the
 * detail page for that contact, and the add button opens the same page in Insert mode.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.Linq;

namespace DORNETRA.web.masterdata.contacts {
    public partial class contact_lv : System.Web.UI.WimPage {

		protected void Page_Load(object sender, EventArgs e) {
			if (!IsPostBack) {
				// The ID key makes SelectedDataKey.Value below hold the contact ID.
				gvContacts.DataKeyNames = new string[] { "ID" };
				gvContacts.DataBind();
			}
		}

        protected void gvContacts_SelectedRowChanged_Click(object sender, EventArgs e) {
            var id = gvContacts.DataGrid.SelectedDataKey.Value.ToString();
            // For example, ID 42 redirects to contact_dv.aspx?ID=42.
            Response.Redirect("~/web/masterdata/contacts/contact_dv.aspx?ID=" + id);
        }
        protected void gvContacts_AddNew(object sender, ImageClickEventArgs e) {
            Response.Redirect("~/web/masterdata/contacts/contact_dv.aspx?ViewMode=Insert");
        }
}
}
