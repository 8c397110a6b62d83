/*
 * Code-behind whose Page_Load is empty, so the page runs no server code of its own.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;



using System.Data.Linq.SqlClient;

namespace DORNETRA.web.work.sampleintake
{
    public partial class add_new_sample : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
