/*
 * Code-behind for the department detail page. After the objDepartment control inserts a
 * department, it redirects to the detail page of the laboratory named in the inserted values.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using DORNETRA.App_Code.bm.masterdata;

namespace DORNETRA.web.masterdata.laboratory
{
    public class department_dv : System.Web.UI.Page
    {
        protected ImageButton ibList;
        protected ImageButton ibDetails;
        protected MultiView mvDepartment;
        protected View vwDetails;
        protected objDepartment objDepartment1;
        protected View vwAnalyses;
        protected View vwEmployees;

        protected void Page_Load(object sender, EventArgs e)
        {

        }
        protected void objDepartment1_Inserted(object sender, DetailsViewInsertedEventArgs e)
        {
            // Convert.ToInt32 gives 0 when LABORATORY_ID is missing, and Response.Redirect ends
            // the request here.
            int new_LABORATORY_ID = Convert.ToInt32(e.Values["LABORATORY_ID"]);
            Response.Redirect("~/web/masterdata/laboratory/laboratory_dv.aspx?ID=" + new_LABORATORY_ID);
        }
    }
}
