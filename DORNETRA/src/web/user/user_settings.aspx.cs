/*
 * Shows the user's ID and name and lets them pick a language and an active department from two
 * grids. On first load, and after each page change of a grid, the row matching the user's current
 * value is selected. Choosing a language sets user.LANGU. Choosing a department sets
 * ActiveDepartmentId and passes the user to ObnoriaUserDao.CompleteUserInformation.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using DORNETRA.App_Code.data;
using DORNETRA.App_Code.dao.system;
using DORNETRA.App_Code.dao;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.bm;
using DORNETRA.App_Code.security.dao;
using DORNETRA.App_Code.data.masterdata;

namespace DORNETRA.web.user
{
    public partial class user_settings : WimPage
    {
        private ObnoriaUserDao dao;
        protected void Page_Load(object sender, EventArgs e)
        {
            dao = new ObnoriaUserDao();

            getUser();

            USER_ID.Text = this.user.ID.ToString();
            USER_NAME.Text = this.user.USER_NAME;
            
            if (!Page.IsPostBack)
            {
                setSelectedLanguage();
                setSelectedDepartment();
            }
        }

        protected void gvDepartment_PageIndexChanged(object sender, EventArgs e)
        {
            setSelectedDepartment();
        }

        protected void gvLanguage_PageIndexChanged(object sender, EventArgs e)
        {
            setSelectedLanguage();
        }

        protected void lbDEPARTMENT_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void setSelectedDepartment()
        {
            // The first DataBind fills DataKeys for the rows of the current page. The loop then
            // selects the matching row, or the last one if several match, and leaves -1 when the
            // department is not on this page. The key must be a boxed int for the cast. The second
            // DataBind applies the selection.
            gvDepartment.SelectedIndex = -1;
            gvDepartment.DataBind();
            for (int i = 0; i < gvDepartment.DataKeys.Count; i++)
            {
                if ((int)gvDepartment.DataKeys[i].Value == this.user.ActiveDepartmentId)
                {
                    gvDepartment.SelectedIndex = i;
                }
            }
            gvDepartment.DataBind();
        }

        private void setSelectedLanguage()
        {
            // Same steps as setSelectedDepartment, comparing string keys with user.LANGU.
            gvLanguage.SelectedIndex = -1;
            gvLanguage.DataBind();
            for (int i = 0; i < gvLanguage.DataKeys.Count; i++)
            {
                if ((string)gvLanguage.DataKeys[i].Value == this.user.LANGU)
                {
                    gvLanguage.SelectedIndex = i;
                }
            }
            gvLanguage.DataBind();
        }

        protected void gvLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            string language =  gvLanguage.SelectedDataKey[0].ToString();
            // Only the user object is changed here, whereas a department choice is also passed to
            // the DAO.
            this.user.LANGU = language;
        }

        protected void gvDepartment_SelectedIndexChanged(object sender, EventArgs e)
        {
            int departmentId = (int)gvDepartment.SelectedDataKey[0];
            user.ActiveDepartmentId = departmentId;
            dao.CompleteUserInformation(user);
        }
    }
}
