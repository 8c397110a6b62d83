using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace DORNETRA.test
{
    public partial class WebForm2 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // A WebForm1 instance may not yet be stored in Session; nothing is written then.
            WebForm1 wf = (WebForm1)Session["WebForm1"];
            if (wf == null) return;
            TextBox tb = (TextBox)wf.FindControl("TextBox1");

            // The text is HTML-encoded before it is written to the response.
            Response.Write(Server.HtmlEncode(tb.Text));
        }
    }
}
