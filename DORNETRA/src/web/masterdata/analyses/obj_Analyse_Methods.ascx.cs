using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data;
using System.Data.SqlClient;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.bm.masterdata;

namespace DORNETRA.web.masterdata.analyses
{
    public partial class obj_Analyse_Methods : System.Web.UI.UserControl
    {
        private Int64 analyseId = 0;
        protected void Page_Load(object sender, EventArgs e) 
        {
            // Without ID the id stays 0; a non-numeric ID makes Convert.ToInt64 throw a
            // FormatException.
            if (Request.QueryString["ID"] != null) analyseId = Convert.ToInt64(Request.QueryString["ID"]);
            // The parameter is set on every request, as the grid does not keep it, so a search or
            // paging postback still finds qlMethodsByAnalyse; binds only on the first request.
            Parameter p = new Parameter("analyseId", System.Data.DbType.Int64, analyseId.ToString());
            gvMethods.SelectParameter = p;
            if (!IsPostBack)
            {
                // Needed so SelectedDataKey in gvMethods_SelectedRowChanged yields the row's ID.
                gvMethods.DataKeyNames = new string[] { "ID" };
                gvMethods.DataBind();
            }
        }
        
        protected void gvMethods_SelectedRowChanged(object sender, EventArgs e)
        {
            string Key = gvMethods.DataGrid.SelectedDataKey.Value.ToString();

            Response.Redirect("~/web/masterdata/analyses/method_dv.aspx?ID=" + Key);
        }

        protected void gvMethods_AddNew(object sender, ImageClickEventArgs e)
        {
            // Passes the analyse id, not a method id, to the selection page.
            Response.Redirect("~/web/masterdata/analyses/method_select.aspx?ID=" + analyseId);
        }
    }
}
