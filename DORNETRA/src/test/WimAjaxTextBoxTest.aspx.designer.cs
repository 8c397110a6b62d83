namespace DORNETRA.test
{
    public partial class WimAjaxTextBoxTest
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::DORNETRA.web.ascx.WimAjaxTextBox WimAjaxTextBox1;
        protected global::System.Web.UI.WebControls.ImageButton ImageButton1;
    }
}
