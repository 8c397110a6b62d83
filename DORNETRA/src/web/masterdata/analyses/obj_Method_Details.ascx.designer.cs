namespace DORNETRA.web.masterdata.analyses
{
    public partial class obj_Method_Details
    {
        protected global::System.Web.UI.WebControls.FormView FormView1;
        protected global::System.Web.UI.WebControls.ObjectDataSource odsMethod;
    }
}
