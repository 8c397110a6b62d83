using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DORNETRA.App_Code.bm;
using DORNETRA.App_Code.dao.masterdata;

namespace DORNETRA.web.image
{
    public partial class imageLoader : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs the upload on every load that carries a file; the button handler itself is
            // empty.
            if (!fUpload.HasFile) return;

            string fileName = fUpload.FileName;

            // A file that is not an image is not stored either.
            System.Drawing.Image imageTest = imageBm.ReadImage(fUpload.PostedFile.InputStream);
            if (imageTest == null) return;
            
            //resize file
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            // The upload is converted to JPEG first, so the thumbnail helper always gets the same
            // format.
            imageTest.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
            // The thumbnail is made at 100 by 100.
            byte[] thumbnailArray = imageBm.CreateThumbNailImageByte(ms, 100,100);
                        
            //save file to ID 1
            long imageId = dao.setContactImage(1, thumbnailArray); //image may only be saved after 
                                                            //prior relation is established 

            //load image document (setContactImage stores it as the image, not as a thumbnail)
            imgUploaded.ImageUrl = "~/web/image/image.aspx?ImageType=Image&ImageID=" + imageId;
            imgUploaded.DataBind();
            
        }

        protected void btnUpload_Click(object sender, EventArgs e)
        {
        }
        
        #region Private Properties
        private ImageBm imageBm = new ImageBm();
        private ContactsDao dao = new ContactsDao();
        #endregion

    }
}
