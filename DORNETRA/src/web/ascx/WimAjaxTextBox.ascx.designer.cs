namespace DORNETRA.web.ascx
{
    public partial class WimAjaxTextBox
    {
        protected global::System.Web.UI.WebControls.PlaceHolder phAjaxText;
    }
}
