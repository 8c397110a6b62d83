namespace DORNETRA.web.masterdata.samples
{
    public partial class sample_analyse_select
    {
        protected global::DORNETRA.web.masterdata.laboratory.objAnalyseSelect objAnalyseSelect1;
    }
}
