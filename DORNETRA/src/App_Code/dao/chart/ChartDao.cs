/*
 * Declares an empty chart data-access class with no members.
 */
namespace DORNETRA.App_Code.dao.chart
{
    public class ChartDao
    {
    }
}
