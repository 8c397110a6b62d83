namespace DORNETRA.test
{
    public partial class TestViewHeader
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::DORNETRA.web.ascx.WimViewHeader WimViewHeader1;
    }
}
