namespace DORNETRA.web.masterdata.analyses
{
    public partial class analyse_lv
    {
        protected global::System.Web.UI.WebControls.Label headerListView;
        protected global::DORNETRA.web.ascx.WimGridView gvDao;
    }
}
