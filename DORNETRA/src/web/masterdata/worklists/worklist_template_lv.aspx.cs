/*
 * Code-behind for a page that exposes the MultiView mvWorklistTemplate. Its empty Page_Load adds
 * no behavior.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace DORNETRA.web.masterdata.worklists
{
    public class worklist_template_lv : System.Web.UI.Page
    {
        protected MultiView mvWorklistTemplate;

        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
