using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;



using AjaxControlToolkit;
using DORNETRA.App_Code;
using DORNETRA.App_Code.security.data;
using DORNETRA.App_Code.bm;



namespace DORNETRA.web.ascx
{
    /// <summary>
    /// Async Image Uploader.
    /// 
    /// After load, show image loaded, and a textbox for a new image. After upload of image, click hidden button that renders the image.
    /// 
    /// 
    /// use following properties;
    /// 
    /// .DisplayThumb (boolean)     Display the thumb image, that is smaller in size than the image being display by .DisplayImage
    /// .DisplayImage (boolean)     Display the image being upload in large size.
    ///
    /// .PageSession (string)       A GUID that identify the active image in the session.
    /// 
    /// </summary>
    /// <remarks>
    /// The method to wire the hidden button to display the image uploaded was found on 
    /// stackoverflow.com
    /// http://stackoverflow.com/questions/335344/any-way-to-hook-into-an-ajaxcontroltoolkit-asyncfileupload-prior-to-upload
    /// </remarks>
    public partial class WimAsyncImageLoader : System.Web.UI.UserControl
    {

        /// <summary>
        /// Image creation and storage go through ImageBm.
        /// </summary>
        private ImageBm imageBm = new ImageBm();
        public event EventHandler ShowImage;
        public event EventHandler UploadCompleted;

        
        /// <summary>
        /// Should the thumb image be shown after upload.
        /// </summary>
        public bool DisplayThumb { get; set; }


        /// <summary>
        /// Should the large image be shown after upload.
        /// </summary>
        public bool DisplayImage { get; set; }


        /// <summary>
        /// Pagesession that is uniqe for each page, used in session-key to refereate imageID.
        /// Must be unique for each page that is using this user control.
        /// </summary>
        public string PageSession
        {
            get
            {
                // Throws if read before a value is set. Page_Load sets it before ImageID is read.
                return ViewState["PageSession"].ToString();
            }
            set
            {
                ViewState["PageSession"] = value;
            }
        }




        /// <summary>
        /// The image ID from the table dbo.mstImage
        /// This current image 
        /// </summary>
        public long? ImageID
        {
            // The session key is PageSession plus "_ImageID", so each page instance keeps its own
            // image.
            get
            {
                if (Session[PageSession + "_ImageID"] != null)
                {
                    return (long?)Session[PageSession + "_ImageID"];
                }
                return null;
            }

            set
            {
                // Null is stored as 0L, so after that the getter returns 0, not null, and
                // Page_Load still calls CreateShowImage.
                if (value != null)
                    Session[PageSession + "_ImageID"] = value;
                else
                    Session[PageSession + "_ImageID"] = 0L;
            }
        }


        

        protected void Page_Load(object sender, EventArgs e)
        {

            // The async upload completes outside the page's normal postback, so this client
            // function clicks the hidden bShow button to post back and render the image.
            string jScript = "function UploadComplete() {\r\n                                  $get('" + bShow.ClientID + "').click();}";
            
            //save script to session for display
            Session["jScript.UploadComplete"] = jScript;

            //try to register the new javascript  
            if (!Page.ClientScript.IsStartupScriptRegistered("UploadComplete")) 
                    Page.ClientScript.RegisterStartupScript(this.GetType(), "UploadComplete", jScript, true);

            //This ViewState contains PageSessions (GUID) For usage on the page.
            if (ViewState["PageSession"] == null)
                PageSession = Guid.NewGuid().ToString();

            //if image exist in db, display it.
            if (ImageID != null)
                CreateShowImage();

        }

        protected void fUpload_UploadedComplete(object sender, AjaxControlToolkit.AsyncFileUploadEventArgs e)
        {

            //Read the posted image to a image
            // A file that is not an image is not stored.
            System.Drawing.Image img = imageBm.ReadImage(fUpload.PostedFile.InputStream);
            if (img == null) return;
            // The upload is re-encoded as JPEG before any resizing, whatever format was posted.
            System.IO.MemoryStream jpegMemoryStream = new System.IO.MemoryStream();
            //Save the image to a memoryStream in jpeg format.
            img.Save(jpegMemoryStream, System.Drawing.Imaging.ImageFormat.Jpeg);

            //Create a thumb image from the jpegImage converted to bytes
            byte[] imgInByte = imageBm.CreateThumbNailImageByte(jpegMemoryStream, 250, 250);
            // Both sizes come from the same JPEG stream. The 250x250 version is stored as the
            // image and the 128x128 version as the thumb. GetValueOrDefault below passes 0 when no
            // image is held yet.
            byte[] thumbInByte = imageBm.CreateThumbNailImageByte(jpegMemoryStream, 128, 128);


            // create the image in database, and store its ID in session.
            ImageID = imageBm.storeImage(ImageID.GetValueOrDefault(0),
                /* jpeg image   */			new System.Data.Linq.Binary(imgInByte),
                /* thumb image  */			new System.Data.Linq.Binary(thumbInByte));
                                                
            // Raised after ImageID is updated, so handlers can read the stored ID.
            if (UploadCompleted != null)
                this.UploadCompleted(sender, e);

        }




        /// <summary>
        /// Runs when the client script clicks the hidden button after upload.
        /// </summary>
        protected void bShow_Click(object sender, EventArgs e)
        {
            CreateShowImage();

            if (ShowImage != null)
                this.ShowImage(sender, e);
            
        }




        /// <summary>
        /// Both images are served by image.aspx, keyed by ImageType and the current ImageID.
        /// </summary>
        private void CreateShowImage()
        {
            //display the uploaded images on page 
            if (imgUploaded != null)
            {
                imgUploaded.ImageUrl = "~/web/image/image.aspx?ImageType=" + WimType.ImageType.Image + "&ImageID=" + ImageID;
                imgUploaded.DataBind();
            }
            if (imgThumbLoaded != null)
                imgThumbLoaded.ImageUrl = "~/web/image/image.aspx?ImageType=" + WimType.ImageType.Thumb + "&ImageID=" + ImageID;

            // Set even when neither image control exists.
            labelUploadStatus.Text = "Image loaded!";
        }
										





    }
}
