namespace DORNETRA.web.user
{
    public partial class user_settings
    {
        protected global::System.Web.UI.WebControls.Label labelUSER_ID;
        protected global::System.Web.UI.WebControls.Label USER_ID;
        protected global::System.Web.UI.WebControls.Label labelUSER_NAME;
        protected global::System.Web.UI.WebControls.Label USER_NAME;
        protected global::System.Web.UI.WebControls.Label labelLANGUAGE;
        protected global::System.Web.UI.WebControls.GridView gvLanguage;
        protected global::System.Web.UI.WebControls.ObjectDataSource odsLanguage;
        protected global::System.Web.UI.WebControls.GridView gvDepartment;
        protected global::System.Web.UI.WebControls.ObjectDataSource odsDepartment;
    }
}
