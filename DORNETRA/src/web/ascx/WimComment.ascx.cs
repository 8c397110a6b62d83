/*
 * Shows threaded comments for one record, which is identified by CommentType and CommentTypeRefID;
 * both are kept in ViewState so they survive postbacks. A MultiView switches among the comment
 * list, the replies of a selected comment and an add form. Selecting a comment stores its key and
 * opens its replies. The add buttons set IsCommentReply, which decides whether an insert gets
 * REF_COMMENT_ID and which view the control returns to afterwards.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DORNETRA.App_Code.bm.work;
using static DORNETRA.App_Code.WimType;
using DORNETRA.App_Code.data;

namespace DORNETRA.web.ascx
{
    public partial class WimComment : System.Web.UI.UserControl
    {
        public BindType CommentType
        {
            // This is a direct unboxing cast, so reading it before a value is set throws. The
            // Convert-based properties below give 0 or false instead.
            get { return (BindType)ViewState["CommentType"]; }
            set { ViewState["CommentType"] = value; }
        }

        public int CommentTypeRefID
        {
            get { return Convert.ToInt32(ViewState["CommentTypeRefID"]); }
            set { ViewState["CommentTypeRefID"] = value; }
        }

        public long SelectedCommentID
        {
            get { return Convert.ToInt64(ViewState["SelectedCommentID"]); }
            set { ViewState["SelectedCommentID"] = value; }
        }

        public bool IsCommentReply
        {
            get { return Convert.ToBoolean(ViewState["CommentReply"]); }
            set { ViewState["CommentReply"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // This runs on every request, so the host must set CommentType and CommentTypeRefID
            // before this load for the list query to see them.
            objComments.SelectParameters["bindType"].DefaultValue = ((int)CommentType).ToString();
            objComments.SelectParameters["bindTypeRefID"].DefaultValue = CommentTypeRefID.ToString();
            WimGridView.HandSelectObjectToCount(objComments);
            WimGridView.HandSelectObjectToCount(objCommentReplies);
        }

        protected void gvComments_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This key becomes the parent of any reply added from the replies view.
            SelectedCommentID = Convert.ToInt32(gvComments.SelectedDataKey.Value);
            mvComments.SetActiveView(vwCommentReplies);
        }


        protected void imgComments_Click(object sender, ImageClickEventArgs e)
        {
            mvComments.SetActiveView(vwComments);
        }

        protected void gvCommentReplies_RowCommand(object sender, GridViewCommandEventArgs e)
        {
            if (e.CommandName.Equals("MarkAsComplete"))
            {
                // CommandArgument holds the row index, which picks that row's data key as the
                // comment ID.
                long commentID = Convert.ToInt64(gvCommentReplies.DataKeys[Convert.ToInt32(e.CommandArgument)].Value);

                CommentsBm commentsBm = new CommentsBm();

                commentsBm.q_u_CommentMarkComplete(commentID);

                // Rebinding both grids shows the completed state in the reply list and in the
                // top-level list.
                gvCommentReplies.DataBind();
                gvComments.DataBind();
            }
        }

        protected void noimgNew_Click(object sender, ImageClickEventArgs e)
        {
            IsCommentReply = false;
            mvComments.SetActiveView(vwAddComment);
        }

        protected void fvComment_ItemInserting(object sender, FormViewInsertEventArgs e)
        {
            
            e.Values[SessionVariables.BindTypeName] = CommentType;
            e.Values[SessionVariables.BindTypeReference] = CommentTypeRefID;

            // A parent link is written only when a comment is selected and the form was opened in
            // reply mode. After noimgNew or imgAddComment, the new comment is top-level even if a
            // comment is selected.
            if(SelectedCommentID != 0)
                if (IsCommentReply == true)
                    e.Values["REF_COMMENT_ID"] = SelectedCommentID;
        }

        protected void fvComment_ItemInserted(object sender, EventArgs e)
        {
            gvComments.DataBind();
            gvCommentReplies.DataBind();

            if (IsCommentReply == false)
                mvComments.SetActiveView(vwComments);
            else
                mvComments.SetActiveView(vwCommentReplies);
        }

        protected void imgAddComment_Click(object sender, ImageClickEventArgs e)
        {
            IsCommentReply = false;
            mvComments.SetActiveView(vwAddComment);
        }

        protected void ibAddReply_Click(object sender, ImageClickEventArgs e)
        {
            IsCommentReply = true;
            mvComments.SetActiveView(vwAddComment);
        }
    }
}
