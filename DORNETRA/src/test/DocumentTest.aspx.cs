/*
 * Code-behind for a test page; it only declares its markup's form, AjaxControlToolkit script
 * manager and file upload, and a WimDocument control.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace DORNETRA.test
{
    public class DocumentTest : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected AjaxControlToolkit.ToolkitScriptManager ToolkitScriptManager1;
        protected DORNETRA.web.ascx.WimDocument WimDocument1;
        protected AjaxControlToolkit.AsyncFileUpload AsyncFileUpload1;
    }
}
