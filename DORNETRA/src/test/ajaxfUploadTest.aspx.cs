/*
 * Code-behind for a test page whose load and upload-complete handlers both do nothing, so only the
 * markup's controls take effect.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using System.Web.UI.HtmlControls;

namespace DORNETRA.test
{
    public partial class ajaxfUploadTest : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }




        protected void fUpload_ClientUploadComplete(object sender, AsyncFileUploadEventArgs e)
        {
            
        }


    }
}
