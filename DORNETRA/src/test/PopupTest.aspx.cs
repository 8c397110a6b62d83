/*
 * Code-behind for a test page with an empty load handler, so only its markup renders.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace DORNETRA.test {
    public partial class PopupTest : System.Web.UI.Page {
        protected void Page_Load(object sender, EventArgs e) {

        }
    }
}
