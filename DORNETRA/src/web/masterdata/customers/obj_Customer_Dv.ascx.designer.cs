namespace DORNETRA.web.masterdata.customers
{
    public partial class obj_Customer_Dv
    {
        protected global::System.Web.UI.ScriptManagerProxy smp;
        protected global::System.Web.UI.UpdatePanel ajaxSearchPanel;
        protected global::System.Web.UI.WebControls.FormView fvCustomerDetails;
        protected global::System.Web.UI.WebControls.ObjectDataSource objCustomerDetails;
        protected global::System.Web.UI.WebControls.ObjectDataSource objCUST_TYPE;
    }
}
