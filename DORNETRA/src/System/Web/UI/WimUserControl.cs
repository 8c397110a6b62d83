using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DORNETRA.App_Code;
using DORNETRA.App_Code.bm;
using DORNETRA.App_Code.dao;
using DORNETRA.App_Code.security.data;
using DORNETRA.App_Code.dbml;

namespace System.Web.UI
{
    /// <summary>
    /// Inheritable user control with specific properties for Screen security
    /// </summary>
    public class WimUserControl : UserControl
    {
        #region Properties
        /// <summary>
        /// User data table
        /// </summary>
        public WimUser wimUser { get; set; }

        /// <summary>
        /// Allow View rights of active user
        /// </summary>
        public bool AllowView
        {
            // Each right defaults to true while no value has been stored, so a control with no
            // Security call allows everything.
            get
            {
                if (this.ViewState["AllowView"] != null) return (bool)this.ViewState["AllowView"];
                else return true;
            }
            set { this.ViewState["AllowView"] = value; }
        }

        /// <summary>
        /// Allow Update activity of active user
        /// </summary>
        public bool AllowUpdate
        {
            get
            {
                if (this.ViewState["AllowUpdate"] != null) return (bool)this.ViewState["AllowUpdate"];
                else return true;
            }
            set { this.ViewState["AllowUpdate"] = value; }
        }

        /// <summary>
        /// Allow Insert activity of active User
        /// </summary>
        public bool AllowInsert
        {
            get
            {
                if (this.ViewState["AllowInsert"] != null) return (bool)this.ViewState["AllowInsert"];
                else return true;
            }
            set { this.ViewState["AllowInsert"] = value; }
        }

        /// <summary>
        /// Allow Delete Activity of active User
        /// </summary>
        public bool AllowDelete
        {
            get
            {
                if (this.ViewState["AllowDelete"] != null) return (bool)this.ViewState["AllowDelete"];
                else return true;
            }
            set { this.ViewState["AllowDelete"] = value; }
        }

        /// <summary>
        /// Sets the wimObject form-id.
        /// </summary>
        public int FormID { get; set; }

        /// <summary>
        /// keeps track of page state session
        /// </summary>
        public string PageSessionID { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// Gets active user info
        /// </summary>
        public void getUserInfo()
        {
            //get current user logged in
            BaseBm baseBm = new BaseBm();
            wimUser = baseBm.getUser();
        }

        /// <summary>
        /// The cast fails when no mode was stored yet, so the setter overload has to run first.
        /// </summary>
        public FormViewMode ViewMode()
        {
            FormViewMode fvMode =  (FormViewMode)this.ViewState["ViewMode"];
            return fvMode;
        }
        /// <summary>
        /// Parses the given mode name, stores it in ViewState and returns it.
        /// </summary>
        public FormViewMode ViewMode(string viewMode)
        {
            FormViewMode fvMode = StringToViewMode(viewMode);
            this.ViewState["ViewMode"] = fvMode;
            return fvMode;
        }
        /// <summary>
        /// Saves screen activity Rights in ViewState
        /// </summary>

        public void Security(string wimObject)
        {
            SettingsDao sDao = new SettingsDao();
            lnkGROUPS_SCREEN scrAct = sDao.ScreenSettings(wimObject);
            AllowView = scrAct.View;
            AllowUpdate = scrAct.Update;
            AllowInsert = scrAct.Insert;
            AllowDelete = scrAct.Delete;
        }

        #endregion


        #region Helper Methods
        /// <summary>
        /// Unknown or null names map to ReadOnly.
        /// </summary>
        private FormViewMode StringToViewMode(string viewMode)
        {
            switch (viewMode)
            {
                case "Insert": return FormViewMode.Insert;
                case "ReadOnly": return FormViewMode.ReadOnly;
                case "Edit": return FormViewMode.Edit;
            }

            return FormViewMode.ReadOnly;
        }
        #endregion
    }
}
