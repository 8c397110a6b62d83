namespace DORNETRA.web.masterdata.samples
{
    public partial class sample_lv
    {
        protected global::System.Web.UI.WebControls.Label labelSample_lv;

        protected global::DORNETRA.web.ascx.WimGridView gvDao;
    }
}
