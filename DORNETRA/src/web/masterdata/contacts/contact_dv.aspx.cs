/*
 * Code-behind for the contact detail page. On first load it reads the contact ID from the ID query
 * string, keeps it in ViewState and binds the WimContact control with it. On every request it
 * points the comment control at the same contact. Two image buttons switch the MultiView between
 * details and comments. Before rendering, it registers an upload-complete script taken from the
 * session.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.DynamicData;
using DORNETRA.web.ascx;
using DORNETRA.App_Code;


namespace DORNETRA.web.masterdata.contacts
{
    public class contact_dv : WimPage
    {
        protected Label labelHeader_dv;
        protected ImageButton ibList;
        protected ImageButton ibDetails;
        protected ImageButton ibComments;
        protected MultiView mvContacts;
        protected View vwDetails;
        protected Label labelDetails;
        protected WimContact obj_wimContact;
        protected View vwContactComments;
        protected Label label1;
        protected WimComment ContactComment;

        bool _allowView;

        /// <summary>
        /// ViewState keeps the ID across postbacks, where the query string is not read again; 0
        /// means no ID was given.
        /// </summary>
        public int ContactId
        {
            get
            {
                if (ViewState["ContactId"] != null)
                    return (int)ViewState["ContactId"];
                else
                    return 0;
            }
            set { ViewState["ContactId"] = value; }
        }


        public Boolean AllowView { get { return _allowView; } set { _allowView = value; } }


        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs on every request, before the first-load binding, with this page's security key.
            obj_wimContact.Security("obj_contact_dv");


            if (!IsPostBack)
            {
                if (Request.QueryString["ID"] != null)
                    ContactId = Convert.ToInt32(Request.QueryString["ID"].ToString());

                String[] keys = new string[] { "ID" };
                obj_wimContact.ContactId = this.ContactId;
                obj_wimContact.DataBind();
            }
            // Set on postbacks too, so the comment control always knows which contact it belongs
            // to.
            ContactComment.CommentType = App_Code.WimType.BindType.Contact;
            ContactComment.CommentTypeRefID = this.ContactId;
        }



        protected void ibDetails_Click(object sender, ImageClickEventArgs e)
        {
            mvContacts.SetActiveView(vwDetails);

        }

        protected void ibComments_Click(object sender, ImageClickEventArgs e)
        {
            mvContacts.SetActiveView(vwContactComments);
        }
        protected void Page_Prerender(object sender, EventArgs e)
        {
            // The script text comes from the session, and the IsStartupScriptRegistered check
            // keeps it from being added twice. The final true makes ASP.NET wrap it in script
            // tags.
            if (Session["jScript.UploadComplete"] != null)
            {
                if (!Page.ClientScript.IsStartupScriptRegistered("UploadComplete"))
                    Page.ClientScript.RegisterStartupScript(this.GetType(), "UploadComplete", Session["jScript.UploadComplete"].ToString(), true);
            }
        }

    }
}
