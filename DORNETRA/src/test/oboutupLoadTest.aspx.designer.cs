namespace DORNETRA.test
{
    public partial class oboutupLoadTest
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
