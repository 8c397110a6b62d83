using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DORNETRA.web.ascx;

namespace DORNETRA.test
{
public partial class WimSearchTest : System.Web.UI.Page
{
    /// <summary>
    /// When we do a search action throw the uc then we write to the textbox in this form the content of the searched string.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void WimSearch1_Search(object sender, ImageClickEventArgs e)
    {
        // The search string is copied into the textbox when the search event is raised.
        TextBox1.Text = this.WimSearch1.SearchString;
        TextBox1.DataBind();

    }

    protected void Page_Load(object sender, EventArgs e)
    {
        
    }
}
}
