namespace DORNETRA.web.ascx
{
    public partial class WimViewHeader
    {
        protected global::System.Web.UI.WebControls.PlaceHolder phViewHeader;
    }
}
