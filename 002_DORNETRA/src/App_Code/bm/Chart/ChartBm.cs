using System.Web;
using DORNETRA.App_Code.dao.Chart;
using DORNETRA.App_Code.data.Chart;

namespace DORNETRA.App_Code.bm.Chart
{
    /// <summary>
    /// Chart business logic.
    /// </summary>
    public class ChartBm
    {
    }
}
