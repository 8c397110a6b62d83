/*
 * Code-behind of a test page whose only controls are a form and a WimChartSetup; Page_Load is
 * empty, so it adds no behavior.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.data.chart;
using DORNETRA.App_Code.dao;

namespace DORNETRA.test
{
    public partial class ChartTest : System.Web.UI.Page
    {

        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
