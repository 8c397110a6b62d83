namespace DORNETRA.web.ascx
{
    public partial class WimComment
    {
        protected global::System.Web.UI.WebControls.ImageButton imgComments;

        protected global::System.Web.UI.WebControls.ImageButton imgAddComment;

        protected global::System.Web.UI.UpdatePanel upVwComments;

        protected global::System.Web.UI.WebControls.MultiView mvComments;

        protected global::System.Web.UI.WebControls.View vwComments;

        protected global::System.Web.UI.WebControls.GridView gvComments;

        protected global::System.Web.UI.WebControls.ObjectDataSource objComments;

        protected global::System.Web.UI.WebControls.View vwCommentReplies;

        protected global::System.Web.UI.WebControls.FormView fvCommentHeader;

        protected global::System.Web.UI.WebControls.ObjectDataSource objCommentHeader;

        protected global::System.Web.UI.WebControls.ImageButton ibAddReply;

        protected global::System.Web.UI.WebControls.Label labelReplies;

        protected global::System.Web.UI.WebControls.GridView gvCommentReplies;

        protected global::System.Web.UI.WebControls.ObjectDataSource objCommentReplies;

        protected global::System.Web.UI.WebControls.View vwAddComment;

        protected global::System.Web.UI.WebControls.FormView fvComment;

        protected global::System.Web.UI.WebControls.ObjectDataSource objCommentAdd;
    }
}
