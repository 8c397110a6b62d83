namespace DORNETRA.web.work.ascx
{
    public partial class ucWorkSampleForm
    {
        protected global::System.Web.UI.WebControls.FormView fvWorkSample;
        protected global::System.Web.UI.WebControls.ObjectDataSource odsWorkSample;
    }
}
