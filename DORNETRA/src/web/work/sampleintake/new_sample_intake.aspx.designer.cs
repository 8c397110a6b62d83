namespace DORNETRA.web.work.sampleintake
{
    public partial class new_sample_intake
    {
        protected global::System.Web.UI.WebControls.Label labelCustomer_dv;
        protected global::DORNETRA.web.work.ascx.ucSettingsHeader ucSettingsHeader1;
        protected global::System.Web.UI.WebControls.ImageButton ibList;
        protected global::System.Web.UI.WebControls.ImageButton idEditList;
        protected global::System.Web.UI.WebControls.MultiView mvSampleIntake;
        protected global::System.Web.UI.WebControls.View vwSampleType;
        protected SampleType SampleTypes;
        protected global::System.Web.UI.WebControls.View vwSampleLink;
        protected global::DORNETRA.web.ascx.WimGridView gvSampleLink;
        protected global::System.Web.UI.WebControls.View vwSampleSource;
        protected global::System.Web.UI.WebControls.ImageButton ibSampleSource1;
        protected global::System.Web.UI.WebControls.ImageButton ibSampleSource2;
        protected global::System.Web.UI.WebControls.View vwSampleList;
        protected objSampleSelect SampleSelect;
        protected WorkSampleContainer objWorkSamplesSelected;
        protected global::System.Web.UI.WebControls.View vwNewSampleList;
        protected WrkSampleNew objNewSample1;
        protected WorkSampleContainer objWorkSamplesSelected2;
    }
}
