/*
 * Reads and writes comment rows through one LINQ to SQL data context that every method of an
 * instance shares. The two list methods each return one page of a query as a deferred IQueryable:
 * root comments linked to a customer or contact, or the replies under one comment. Before paging,
 * each stores the unpaged total in its count property, so a caller must read that property after
 * the call. The insert methods save a comment and its customer or contact link row in one
 * transaction. The update methods change a comment's text or set the completion flag on a reply
 * and its parent.
 */
using System;
using System.Linq;
using System.Web;

using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.bm;

namespace DORNETRA.App_Code.dao.work
{
    public class CommentsDao
    {
        /// <summary>
        /// Unpaged total from the last q_l_Comments call. For example, 23 matching comments with
        /// maximumRows 10 still give 23.
        /// </summary>
        public int q_l_CommentsCount { get; set; }
        /// <summary>
        /// Unpaged total from the last q_l_CommentReplies call, set the same way as
        /// q_l_CommentsCount.
        /// </summary>
        public int q_l_CommentRepliesCount { get; set; }

        /// <summary>
        /// Every method uses this one context, so entities loaded by one call stay tracked by the
        /// next. The insert methods open and close its connection themselves.
        /// </summary>
        private SystemDataContext dc = new SystemDataContext();

        private IQueryable q_l_CommentsCustomer(int bindtypeRefId, string searchString)
        {
            return null;
        }

        /// <summary>
        /// One page of the comments (not the replies) linked to the customer or contact given by
        /// bindTypeRefId, newest first, filtered on the TITLE value of the search string; the total
        /// goes to q_l_CommentsCount. Other bind types have no comment link and give null.
        /// </summary>
        public IQueryable q_l_Comments(WimType.BindType bindType, int bindTypeRefId, int startRowIndex, int maximumRows, string searchString)
        {
            // Only the Customer and Contact branches assign this; any other bind type returns
            // before it is read.
            IQueryable<wrkCOMMENT> comments;
            switch (bindType)
            {
                case WimType.BindType.Customer:
                    comments = from c in dc.wrkCOMMENTs
                               join l in dc.lnkCOMMENTS_CUSTOMERs on c.ID equals l.COMMENT_ID
                               where l.CUSTOMER_ID == bindTypeRefId
                               select c;
                    break;
                case WimType.BindType.Contact:
                    comments = from c in dc.wrkCOMMENTs
                               join l in dc.lnkCOMMENTS_CONTACTs on c.ID equals l.COMMENT_ID
                               where l.CONTACT_ID == bindTypeRefId
                               select c;
                    break;
                default:
                    return null;
            }

            // A null search string becomes "" so getSearchValue always has text to read. With no
            // TITLE value, the "" default makes Contains match every non-null title.
            ReadSearchString rs = new ReadSearchString();
            if (searchString != null)
                rs.searchString = searchString;
            else
                rs.searchString = "";

            string TITLE = rs.getSearchValue("TITLE", "");

            // REF_COMMENT_ID == null keeps only root comments. The inner join to sysUSERs drops
            // any comment whose Owner_ID has no user row. Null titles are kept by the explicit OR.
            var q_Comments = from c in comments
                             join u in dc.sysUSERs on c.Owner_ID equals u.ID
                             where (c.REF_COMMENT_ID == null) && (c.TITLE.Contains(TITLE) || (c.TITLE == null))
                             orderby c.ChangeDate descending
                             select new
                             {
                                 ID = c.ID,
                                 TITLE = c.TITLE,
                                 COMMENT = c.COMMENT,
                                 USER_NAME = u.USER_NAME,
                                 CreateDate = c.CreateDate,
                                 Count = c.wrkCOMMENTs.Count,
                                 EndStatus = c.EndStatus,
                                 Version = c.Version
                             };

            // Count runs as its own query over the filtered rows, so the total ignores
            // startRowIndex and maximumRows.
            q_l_CommentsCount = q_Comments.Count();

            // With startRowIndex 20 and maximumRows 10, this yields the 21st to 30th newest rows.
            // The query runs only when the caller enumerates it.
            return q_Comments.Skip(startRowIndex).Take(maximumRows);
        }

        /// <summary>
        /// Returns one page of the comments whose REF_COMMENT_ID equals ID, with the same TITLE
        /// filter, projection and paging as q_l_Comments. The total goes to
        /// q_l_CommentRepliesCount.
        /// </summary>
        public IQueryable q_l_CommentReplies(int ID, int startRowIndex, int maximumRows, string searchString)
        {
            ReadSearchString rs = new ReadSearchString();
            if (searchString != null)
                rs.searchString = searchString;
            else
                rs.searchString = "";

            string TITLE = rs.getSearchValue("TITLE", "");


            var q_Comments = from c in dc.wrkCOMMENTs
                             join u in dc.sysUSERs on c.Owner_ID equals u.ID
                             where (c.REF_COMMENT_ID == (long?)ID) && (c.TITLE.Contains(TITLE) || (c.TITLE == null))
                             orderby c.REF_COMMENT_ID ascending, c.ChangeDate descending
                             select new
                             {
                                 ID = c.ID,
                                 TITLE = c.TITLE,
                                 COMMENT = c.COMMENT,
                                 USER_NAME = u.USER_NAME,
                                 CreateDate = c.CreateDate,
                                 Count = c.wrkCOMMENTs.Count,
                                 EndStatus = c.EndStatus,
                                 Version = c.Version

                             };

            q_l_CommentRepliesCount = q_Comments.Count();


            return q_Comments.Skip(startRowIndex).Take(maximumRows);
        }

        public wrkCOMMENT q_v_Comment(int ID)
        {
            var q_Comment = from c in dc.wrkCOMMENTs
                            where c.ID == ID
                            select c;
            // Gives null when no row has this ID.
            return q_Comment.SingleOrDefault();
        }

        /// <summary>
        /// oldComment supplies only the ID, and the row is reloaded from the context; Single throws
        /// if it is missing. Only COMMENT and TITLE are copied from newComment.
        /// </summary>
        public void q_u_Comment(wrkCOMMENT newComment, wrkCOMMENT oldComment)
        {
            wrkCOMMENT Comment = dc.wrkCOMMENTs.Single(c => c.ID == oldComment.ID);

            Comment.COMMENT = newComment.COMMENT;
            Comment.TITLE = newComment.TITLE;
            dc.SubmitChanges();
        }

        /// <summary>
        /// Inserts the comment and a link row to customer comment.BindTypeReference in one
        /// transaction, so both rows persist or neither does. Returns the comment's ID.
        /// </summary>
        public long q_i_CustomerComment(wrkCOMMENT comment)
        {

            System.Data.Common.DbTransaction transaction = null;

            try
            {
                // Opening the connection and setting dc.Transaction makes both SubmitChanges calls
                // run inside the same transaction.
                dc.Connection.Open();
                transaction = dc.Connection.BeginTransaction();
                dc.Transaction = transaction;

                dc.wrkCOMMENTs.InsertOnSubmit(comment);
                dc.SubmitChanges();

                lnkCOMMENTS_CUSTOMER lnk = new lnkCOMMENTS_CUSTOMER();

                lnk.CreateDate = System.DateTime.Now;
                lnk.ChangeDate = System.DateTime.Now;
                lnk.CUSTOMER_ID = comment.BindTypeReference;
                // comment.ID is read only after the first SubmitChanges, so the comment must be
                // submitted before the link is built.
                lnk.COMMENT_ID = comment.ID;

                dc.lnkCOMMENTS_CUSTOMERs.InsertOnSubmit(lnk);
                dc.SubmitChanges();
                transaction.Commit();

            }
            catch (Exception ex)
            {
                string message = ex.Message;
                // The exception is rethrown after the rollback, so the caller gets no ID for an
                // unsaved comment.
                transaction.Rollback();
                throw;
            }
            finally
            {
                // Clearing the transaction and closing the connection here keeps later calls on
                // this shared context off the finished transaction.
                dc.Transaction = null;
                dc.Connection.Close();
            }
            return comment.ID;

        }

        /// <summary>
        /// Does the same as q_i_CustomerComment, but links the comment to the contact in
        /// comment.BindTypeReference.
        /// </summary>
        public long q_i_ContactComment(wrkCOMMENT comment)
        {

            System.Data.Common.DbTransaction transaction = null;

            try
            {
                dc.Connection.Open();
                transaction = dc.Connection.BeginTransaction();
                dc.Transaction = transaction;

                dc.wrkCOMMENTs.InsertOnSubmit(comment);
                dc.SubmitChanges();

                lnkCOMMENTS_CONTACT lnk = new lnkCOMMENTS_CONTACT();

                lnk.CreateDate = System.DateTime.Now;
                lnk.ChangeDate = System.DateTime.Now;
                lnk.CONTACT_ID = comment.BindTypeReference;
                lnk.COMMENT_ID = comment.ID;

                dc.lnkCOMMENTS_CONTACTs.InsertOnSubmit(lnk);
                dc.SubmitChanges();
                transaction.Commit();

            }
            catch (Exception ex)
            {
                string message = ex.Message;
                transaction.Rollback();
                throw;
            }
            finally
            {
                dc.Transaction = null;
                dc.Connection.Close();
            }
            return comment.ID;

        }

        /// <summary>
        /// ID must name a reply. Its parent is found through REF_COMMENT_ID, and Single throws if
        /// either row is missing.
        /// </summary>
        public void q_u_CommentMarkComplete(long ID)
        {
            var reply = (from c in dc.wrkCOMMENTs
                         where c.ID == ID
                         select c).Single();

            var rootcomment = (from c in dc.wrkCOMMENTs
                               where c.ID == reply.REF_COMMENT_ID
                               select c).Single();
            
            reply.EndStatus = true;
            rootcomment.EndStatus = true;
            
            // One SubmitChanges writes both flags together.
            dc.SubmitChanges();

        }

    }
}
