using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using DORNETRA.web.ascx;

namespace DORNETRA.test
{
    public partial class Uploadtest : System.Web.UI.Page
    {
        /// <summary>
        /// Left empty; the page only hosts ObnoriaImageLoader1 for upload testing.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {     
                     


        }


        protected void ObnoriaImageLoader1_Load(object sender, EventArgs e)
        {

        }
}
}
