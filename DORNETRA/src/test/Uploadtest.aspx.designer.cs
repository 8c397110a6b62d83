namespace DORNETRA.test
{
    public partial class Uploadtest
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::DORNETRA.web.ascx.WimImageLoader ObnoriaImageLoader1;
    }
}
