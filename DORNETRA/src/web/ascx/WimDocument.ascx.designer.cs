namespace DORNETRA.web.ascx
{
    public partial class WimDocument
    {
        protected global::System.Web.UI.WebControls.Label labelDocumentHeader;
        protected global::System.Web.UI.WebControls.ImageButton ibEdit;
        protected global::System.Web.UI.WebControls.ImageButton ibDelete;
        protected global::System.Web.UI.WebControls.MultiView mvViewMode;
        protected global::System.Web.UI.WebControls.View vwReadOnly;
        protected global::System.Web.UI.WebControls.PlaceHolder phDocumentRead;
        protected global::System.Web.UI.WebControls.View vwEdit;
        protected global::System.Web.UI.WebControls.ImageButton ibUpdateDocument_1;
        protected global::System.Web.UI.WebControls.ImageButton ibAddSection;
        protected global::System.Web.UI.WebControls.PlaceHolder phDocumentEdit;
        protected global::System.Web.UI.WebControls.ImageButton ibUpdateDocument_Click_2;
        protected global::System.Web.UI.WebControls.ImageButton ImageButton4;
        protected global::System.Web.UI.WebControls.View vwInsert;
        protected global::System.Web.UI.WebControls.ImageButton ibInsertDocument_1;
        protected global::System.Web.UI.WebControls.ImageButton ImageButton5;
        protected global::System.Web.UI.WebControls.DropDownList ddlLanguage;
        protected global::System.Web.UI.WebControls.HiddenField hfSectionCount;
        protected global::System.Web.UI.WebControls.PlaceHolder phDocumentInsert;
        protected global::System.Web.UI.WebControls.ImageButton ibInsertDocument_2;
        protected global::System.Web.UI.WebControls.ImageButton ibAddSection_3;
    }
}
