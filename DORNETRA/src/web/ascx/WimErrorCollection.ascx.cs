/*
 * Code-behind for an error collection control whose load handler is empty, so it shows only what
 * its markup defines.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using DORNETRA.App_Code.data;
using System.Data.Linq;

namespace DORNETRA.web.ascx {
    public partial class WimErrorCollection : System.Web.UI.UserControl {
        protected void Page_Load(object sender, EventArgs e) {
        }
    }
}
