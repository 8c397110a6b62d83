namespace DORNETRA.test
{
    public partial class MasterSampleSelectTest
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
