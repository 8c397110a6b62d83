/*
 * Code-behind for a sample criteria list view whose load, selection, update and insert handlers
 * are empty. The ListView and its data source therefore run with their default behavior.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.Linq;
using System.Data.SqlClient;
using DORNETRA.App_Code.dbml;

namespace DORNETRA.web.masterdata.samples {
    public partial class ucSampleCriteriaList : System.Web.UI.UserControl {

        protected void Page_Load(object sender, EventArgs e) {
            
        }

        protected void lvSampleCriteria_SelectedIndexChanged(Object sender, EventArgs e) {

        }

        /// <summary>
        /// e.Cancel is not set, so the update goes ahead with the values the ListView collected.
        /// </summary>
        protected void lvSampleCriteria_ItemUpdating(object sender, ListViewUpdateEventArgs e) {

        }

        protected void lvSampleCriteria_ItemInserting(object sender, ListViewInsertEventArgs e) {

        }
}
}
