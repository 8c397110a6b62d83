namespace DORNETRA.web
{
    public partial class dashboard
    {
        protected global::System.Web.UI.WebControls.Image Image1;
        protected global::System.Web.UI.WebControls.Label labelHeader;
        protected global::DORNETRA.web.WimDashboard.ucDashBoard ucDashBoard1;
    }
}
