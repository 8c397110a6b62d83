/*
 * Base for business classes: it holds the current user and a list of error messages. getUser takes
 * the user object stored in the session. When there is none, it clears the cached user and lets
 * getUserFromId load the user by the session's user id through UsersDao. If both fail, an empty
 * WimUser is returned, so the result is never null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using DORNETRA.App_Code.data;


using DORNETRA.App_Code.dao;
using DORNETRA.App_Code.dao.masterdata;
using DORNETRA.App_Code.security.data;

namespace DORNETRA.App_Code.bm
{
	public class BaseBm
	{
        private WimUser _user;

        public WimUser user
        {
            get { return _user; }
            set { _user = value; }
        }

        private List<string> _errMsg = new List<string>();

        public List<string> ErrMsg
        {
            get { return _errMsg; }
            set { _errMsg = value; }
        }



        /// <summary>
        /// Gets the current user from Session or from DB
        /// </summary>
        /// <returns>user object</returns>
        public WimUser getUser()
        {
            // This new instance is replaced in both branches below.
            this.user = new WimUser();
            if (HttpContext.Current.Session[SessionVariables.wimUser] != null)
            {
                this.user = (WimUser)HttpContext.Current.Session[SessionVariables.wimUser];
            }
            else
            {
                // Setting user to null is what lets getUserFromId run its lookup, since that
                // method returns any already cached user unchanged.
                this.user = null;
                this.user = getUserFromId() ?? new WimUser();
            }
            return this.user;
        }
        /// <summary>
        /// Gets the current user from the db, based on the Session SessionVariables.wimUserId
        /// </summary>
        /// <returns>user object</returns>
        public WimUser getUserFromId()
        {
            // Only a null user triggers the database read; an existing user is returned without
            // consulting the session.
            if (this.user == null)
            {
                UsersDao dao = new UsersDao();
                if (HttpContext.Current.Session[SessionVariables.wimUserId]!=null)
                {
                    int userID = Convert.ToInt32(HttpContext.Current.Session[SessionVariables.wimUserId]);
                    this.user = dao.getUser(userID);
                }
            }
            return this.user;
        }
        /// <summary>
        /// Passes the question on to a fresh WorkFlowBm for each call.
        /// </summary>
        protected bool ActivityHasWorkFlow(int activityId)
        {
            App_Code.bm.workflow.WorkFlowBm bm = new App_Code.bm.workflow.WorkFlowBm();
            return bm.ActivityHasWorkFlow(activityId);
        }

	}
}
