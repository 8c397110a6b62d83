/*
 * Detail page of one laboratory, whose ID comes from the query string. A MultiView switches
 * between customer details, departments and analyses, picked by the "View" query value or the
 * three buttons. On first load it asks LaboratoryBm for the related customer, binds both grids and
 * the customer control, and keeps both IDs in view state. Selecting a grid row or adding a new one
 * redirects to the matching detail or add page, passing the ID in the query string.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using DORNETRA.App_Code.bm.masterdata;
using DORNETRA.web.masterdata.customers;
using DORNETRA.web.ascx;
using DORNETRA.App_Code.dao;

namespace DORNETRA.web.masterdata.laboratory
{
    public class laboratory_dv : WimPage
    {
        protected Label labelLaboratory_dv;
        protected ImageButton ibList;
        protected ImageButton ibDetails;
        protected ImageButton ibDepartments;
        protected ImageButton ibAnalyses;
        protected MultiView mvContent;
        protected View vwCustomerDetails;
        protected Label labelDetails;
        protected UpdatePanel UpdatePanel1;
        protected obj_Customer_Dv obj_customer_dv;
        protected View vwDepartments;
        protected Label labelDepartments;
        protected UpdatePanel UpdatePanel2;
        protected WimGridView gvDepartments;
        protected View vwAnalyses;
        protected Label labelAnalyses;
        protected UpdatePanel UpdatePanel3;
        protected WimGridView gvAnalyses;

        /// <summary>
        /// Makes the ID column the data key of both grids, which the selection handlers read
        /// through SelectedDataKey.Value.
        /// </summary>
        string[] key = { "ID" };

        /// <summary>
        /// Kept in view state so postbacks still know the customer found on first load. It is 0
        /// when never set.
        /// </summary>
        public int CustomerId
        {
            get
            {
                if (this.ViewState["customerId"] != null)
                    return Convert.ToInt32(this.ViewState["customerId"].ToString());
                else
                    return 0;
            }
            set { this.ViewState["customerId"] = value; }
        }
        public int LaboratoryId
        {
            get {
                if (this.ViewState["LaboratoryId"] != null)
                    return Convert.ToInt32(this.ViewState["LaboratoryId"].ToString());
                else
                    return 0;
            }
            set { this.ViewState["LaboratoryId"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Compares view IDs exactly, so "?View=vwAnalyses" opens the analyses view. A value
            // matching no view leaves the active view unchanged.
            if (Request.QueryString["View"] != null)
            {
                string MVIEW = Request.QueryString["View"].ToString();
                foreach (View vw in mvContent.Views)
                {
                    if(vw.ID.Equals(MVIEW))
                        mvContent.SetActiveView(vw);
                }

            }


            // Read again on every request, and Convert.ToInt32 turns a missing ID into 0.
            LaboratoryId = Convert.ToInt32(Request.QueryString["ID"]);
            if (!IsPostBack)
            {
                LaboratoryBm bm = new LaboratoryBm();
                // Only the first load asks LaboratoryBm, and later requests read CustomerId back
                // from view state.
                CustomerId = bm.getRelatedCustomerId(LaboratoryId);
                setGvDepartments();
                setGvAnalyses();

                //Called to initialize lists on load
                obj_customer_dv.Security("obj_customer_dv");
                // PageSessionID and CustomerId are set before DataBind, so the control binds with
                // this laboratory's customer.
                obj_customer_dv.PageSessionID = PageSessionID;
                obj_customer_dv.CustomerId = CustomerId;
                obj_customer_dv.DataBind();
            }
            // Set on every request, not only in the first-load helpers, so any rebinding during a
            // postback still filters by this laboratory.
            gvDepartments.SelectParameter.DefaultValue = LaboratoryId.ToString();
            gvAnalyses.SelectParameter.DefaultValue = LaboratoryId.ToString();
        }

        protected void ibDetails_Click(object sender, ImageClickEventArgs e)
        {
            mvContent.SetActiveView(vwCustomerDetails);
            // Rebinds the customer control when its view is shown again.
            obj_customer_dv.DataBind();
        }

        protected void ibDepartments_Click(object sender, ImageClickEventArgs e)
        {
            mvContent.SetActiveView(vwDepartments);
        }
        protected void ibAnalyses_Click(object sender, ImageClickEventArgs e)
        {
            mvContent.SetActiveView(vwAnalyses);
        }

        private void setGvDepartments()
        {
            gvDepartments.SelectParameter.DefaultValue = LaboratoryId.ToString();
            gvDepartments.DataKeyNames = key;
            gvDepartments.DataBind();
        }
        private void setGvAnalyses()
        {
            gvAnalyses.SelectParameter.DefaultValue = LaboratoryId.ToString();
            gvAnalyses.DataKeyNames = key;
            gvAnalyses.DataBind();

        }
        protected void gvAnalyses_SelectedRowChanged(object sender, EventArgs e)
        {
            // The selected key is the analyse's ID, passed to the analyse detail page.
            string AnalyseId = gvAnalyses.DataGrid.SelectedDataKey.Value.ToString();
            Response.Redirect("~/web/masterdata/analyses/analyse_dv.aspx?ID=" + AnalyseId);
        }

        protected void gvDepartments_SelectedRowChanged(object sender, EventArgs e)
        {
            // The selected department row's ID key opens department_dv for that department.
            string customerTypeId = gvDepartments.DataGrid.SelectedDataKey.Value.ToString();
            Response.Redirect("~/web/masterdata/laboratory/department_dv.aspx?ID=" + customerTypeId);
        }

        protected void gvAnalyses_AddNew(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("~/web/masterdata/laboratory/laboratory_analyse_add.aspx?ID=" + LaboratoryId);
        }
        protected void gvDepartments_AddNew(object sender, ImageClickEventArgs e)
        {
            // LABID and ViewMode=AddNew are the values objDepartment reads to open in insert mode
            // and attach the new department to this laboratory.
            Response.Redirect("~/web/masterdata/laboratory/department_dv.aspx?ViewMode=AddNew&LABID=" + LaboratoryId);
        }
    }
}
