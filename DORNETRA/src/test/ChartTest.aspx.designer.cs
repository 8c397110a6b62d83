namespace DORNETRA.test
{
    public partial class ChartTest
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::DORNETRA.web.ascx.WimChartSetup WimChartSetup1;
    }
}
