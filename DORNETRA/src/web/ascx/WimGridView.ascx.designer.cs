namespace DORNETRA.web.ascx
{
    public partial class WimGridView
    {
        protected global::System.Web.UI.WebControls.ImageButton ibSearch;
        protected global::System.Web.UI.WebControls.ImageButton ibAddNew;
        protected global::System.Web.UI.WebControls.ImageButton ibExport;
        protected global::System.Web.UI.UpdatePanel ajaxSearchPanel;
        protected global::System.Web.UI.WebControls.Panel pSearch;
        protected global::System.Web.UI.WebControls.Label labelSearch;
        protected global::System.Web.UI.WebControls.ImageButton ibCloseSearchPanel;
        protected global::System.Web.UI.WebControls.Repeater rptSearchTable;
        protected global::System.Web.UI.WebControls.ImageButton ibStartSearch;
        protected global::System.Web.UI.UpdatePanel ajaxgvDao;
        protected global::System.Web.UI.WebControls.GridView gvDao;
    }
}
