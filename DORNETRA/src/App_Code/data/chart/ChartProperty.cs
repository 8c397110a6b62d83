/*
 * Plain data holder for one named chart property value, tied to a chart, area and series by ID,
 * with its WimType data type.
 */
using System.Web;

namespace DORNETRA.App_Code.data.chart
{
    public class ChartProperty
    {
        #region Properties
        public long chartId { get; set; }
        public long areaId { get; set; }
        public long serieId { get; set; }
        public string PropertyName { get; set; }
        public string PropertyValue { get; set; }
        public WimType.DataType DataType { get; set; }
        #endregion

    }
}
