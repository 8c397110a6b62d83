namespace DORNETRA.test
{
    public partial class ajaxfUploadTest
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.AjaxScriptManager AjaxScriptManager1;

        protected global::DORNETRA.web.ascx.WimAsyncImageLoader WimAsyncImageLoader1;
    }
}
