namespace DORNETRA.web.masterdata.analyses
{
    public partial class method_select
    {
        protected global::DORNETRA.web.masterdata.analyses.objMethodSelect objMethodSelect1;
    }
}
