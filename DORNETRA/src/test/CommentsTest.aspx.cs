/*
 * Page that, on each load, sets the WimComment1 control's comment type to Customer and its
 * reference ID to 3.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DORNETRA.App_Code;
using DORNETRA.App_Code.bm;

namespace DORNETRA.test
{
    public partial class CommentsTest : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            WimComment1.CommentType = WimType.BindType.Customer;
            WimComment1.CommentTypeRefID = 3;
        }
    }
}
