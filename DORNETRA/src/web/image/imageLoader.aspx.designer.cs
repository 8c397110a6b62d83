namespace DORNETRA.web.image
{
    public partial class imageLoader
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Image imgUploaded;
        protected global::System.Web.UI.WebControls.FileUpload fUpload;
        protected global::System.Web.UI.WebControls.Button btnUpload;
    }
}
