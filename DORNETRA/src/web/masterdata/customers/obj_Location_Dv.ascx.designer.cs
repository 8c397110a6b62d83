namespace DORNETRA.web.masterdata.customers
{
    public partial class obj_Location_Dv
    {
        protected global::System.Web.UI.ScriptManagerProxy smp;
        protected global::System.Web.UI.UpdatePanel ajaxSearchPanel;
        protected global::System.Web.UI.WebControls.FormView fvLocationDetails;
        protected global::System.Web.UI.WebControls.ObjectDataSource objCustomerDetails;
        protected global::System.Web.UI.WebControls.ObjectDataSource odsLOCATIONTYPE;
    }
}
