namespace DORNETRA.web.ascx
{
    public partial class WimChartSetup
    {
        protected global::System.Web.UI.DataVisualization.Charting.Chart Chart1;
        protected global::System.Web.UI.WebControls.TextBox chart_title;
        protected global::System.Web.UI.WebControls.TextBox chart_width;
        protected global::System.Web.UI.WebControls.TextBox chart_height;
        protected global::System.Web.UI.WebControls.CheckBox chart_display_3D;
        protected global::System.Web.UI.WebControls.CheckBox chart_display_legend;
    }
}
