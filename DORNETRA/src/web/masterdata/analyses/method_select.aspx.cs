/*
 * Page that hosts the objMethodSelect control from its designer file and does nothing itself when
 * it loads.
 */
using System;
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Configuration;
namespace DORNETRA.web.masterdata.analyses
{
public partial class method_select : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
}
