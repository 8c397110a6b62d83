/*
 * Shows analyses in a paged ListView with a checkbox on each, and keeps the selection list in
 * session so ticks survive postbacks. Before a page change or a save, the ticks on the visible
 * page are copied into that list. After the Save event the host reads the list through
 * AnalyseList; Cancel is passed straight through.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DORNETRA.App_Code.bm.masterdata;
using DORNETRA.App_Code.data.masterdata;
using DORNETRA.App_Code.dbml;


namespace DORNETRA.web.masterdata.laboratory
{
    public partial class objAnalyseSelect : System.Web.UI.UserControl
    {
        AnalysesBm bm = new AnalysesBm();
        LaboratoryBm labBm = new LaboratoryBm();
        public List<mstANALYSE_Select> AnalyseList = new List<mstANALYSE_Select>();

        
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing ID converts to 0, which gives the key "AnalyseList0"; a non-numeric ID
            // throws a FormatException.
            int laboratoryId = Convert.ToInt32(Request.QueryString["ID"]);

            // The empty list is stored in the session on the first load, and the session copy is
            // read back on every request. Checkbox state therefore lives across postbacks in the
            // session entry "AnalyseList" suffixed with the page's ID.
            string sessionKey = "AnalyseList" + laboratoryId;
            // Whatever AnalyseList holds at this control's first Load is what gets stored, so a
            // host must fill it before then.
            if (!IsPostBack)
                Session[sessionKey] = AnalyseList;

            AnalyseList = (List<mstANALYSE_Select>)Session[sessionKey];

            lvAnalyses.DataSource = AnalyseList;
            lvAnalyses.DataKeyNames = new String[] { "ID" };
            // Binding runs only on the first request; after that, the paging handler does the
            // rebinding.
            if(!IsPostBack)
                lvAnalyses.DataBind();
        }

        public event System.Web.UI.ImageClickEventHandler Save;
        public event System.Web.UI.ImageClickEventHandler Cancel;

        private void updateAnalyseContainer()
        {
            // Only the items on the page now shown are visited, so this must run before the pager
            // moves on, or the ticks on that page are lost.
            foreach (ListViewDataItem lvItem in lvAnalyses.Items)
            {
                CheckBox cb = (CheckBox)lvItem.FindControl("Selected");
                HiddenField hf = (HiddenField)lvItem.FindControl("ID");

                if (cb != null && hf != null)
                {
                    // The hidden field carries the row ID as text, and that ID is matched against
                    // ID in the session list.
                    Int64 itemId = Convert.ToInt64(hf.Value);
                    mstANALYSE_Select listItem = AnalyseList.Find(delegate(mstANALYSE_Select ai)
                    {
                        return ai.ID.Equals(itemId);
                    });
                    listItem.Selected = cb.Checked;
                }
            }
        }


        #region Page methods
        protected void lvAnalyses_PagePropertiesChanging(object sender, PagePropertiesChangingEventArgs e)
        {
            updateAnalyseContainer();

            //Set current page startindex and max rows
            DataPager dPager = (DataPager)lvAnalyses.FindControl("dPager");
            // Passing false skips the automatic rebind, so the explicit DataBind below redraws
            // from the updated list.
            dPager.SetPageProperties(e.StartRowIndex, e.MaximumRows, false);
            //Rebind the page
            lvAnalyses.DataBind();
        }
        #endregion

        #region Control Save, Cancel, Add.. methods
        //---------------------------------------
        // save/cancel buttons
        //---------------------------------------
        protected void ibSave_Click(object sender, ImageClickEventArgs e)
        {
            // Copying first means the host's Save handler also sees the ticks on the current page.
            updateAnalyseContainer();
            if (Save != null)
                Save(sender, e);
        }
        protected void ibCancel_Click(object sender, ImageClickEventArgs e)
        {
            if (Cancel != null)
                Cancel(sender, e);
        }
        #endregion
    }
}
