/*
 * Keeps chart properties in a private list and looks them up by name, optionally together with a
 * serie id. chartSeries is never assigned here, so it stays null.
 */
using System;
using System.Collections.Generic;

using DORNETRA.App_Code.dbml;

namespace DORNETRA.App_Code.data.chart {
    public class ChartDataContainer {

        List<ChartSerie> chartSeries { get; set; }
        List<ChartProperty> chartProperties { set; get; }

        public ChartDataContainer() {
            chartProperties = new List<ChartProperty>();
        }
    

        public ChartProperty getChartProperty(string name) {
            // Find returns the first match, or null when no property has this name.
            ChartProperty p = chartProperties.Find(x => x.PropertyName.Equals(name));
            return p;
        }

        public ChartProperty getChartProperty(string name, long serieId) {
            // Both conditions must hold; a property with the right name but another serie id is
            // not returned.
            ChartProperty p = chartProperties.Find(x => x.PropertyName.Equals(name) && x.serieId.Equals(serieId));
            return p;
        }
    
    }
}
