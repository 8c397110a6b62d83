namespace DORNETRA.web.work.ascx
{
    public partial class ucWorkSampleImages
    {
        protected global::System.Web.UI.WebControls.ImageButton ibAddNew;
        protected global::System.Web.UI.WebControls.ListView lvImages;
        protected global::System.Web.UI.WebControls.ImageButton ImageButton1;
        protected global::System.Web.UI.WebControls.ObjectDataSource odsWrkSampleImage;
    }
}
