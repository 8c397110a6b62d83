namespace DORNETRA.web.work.requests
{
    public partial class request_manager
    {
        protected global::DORNETRA.web.work.ascx.ucSettingsHeader ucSettingsHeader1;
    }
}
