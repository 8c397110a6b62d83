namespace DORNETRA.web.work.sampleintake
{
    public partial class work_samples_wf
    {
        protected global::System.Web.UI.WebControls.ListView lvAnalyses;
    }
}
