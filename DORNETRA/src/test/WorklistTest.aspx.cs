/*
 * Test page that binds its work list control on the first request only and gives typed access to
 * its master page.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace DORNETRA.test
{
    public partial class WorklistTest : System.Web.UI.Page
    {

        /// <summary>
        /// Hides Page.Master with a cast that throws if the page has another master type.
        /// </summary>
        public new DORNETRA.web.mstMain Master
        {
            get
            {
                return (DORNETRA.web.mstMain)(base.Master);
            }
        }




        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                WimWorkList1.DataBind();
            }
           
        }
    }
}
