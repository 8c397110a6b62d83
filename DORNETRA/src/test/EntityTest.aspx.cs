/*
 * Code-behind for a test page that declares a form, a GridView and an EntityDataSource. Page_Load
 * is empty, so the class adds no behavior of its own.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Priromex.Controls;

namespace DORNETRA.test
{
    public class EntityTest : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected GridView GridView1;
        protected EntityDataSource EntityDataSource1;

        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
