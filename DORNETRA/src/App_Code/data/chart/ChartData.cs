using System;


namespace DORNETRA.App_Code.data.chart
{

    /// <summary>
    /// x-value, y-value and xText for charts
    /// </summary>
    public class ChartData
    {
        /// <summary>
        /// The properties are private, so only code inside this class can reach them.
        /// </summary>
        private DateTime xDateTime { get; set; }
        private string xValue { get; set; }
        private float yValue { get; set; }

        public ChartData()
        {
        }
    }
}
