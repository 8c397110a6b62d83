namespace DORNETRA.web.masterdata.laboratory
{
    public partial class laboratory_analyse_add
    {
        protected global::DORNETRA.web.masterdata.laboratory.objAnalyseSelect objAnalyseSelect1;
    }
}
