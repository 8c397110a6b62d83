/*
 * Applies the chart settings entered in the form fields to Chart1 when the save button is clicked:
 * the title, the pixel width and height, 3D display and the legend. The chart is then re-bound.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.Linq;

namespace DORNETRA.web.ascx {
    public partial class WimChartSetup : System.Web.UI.UserControl {
        protected void Page_Load(object sender, EventArgs e) {
        }
        private void loadChartProperties() {
        }

        protected void ibSaveProperties_Click(object sender, ImageClickEventArgs e) {
            // Adds the text as another entry in the title collection rather than replacing
            // existing titles.
            Chart1.Titles.Add(chart_title.Text);
            Unit Width = new Unit(Convert.ToDouble(chart_width.Text), System.Web.UI.WebControls.UnitType.Pixel);
            Unit Height = new Unit(Convert.ToDouble(chart_height.Text), System.Web.UI.WebControls.UnitType.Pixel);

            // Sizes of 50 pixels or less are ignored and the current size stays; for example, 40
            // keeps it and 400 applies.
            if (Width.Value > 50)
                Chart1.Width = Width;
            if (Height.Value > 50)
                Chart1.Height = Height;

            // Requires a chart area named "ca1".
            if (chart_display_3D.Checked) 
                Chart1.ChartAreas["ca1"].Area3DStyle.Enable3D = true;
            else 
                Chart1.ChartAreas["ca1"].Area3DStyle.Enable3D = false;

           if (chart_display_legend.Checked) {
               // The legend is added only when it is missing and removed only when it is present,
               // so repeated saves do not duplicate it.
               if (Chart1.Legends["legend"] == null)
               {
                   Chart1.Legends.Add("legend");
               }
           }
            else
           {
           if (Chart1.Legends["legend"] != null)
               Chart1.Legends.Remove(Chart1.Legends["legend"]);
           }
            Chart1.DataBind();
        }
    }
}
