namespace DORNETRA.web.masterdata.analyses
{
    public partial class method_dv
    {
        protected global::System.Web.UI.WebControls.ImageButton ibListView;
        protected global::System.Web.UI.WebControls.ImageButton ibDetails;
        protected global::System.Web.UI.WebControls.MultiView mvDetails;
        protected global::System.Web.UI.WebControls.View vwDetails;
        protected global::DORNETRA.web.masterdata.analyses.obj_Method_Details obj_Method_Details1;
    }
}
