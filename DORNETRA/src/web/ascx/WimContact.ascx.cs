/*
 * Shows, inserts and edits one contact through the fvContacts form and its objContacts data
 * source, with the contact ID held in ViewState. On the first load, the form mode may come from
 * the ViewMode query string, and the select parameter is taken from ContactId. Inserts take their
 * bind type and reference from the query string, while updates keep the stored type and image. A
 * separate upload button turns a posted image into two JPEG thumbnails, stores them and links the
 * result to the contact. After an insert, a subscriber to Inserted is called; otherwise the page
 * reloads on the new ID.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DORNETRA.App_Code.bm;
using DORNETRA.App_Code.bm.masterdata;
using static DORNETRA.App_Code.WimType;
using System.Drawing;
using System.IO;
using System.Drawing.Imaging;
using System.Data.Linq;
using DORNETRA.App_Code.data;

namespace DORNETRA.web.ascx
{
    public partial class WimContact : System.Web.UI.WimUserControl
    {
        private ContactsBm bm = new ContactsBm();
        private DORNETRA.App_Code.dbml.mstCONTACT contact = new DORNETRA.App_Code.dbml.mstCONTACT();

        public int ContactId
        {
            get
            {
                // Gives 0 until a value is set, so a control with no assigned ID selects contact
                // 0.
                if (ViewState["ContactId"] != null)
                    return Convert.ToInt32(ViewState["ContactId"].ToString());
                else
                    return 0;
            }
            set
            {
                ViewState["ContactId"] = value;
            }
        }

        public event ImageClickEventHandler InsertContact;
        public event ImageClickEventHandler UpdateContact;
        public event ImageClickEventHandler DeleteContact;
        public event ObjectDataSourceStatusEventHandler Inserted;


        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                if (Request.QueryString["ViewMode"] != null)
                    fvContacts.ChangeMode(ViewMode(Request.QueryString["ViewMode"].ToString()));

                // This is set only on the first request, so ContactId must be assigned before this
                // load runs.
                objContacts.SelectParameters["ID"].DefaultValue = ContactId.ToString();
            }


            Page.ClientScript.RegisterStartupScript(GetType(), "imageRefresh", "", true);
        }

        protected void fvContacts_ItemInserting(object sender, FormViewInsertEventArgs e)
        {
            // The host's BindType/BindRefID (e.g. a customer's Add link) tie the new contact to
            // that record; without them the bind type is None and the contact stands alone.
            BindType bindType;
            Enum.TryParse(Request.QueryString["BindType"], out bindType);
            e.Values[SessionVariables.BindTypeName] = bindType;
            // A missing BindRefID converts to 0.
            e.Values[SessionVariables.BindTypeReference] = Convert.ToInt32(Request.QueryString["BindRefID"]);
        }

        protected void fvContacts_ItemUpdating(object sender, FormViewUpdateEventArgs e)
        {
            // The form binds only the text fields; the type and the photo are kept as stored.
            contact = bm.q_v_Contact(ContactId);
            e.NewValues["CONTACT_TYPE_ID"] = contact.CONTACT_TYPE_ID;
            e.NewValues["IMAGE_ID"] = contact.IMAGE_ID;
        }

        protected void ibStartUpload_Click(object sender, ImageClickEventArgs e)
        {
            ImageBm imgBm = new ImageBm();

            FileUpload fUploader = (FileUpload)fvContacts.FindControl("fUpload");
            System.Web.UI.WebControls.Image img = (System.Web.UI.WebControls.Image)fvContacts.FindControl("contactImage");
            HiddenField imageHiddenField = (HiddenField)fvContacts.FindControl("IMAGE_ID");

            if (this.Page.IsPostBack == true)
            {
                string fileName = fUploader.FileName;

                if (!fUploader.HasFile)
                {
                    Page.ClientScript.RegisterStartupScript(GetType(), "noFile", "alert('Please choose a file to upload.');", true);
                    return;
                }

                // A file that is not an image is reported, before anything is stored.
                System.Drawing.Image fNormal = imgBm.ReadImage(fUploader.PostedFile.InputStream);
                if (fNormal == null)
                {
                    Page.ClientScript.RegisterStartupScript(GetType(), "noImage", "alert('The selected file is not a valid image.');", true);
                    return;
                }

                MemoryStream msNormal = new MemoryStream();

                // Re-encoding as JPEG gives both thumbnails the same source format, whatever type
                // was uploaded.
                fNormal.Save(msNormal, ImageFormat.Jpeg);

                // The same JPEG stream feeds both sizes, 250x250 and then 128x128. storeImage
                // returns the image ID that is then linked to the contact and shown.
                byte[] bytes = imgBm.CreateThumbNailImageByte(msNormal, 250, 250);
                byte[] bytes1 = imgBm.CreateThumbNailImageByte(msNormal, 128, 128);

                long result = imgBm.storeImage(0, bytes, bytes1);

                bm.quContactImage(ContactId, result);

                // The hidden IMAGE_ID field is updated too, so the form's bound image value
                // matches the upload just stored.
                img.ImageUrl = @"~/web/image/image.aspx?ImageType=" + ImageType.Thumb + "&ImageID=" + result;
                imageHiddenField.Value = result.ToString();
            }
        }
        protected void objContacts_Inserted(object sender, ObjectDataSourceStatusEventArgs e)
        {
            if (Inserted != null)
            {
                Inserted(sender, e);
            }
            else
            {
                // With no subscriber, the control redirects to the same path with only the
                // returned key. For example, an insert returning 42 reloads with ?ID=42 and drops
                // the other query values, such as ViewMode or BindType.
                Response.Redirect(HttpContext.Current.Request.Url.AbsolutePath + "?ID=" + e.ReturnValue.ToString());
            }
        }
    }
}
