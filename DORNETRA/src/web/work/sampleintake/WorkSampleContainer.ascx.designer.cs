namespace DORNETRA.web.work.sampleintake
{
    public partial class WorkSampleContainer
    {
        protected global::System.Web.UI.WebControls.Repeater rpSelectedSamples;
    }
}
