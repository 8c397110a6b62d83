/*
 * Lets the user tick methods for the analysis given in the ID query value and save that choice. On
 * first load, the list is stored in Session under a key ending in that ID, and every postback
 * reuses it from there, so the ticks survive paging. Before paging or saving, updateContainer
 * copies each visible row's checkbox into the matching list entry. Saving then hands the whole
 * list to the analysis business logic and redirects back to the analysis page's methods view.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DORNETRA.App_Code.bm.masterdata;
using System.Collections.Generic;
using DORNETRA.App_Code.data.masterdata;

namespace DORNETRA.web.masterdata.analyses
{
    public partial class objMethodSelect : System.Web.UI.UserControl
    {
        #region properties
        private Int32 bindId = 0;
        private MethodsBm bm = new MethodsBm();
        private AnalysesBm analyseBm = new AnalysesBm();
        private List<mstMETHOD_Select> lvMethodsList = new List<mstMETHOD_Select>();
        #endregion
        #region Event Handlers

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing ID query value converts to 0, which then becomes part of the session key.
            bindId = Convert.ToInt32(Request.QueryString["ID"]);
            if (!IsPostBack) Session["lvMethodsList_" + bindId] = bm.SelectedMethodListByAnalyse(bindId);
            lvMethodsList = (List<mstMETHOD_Select>)Session["lvMethodsList_" + bindId];
           
            lvMethods.DataSource = lvMethodsList;
            lvMethods.DataKeyNames = new string[] { "ID" };
            // Binding only on first load keeps the posted checkbox states; after that, only the
            // paging handler rebinds.
            if (!IsPostBack) lvMethods.DataBind();
        }
        
        private void updateContainer()
        { 
             // Items holds only the rows on the current page, so ticks for entries on other pages
             // stay as they are already stored in the list.
             foreach(ListViewDataItem item in lvMethods.Items)
                {
                    CheckBox selector = (CheckBox)item.FindControl("Selected");
                    HiddenField idField = (HiddenField)item.FindControl("ID");
                    if (selector != null && idField != null)
                    {
                        Int64 itemId = Convert.ToInt64(idField.Value);
                        mstMETHOD_Select select = lvMethodsList.Find(a => a.ID == itemId);
                        select.Selected = selector.Checked;
                    }
                       
                }
        }

        protected void lvMethods_PagePropertiesChanging(object sender, PagePropertiesChangingEventArgs e)
        {
            updateContainer();
            DataPager dPager = (DataPager)lvMethods.FindControl("dPager");
            dPager.SetPageProperties(e.StartRowIndex, e.MaximumRows, false);

            lvMethods.DataBind();
        }
        protected void ibSave_Click(object sender, ImageClickEventArgs e)
        {
            updateContainer();
            analyseBm.updateSelectedMethodList(lvMethodsList);
            Response.Redirect("~/web/masterdata/analyses/analyse_dv.aspx?View=vwMethods&ID=" + bindId);
        }
        protected void ibCancel_Click(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("~/web/masterdata/analyses/analyse_dv.aspx?View=vwMethods&ID=" + bindId);
        }
        #endregion
    }
}
