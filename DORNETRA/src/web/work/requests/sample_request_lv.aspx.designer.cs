namespace DORNETRA.web.work.requests
{
    public partial class sample_request_lv
    {
        protected global::DORNETRA.web.ascx.WimGridView gvWorkSamples;
    }
}
