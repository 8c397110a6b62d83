/*
 * A header user control that writes the current user's active laboratory, department and user name
 * into three labels on every page load.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using DORNETRA.App_Code.bm.masterdata ;
using DORNETRA.App_Code.security.data;
using DORNETRA.App_Code.data ;
using AjaxControlToolkit;

namespace DORNETRA.web.work.ascx
{
	public partial class ucSettingsHeader : WimUserControl
	{
		protected void Page_Load(object sender, EventArgs e)
		{
            // Runs before the labels read wimUser.
            getUserInfo();
            
            labelCUST_NAME.Text = wimUser.ActiveLaboratoryName;
            labelDEPARTMENT.Text = wimUser.ActiveDepartmentName;
            labelUSER_NAME.Text = wimUser.USER_NAME;
		}
	}
}
