/*
 * User control that inherits the view state rights and user fields of WimUserControl but adds no
 * code of its own; its load handler is empty.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DORNETRA.App_Code.bm;
using DORNETRA.App_Code.data.masterdata;
using DORNETRA.App_Code.dbml;

namespace DORNETRA.web.masterdata.analyses
{
    public partial class obj_Analyse_Instructions : WimUserControl
    {
        #region Event Handlers

        protected void Page_Load(object sender, EventArgs e) { }

        #endregion
    }
}
