namespace DORNETRA.web.ascx
{
    public partial class WimWorkList
    {
        protected global::System.Web.UI.WebControls.Label labelTITLE;

        protected global::System.Web.UI.WebControls.Label fieldTITLE;

        protected global::System.Web.UI.WebControls.Label labelLAB;

        protected global::System.Web.UI.WebControls.Label fieldLAB;

        protected global::System.Web.UI.WebControls.ImageButton ibEdit;

        protected global::System.Web.UI.WebControls.ImageButton ibRefresh;

        protected global::System.Web.UI.WebControls.ImageButton ibSaveWorklist;

        protected global::System.Web.UI.WebControls.ImageButton ibCancelUpdate;

        protected global::System.Web.UI.WebControls.Panel pWorklist;

        protected global::System.Web.UI.WebControls.PlaceHolder phWorkList;

        protected global::System.Web.UI.WebControls.ImageButton ibEdit2;

        protected global::System.Web.UI.WebControls.ImageButton ibRefresh2;

        protected global::System.Web.UI.WebControls.ImageButton ibSaveWorklist2;

        protected global::System.Web.UI.WebControls.ImageButton ibCancelUpdate2;
    }
}
