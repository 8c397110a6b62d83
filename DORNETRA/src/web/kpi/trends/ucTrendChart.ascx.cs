/*
 * Code-behind of a trend chart user control. Its Page_Load does nothing, so the control adds no
 * server-side behaviour of its own.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.DataVisualization.Charting;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using Priromex.Controls;

// Entities
using DORNETRA.App_Code.bm.Chart;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.data.chart;

namespace DORNETRA.web.kpi.trends
{
    public class ucTrendChart : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
