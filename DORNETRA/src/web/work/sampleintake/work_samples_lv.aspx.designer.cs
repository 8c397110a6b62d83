namespace DORNETRA.web.work.sampleintake
{
    public partial class work_samples_lv
    {
        protected global::System.Web.UI.WebControls.Label labelLaboratory_lv;
        protected global::DORNETRA.web.work.ascx.ucSettingsHeader ucSettingsHeader1;
        protected global::System.Web.UI.WebControls.ImageButton ibWorkSamplesEdit;
        protected global::System.Web.UI.WebControls.ImageButton ibWorkSamplesAdd;
        protected global::DORNETRA.web.ascx.WimGridView gvWorkSamples;
    }
}
