namespace DORNETRA.test
{
    public partial class AnalyseSelectTest
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::DORNETRA.web.masterdata.laboratory.objAnalyseSelect objAnalyseSelect1;
    }
}
