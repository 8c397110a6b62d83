namespace DORNETRA.web.masterdata.analyses
{
    public partial class objMethodSelect
    {
        protected global::System.Web.UI.WebControls.ListView lvMethods;
    }
}
