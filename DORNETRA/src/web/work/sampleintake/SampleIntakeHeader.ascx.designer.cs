namespace DORNETRA.web.work.sampleintake
{
    public partial class SampleIntakeHeader
    {
        protected global::System.Web.UI.WebControls.Label labelLaboratory;
        protected global::System.Web.UI.WebControls.Label fieldLaboratory;
        protected global::System.Web.UI.WebControls.Label labelDepartment;
        protected global::System.Web.UI.WebControls.Label fieldDepartment;
    }
}
