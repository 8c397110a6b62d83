using System;
using System.Web;
using System.Web.UI;

using DORNETRA.App_Code;
using DORNETRA.App_Code.data;
using DORNETRA.App_Code.bm;
using DORNETRA.App_Code.security.data;
using DORNETRA.App_Code.dbml;


namespace System.Web.UI
{
    /// <summary>
    /// Summary description for WimPage
    /// </summary>
    public class WimPage : Page
    {
        public static string PageSessionIdName = "PageSessionId";

        private string _pageSessionId;
        /// <summary>
        /// ViewState is the source of truth, so the value lasts across postbacks of the same page
        /// only.
        /// </summary>
        public string PageSessionID
        {
            set
            {
                _pageSessionId = value;
                ViewState["PageSessionID"] = value;
            }
            get
            {
                // Returns null until a value has been set for this page instance.
                if (ViewState["PageSessionID"] != null)
                {
                    _pageSessionId = ViewState["PageSessionID"].ToString();
                    return _pageSessionId;
                }
                else
                    return null;

            }
        }



        protected WimUser user = new WimUser();
        /// <summary>
        /// Replaces the user field with a fresh one from BaseBm on every call.
        /// </summary>
        protected WimUser getUser()
        {
            BaseBm baseBm = new BaseBm();
            user = baseBm.getUser();
            return user;
        }

        /// <summary>
        /// Method to set active view for a given multiView. Should be use in
        /// page_Load, and user buttonHandlers to control what to display
        /// </summary>
        /// <param name="mv">MultiView whose view is to be activated</param>
        /// <param name="id">View id in multiview</param>
        protected void SetActiveView(
            System.Web.UI.WebControls.MultiView mv,
            string id)
        {
            // If no view has this id, the active view stays unchanged. Every view needs an ID,
            // since a null ID throws here.
            foreach (System.Web.UI.WebControls.View v in mv.Views)
            {
                if (v.ID.Equals(id)) mv.SetActiveView(v);
            }
        }

    }
}
