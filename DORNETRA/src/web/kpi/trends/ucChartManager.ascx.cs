/*
 * User control code-behind exposing a MultiView and a data-type view. Its empty Page_Load adds no
 * behavior.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace DORNETRA.web.kpi.trends
{
    public class ucChartManager : System.Web.UI.UserControl
    {
        protected MultiView mvManager;
        protected View vwDataType;

        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
