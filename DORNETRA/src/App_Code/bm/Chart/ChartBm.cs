/*
 * Declares ChartBm, a public class that has no fields, properties or methods.
 */
using System.Web;
using DORNETRA.App_Code.dao.chart;
using DORNETRA.App_Code.data.chart;

namespace DORNETRA.App_Code.bm.Chart
{
    public class ChartBm
    {
    }
}
