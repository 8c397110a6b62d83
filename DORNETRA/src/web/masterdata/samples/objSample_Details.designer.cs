namespace DORNETRA.web.masterdata.samples
{
    public partial class objSample_Details
    {
        protected global::System.Web.UI.WebControls.FormView fvMstSample;

        protected global::System.Web.UI.WebControls.ObjectDataSource odsMstSample;
    }
}
