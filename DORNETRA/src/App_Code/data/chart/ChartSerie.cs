/*
 * Empty chart series class with only a parameterless constructor.
 */
using System.Web;

namespace DORNETRA.App_Code.data.chart
{
    public class ChartSerie
    {
        public ChartSerie() { }
    }
}
