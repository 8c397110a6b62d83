namespace DORNETRA.test
{
    public partial class CommentsTest
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::DORNETRA.web.ascx.WimComment WimComment1;
    }
}
