namespace DORNETRA.test
{
    public partial class objDocumentTest
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::DORNETRA.web.ascx.WimDocument WimDocument1;
    }
}
