namespace DORNETRA.test
{
    public partial class WorklistTest
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::AjaxControlToolkit.ToolkitScriptManager ToolkitScriptManager1;
        protected global::DORNETRA.web.ascx.WimWorkList WimWorkList1;
    }
}
