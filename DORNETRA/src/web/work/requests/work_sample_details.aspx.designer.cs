namespace DORNETRA.web.work.requests
{
    public partial class work_sample_details
    {
        protected global::System.Web.UI.WebControls.ImageButton ibListview;

        protected global::System.Web.UI.WebControls.ImageButton ibVwDetails;

        protected global::System.Web.UI.WebControls.ImageButton ibVwImageList;

        protected global::System.Web.UI.WebControls.ImageButton ibVwAnalyses;

        protected global::System.Web.UI.WebControls.MultiView mvWorkSample;

        protected global::System.Web.UI.WebControls.View vwDetails;

        protected global::DORNETRA.web.work.ascx.ucWorkSampleForm WorkSampleForm;

        protected global::DORNETRA.web.work.ascx.ucWorkSampleAnalyses WorkSampleAnalyses;

        protected global::System.Web.UI.WebControls.View vwImageList;

        protected global::DORNETRA.web.work.ascx.ucWorkSampleImages WorkSampleImages;

        protected global::System.Web.UI.WebControls.View vwAnalyses;
    }
}
