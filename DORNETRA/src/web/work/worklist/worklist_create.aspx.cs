/*
 * Page whose load and Activity_Command handlers are both empty, so a command routed to
 * Activity_Command changes nothing beyond the postback itself.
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
    public partial class worklist_create : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        #region Event Handlers

        protected void Activity_Command(Object sender, CommandEventArgs e)
        {
        }
        #endregion
    }
}
