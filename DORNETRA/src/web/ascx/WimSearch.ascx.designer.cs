namespace DORNETRA.web.ascx
{
    public partial class WimSearch
    {
        protected global::System.Web.UI.WebControls.ObjectDataSource objSearchDao;
        protected global::System.Web.UI.WebControls.Panel pSearch;
        protected global::System.Web.UI.WebControls.Repeater rptSearchTable;
    }
}
