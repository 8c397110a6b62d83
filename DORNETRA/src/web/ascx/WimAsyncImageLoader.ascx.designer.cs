namespace DORNETRA.web.ascx
{
    public partial class WimAsyncImageLoader
    {
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;

        protected global::System.Web.UI.WebControls.Image imgUploaded;

        protected global::System.Web.UI.WebControls.Image imgThumbLoaded;

        protected global::System.Web.UI.WebControls.Label labelUploadStatus;

        protected global::System.Web.UI.WebControls.Button bShow;

        protected global::AjaxControlToolkit.AsyncFileUpload fUpload;

        protected global::System.Web.UI.WebControls.Label Throbber;

        protected global::System.Web.UI.WebControls.Image Image1;
    }
}
