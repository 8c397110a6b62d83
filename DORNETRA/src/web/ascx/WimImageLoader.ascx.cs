/*
 * Provides an upload control that reads a posted file as an image, makes two resized byte arrays
 * from it, stores them through ImageBm and points two image controls at the stored copies. The
 * stored image's ID is kept in ViewState, so a later upload on the same page passes that ID again.
 * The Uploaded event lets the hosting page react once storing is done. WimImageLoaderHelper is a
 * separate serializable bag of load settings.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;

using DORNETRA.App_Code.bm;

namespace DORNETRA.web.ascx
{
    using DORNETRA.App_Code;
    using DORNETRA.App_Code.bm;
    using static DORNETRA.App_Code.WimType;

    public class WimImageLoader : System.Web.UI.UserControl
    {
        protected System.Web.UI.WebControls.FileUpload fUpload;
        protected System.Web.UI.WebControls.ImageButton ibSubmit;
        protected System.Web.UI.WebControls.Image imgUploaded;
        protected System.Web.UI.WebControls.Image imgThumbLoaded;
        protected System.Web.UI.WebControls.Label labelUploadStatus;
        protected System.Web.UI.WebControls.Label labelInfo;

        /// <summary>
        /// Used for every image operation in the click handler.
        /// </summary>
        private ImageBm imageBm = new ImageBm();

        /// <summary>
        /// ShowImage and ShowThumb are plain fields defaulting to false, so they reset on each
        /// request unless the page sets them again.
        /// </summary>
        private bool
            _ShowImage = false;
        private bool
            _ShowThumb = false;

        #region properties

        /// <summary>
        /// Picture Box control state
        /// </summary>
        public bool ShowImage
        {
            get { return _ShowImage; }
            set { _ShowImage = value; }
        }

        /// <summary>
        /// Thumbnail control state
        /// </summary>
        public bool ShowThumb
        {
            get { return _ShowThumb; }
            set { _ShowThumb = value; }
        }
        public event ImageClickEventHandler Uploaded;
        /// <summary>
        /// ViewState keeps the ID across postbacks. It is null until the first successful upload,
        /// and the cast works because a stored long unboxes to long?.
        /// </summary>
        public long? ImageID
        {
            get { return (long?)ViewState["ImageID"]; }
            set { ViewState["ImageID"] = value; }
        }

        #endregion properties

        //################################################ EVENTS #################################

        #region events
        protected void Page_Load(object sender, EventArgs e)
        {
            if (this.Page.IsPostBack)
            {
            }

        }

        #endregion events

        protected void ibSubmit_Click(object sender, ImageClickEventArgs e)
        {
            if (this.Page.IsPostBack)
            {
                string filename = fUpload.FileName;
                if (!fUpload.HasFile)
                {
                    labelUploadStatus.Text = "No file selected.";
                    return;
                }
                // A file that the drawing library can't read as an image is reported, not stored.
                System.Drawing.Image image = imageBm.ReadImage(fUpload.PostedFile.InputStream);
                if (image == null)
                {
                    labelUploadStatus.Text = "The selected file is not a valid image.";
                    return;
                }
                // The image is re-encoded as JPEG into memory, and both sizes (250 by 250 and 128
                // by 128) are produced from that one stream.
                MemoryStream thumbMemStream = new MemoryStream();
                image.Save(thumbMemStream, ImageFormat.Jpeg);
                byte[] thumbImage = imageBm.CreateThumbNailImageByte(thumbMemStream, 250, 250);
                byte[] ximageTht = imageBm.CreateThumbNailImageByte(thumbMemStream, 128, 128);
                // GetValueOrDefault passes 0 on the first upload and the held ID afterwards. The
                // returned ID replaces it, and both URLs below use that new value, e.g. ImageID=57
                // in each.
                ImageID = imageBm.storeImage(ImageID.GetValueOrDefault(0), thumbImage, ximageTht);
                imgUploaded.ImageUrl = "~/web/image/image.aspx?ImageType=" + ImageType.Image + "&ImageID=" + ImageID;
                imgThumbLoaded.ImageUrl="~/web/image/image.aspx?ImageType=" + ImageType.Thumb + "&ImageID=" + ImageID;
                labelUploadStatus.Text = "Image loaded!";
                imgUploaded.DataBind();
                // Subscribers receive the button's own sender and click arguments, after the URLs
                // and status text are already set.
                if (Uploaded != null)
                    Uploaded(sender, e);
            }
        }

    }
    /// <summary>
    /// Marked serializable so instances can be serialized with an object graph. The constructors
    /// take an int image ID that is widened to long. No constructor sets guid or CreateThumb, so
    /// they start as Guid.Empty and false.
    /// </summary>
    [Serializable]
    public class WimImageLoaderHelper
    {
        public WimImageLoaderHelper()
        {
        }

        public WimImageLoaderHelper(ImageType loadType, int imageID)
        {
            LoadType = loadType;
            ImageID = imageID;
        }
        public WimImageLoaderHelper(ImageType loadType, int imageID, string uploadHeader)
        {
            LoadType = loadType;
            ImageID = imageID;
            UploadHeader = uploadHeader;
        }

        private ImageType _LoadType;
        public ImageType LoadType
        {
            get { return _LoadType; }
            set { _LoadType = value; }
        }

        private long _ImageID;
        public long ImageID
        {
            get { return _ImageID; }
            set { _ImageID = value; }
        }

        private Guid _guid;
        public Guid guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        private string _UploadHeader;
        public string UploadHeader
        {
            get { return _UploadHeader; }
            set { _UploadHeader = value; }
        }
        
        private bool _CreateThumb;
        public bool CreateThumb
        {
            get { return _CreateThumb; }
            set { _CreateThumb = value; }
        }
    }
}
