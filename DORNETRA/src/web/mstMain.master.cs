using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.XPath;

using System.Security.Principal;

using DORNETRA.App_Code;
using DORNETRA.App_Code.data;
using Resources;
using DORNETRA.App_Code.security.data;
using DORNETRA.App_Code.dao;


namespace DORNETRA.web
{
    public partial class mstMain : System.Web.UI.MasterPage
    {


        
        /// <summary>
        /// List for storage and display of error messages in the masterpage.
        /// Three types of usage.
        /// A: Access from a page in the soloution, and the add error messages in this list, wich later on will be displayed to the end-user
        /// B: Store the current error list in session if you later on want to access the same page and display these error messages.
        /// C: Store the error list in a session created in errorHandling.aspcx that exist in the frontpage root. That page redirect the end user
        /// if an error occur. Read that script for more info.
        /// </summary>
        public List<string> errorList = new List<string>();

        private WimUser _wimUser = new WimUser();
        /// <summary>
        /// Set changes only the field. A user in session replaces it on the next get.
        /// </summary>
        public WimUser WimUser
        {
            get
            {
                if (Session["wimUser"] != null)
                    _wimUser = (WimUser)Session["wimUser"];
                return _wimUser;
            }
            set
            {
                _wimUser = value;
            }
        }




        protected void Page_Load(object sender, EventArgs e)
        {

            //setting up menu and status text
            MainMenu menu = new MainMenu();

            // Fills _wimUser before the status bar reads it. Without a session user, the label
            // shows the fields of an empty WimUser.
            getWimUser();

            //generate the menu if not done already
            if (phMainMenu.Controls.Count == 0)
            {
                //This will add the menu to the page from the MainMenu class.
                phMainMenu.Controls.Add(menu.CreateMenu());
                // The menu is built only when the placeholder is empty, so it is never added
                // twice.
                phMainMenu.DataBind();
            }


            //Label that displays status for the user, showing which laboratory and department current at use.
            labelStatusBarUserInfo.Text = _wimUser.USER_NAME + " | " + _wimUser.ActiveLaboratoryName + " | " + _wimUser.ActiveDepartmentName;

            //Error message will be displayed at top of the web page, if the user is redirected from the error handler.
            if (errorList.Count > 0)
            {
                // Content pages run their Page_Load before the master's, so errors they add to
                // errorList are shown here.
                foreach (string message in errorList)
                {
                    lbErrorMsg.Text += message + "<br/>";
                }
            }

        }



        /// <summary>
        /// Leaves _wimUser unchanged when no user is in session.
        /// </summary>
        void getWimUser()
        {

            //get the session user
            if (Session[SessionVariables.wimUser] != null)
                _wimUser = (WimUser)Session[SessionVariables.wimUser];
        }

    }

}
