/*
 * Streams a stored image, chosen by the ImageID query value, as the response body; the ImageType
 * query value picks the thumbnail, which is the default when ImageType is absent, or the full
 * image. A missing or non-numeric ImageID ends the response with nothing written. An ID with no
 * stored content redirects to a default headshot picture instead.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DORNETRA.App_Code.bm;
using System.Data.Linq;

namespace DORNETRA.web.image
{
    public partial class image : System.Web.UI.Page
    {
        #region Private properties
        private long imageID;
        private ImageBm bm = new ImageBm();
        public Binary imageContent { get; set; }
        #endregion
       #region event handlers
        protected void Page_Load(object sender, EventArgs e)
        {
            string ImageType;
            if(Request.QueryString["ImageType"] != null ) ImageType = Request.QueryString["ImageType"].ToString();
            else ImageType = "Thumb";

            if (long.TryParse(Request.QueryString["ImageID"], out imageID))
            {
            Binary imageContent = null;
            // Any ImageType other than "Thumb", including unknown values, returns the full image.
            switch (ImageType)
            {
                case "Thumb": imageContent = bm.getThumbNail(imageID);
                break;
                case "Image": imageContent = bm.getImage(imageID);
                break;
                default: imageContent = bm.getImage(imageID);
                break;
            }

            
            if (imageContent != null)
            {
                // Clearing the content and headers first drops anything already buffered, so that
                // only the image bytes are sent.
                HttpContext.Current.Response.Buffer = true;
                HttpContext.Current.Response.ClearContent();
                HttpContext.Current.Response.ClearHeaders();
                HttpContext.Current.Response.ContentType = "image/jpg";
                HttpContext.Current.Response.BinaryWrite(imageContent.ToArray());
            }
            else HttpContext.Current.Response.Redirect("~/images/defaults/default_user_headshot_50_50.jpg");
            }
            else
            {
                // Ends the request here, so no page markup is rendered.
                Response.End();
            }

        }
       #endregion
    }
}
