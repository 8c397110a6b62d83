namespace DORNETRA.web.work.sampleintake
{
    public partial class RegisterSample
    {
        protected global::System.Web.UI.WebControls.Panel panelSelection;
        protected global::System.Web.UI.WebControls.Label labelSelection;
        protected global::System.Web.UI.WebControls.ImageButton ibvwNewSample;
        protected global::System.Web.UI.WebControls.ImageButton ibvwSampletypes;
        protected global::System.Web.UI.WebControls.ImageButton ibvwSampleBarcode;
        protected global::System.Web.UI.WebControls.ImageButton ibSampleContainer;
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;
        protected global::System.Web.UI.WebControls.MultiView mvRegisterSample;
        protected global::System.Web.UI.WebControls.View vwNewSample;
        protected WrkSampleNew WrkSampleNew1;
        protected global::System.Web.UI.WebControls.View vwSampleType;
        protected global::System.Web.UI.WebControls.View vwSampleReference;
        protected global::System.Web.UI.WebControls.View vwSampleAnalyses;
        protected global::System.Web.UI.WebControls.View vwAnalyseSchemas;
        protected global::System.Web.UI.WebControls.View vwRequest;
        protected global::System.Web.UI.WebControls.View vwMasterSampleID;
        protected global::System.Web.UI.WebControls.View vwSampleContainer;
        protected WorkSampleContainer WorkSampleContainer1;
    }
}
