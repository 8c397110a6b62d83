using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Web;

using DORNETRA.App_Code;
using DORNETRA.App_Code.security.data;
using DORNETRA.App_Code.data.work;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.dao.work;

namespace DORNETRA.App_Code.bm.work
{
    /// <summary>
    /// Framework for pickList of Comments. Exposes properties and methods to asp:objectDataSource.
    /// </summary>
    [DataObject(true)]
    public class CommentsBm
    {

        //fields to access the dao in this bm.
        private CommentsDao dao = new CommentsDao();


        /// <summary>
        /// The total number of CustomerComment for the ObjectDataSource.
        /// </summary>
        public int listCount(string searchString)
        {

            return dao.q_l_CommentsCount;
        }
        /// <summary>
        /// ObjectDataSource calls the count method with the select method's parameters minus
        /// startRowIndex and maximumRows, so this overload matches q_l_Comments.
        /// </summary>
        public int listCount(WimType.BindType bindType, int bindTypeRefID, string searchString)
        {
            return dao.q_l_CommentsCount;
        }

        /// <summary>
        /// Count partner of q_l_CommentReplies, with the same parameters minus the two paging
        /// arguments.
        /// </summary>
        public int listRepliesCount(int ID, string searchString)
        {
            return dao.q_l_CommentRepliesCount;
        }
        /// <summary>
        /// Data-binding method to Comments for the ObjectDataSource.
        /// 
        /// Selects Comments and requires four parameters to uniquely select which customer records to select.
        /// Giving the inparameter of the method startRowIndex and maximumRows will give the ListView the posibility
        /// to pagin the result.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select)]
        public IQueryable q_l_Comments(WimType.BindType bindType, int bindTypeRefID, int startRowIndex, int maximumRows, string searchString)
        {
            return dao.q_l_Comments(bindType, bindTypeRefID, startRowIndex, maximumRows, searchString);
        }
        [DataObjectMethod(DataObjectMethodType.Select)]
        public IQueryable q_l_CommentReplies(int ID, int startRowIndex, int maximumRows, string searchString)
        {
            return dao.q_l_CommentReplies(ID, startRowIndex, maximumRows, searchString);
        }

        /// <summary>
        /// Get a single Comment by onemore more WHERE critaria.
        /// 
        /// For example selected by primary-key ID
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select)]
        public wrkCOMMENT q_v_Comment(int ID)
        {
            return dao.q_v_Comment(ID);
        }



        /// <summary>
        /// Update a specific Comment.
        /// 
        /// oldCustomer and newCustomer is used for Optimistic Update-concurrency, 
        /// to avoid that many users are updating the same record without seeing the save from eachother.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Update)]
        public void q_u_Comment(wrkCOMMENT oldComment, wrkCOMMENT newComment)
        {
            // The dao takes the new comment first and the old one second, the reverse of this
            // method's order.
            dao.q_u_Comment(newComment, oldComment);
        }

        /// <summary>
        /// Insert a Comment and return its new ID.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert)]
        public long q_i_Comment(wrkCOMMENT comment)
        {
            // Every comment inserted here gets owner 1 and language "EN", whatever the caller set.
            comment.Owner_ID = 1;

            comment.LANGU = "EN";
            // Two separate DateTime.Now calls, so ChangeDate and CreateDate can differ by a tick.
            comment.ChangeDate = DateTime.Now;
            comment.CreateDate = DateTime.Now;

            long comment_id;
            // Only Customer and Contact comments are stored. Any other bind type inserts nothing
            // and returns 0.
            switch (comment.BindTypeName)
            {
                case WimType.BindType.Customer:
                    comment_id = dao.q_i_CustomerComment(comment);
                    break;
                case WimType.BindType.Contact:
                    comment_id = dao.q_i_ContactComment(comment);
                    break;

                default:
                    comment_id = 0;
                    break;
            }

            //check that the task is actually going to be done now, you can create task but not done and
            //make it for some time in the future.
            if (comment.EndStatus == true)
                q_u_CommentMarkComplete(comment.ID);

            // Returns the ID from the dao insert, or 0 when nothing was inserted.
            return comment_id;
        }

        public void q_u_CommentMarkComplete(long ID)
        {
            dao.q_u_CommentMarkComplete(ID);
        }

    }
}
