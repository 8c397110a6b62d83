/*
 * Test page whose code-behind only hands its object data source to a static WimGridView helper.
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
public partial class labtest : System.Web.UI.Page
{
    /// <summary>
    /// The grid is bound declaratively.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on every request, postbacks included.
        DORNETRA.web.ascx.WimGridView.HandSelectObjectToCount(ObjectDataSource1);
    }
}
}
