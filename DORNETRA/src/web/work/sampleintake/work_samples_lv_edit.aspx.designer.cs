namespace DORNETRA.web.work.sampleintake
{
    public partial class work_samples_lv_edit
    {
        protected global::DORNETRA.web.work.ascx.ucSettingsHeader ucSettingsHeader1;

        protected global::System.Web.UI.WebControls.ImageButton ibList;

        protected global::System.Web.UI.WebControls.ImageButton ibNewSamples;

        protected WorkSampleContainer objWorkSampleContainer;
    }
}
