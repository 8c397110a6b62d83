namespace DORNETRA.test
{
    public partial class WimSearchTest
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::DORNETRA.web.ascx.WimSearch WimSearch1;
        protected global::System.Web.UI.WebControls.TextBox TextBox1;
    }
}
