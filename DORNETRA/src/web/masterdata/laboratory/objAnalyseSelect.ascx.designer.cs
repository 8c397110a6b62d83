namespace DORNETRA.web.masterdata.laboratory
{
    public partial class objAnalyseSelect
    {
        protected global::System.Web.UI.WebControls.ListView lvAnalyses;
    }
}
