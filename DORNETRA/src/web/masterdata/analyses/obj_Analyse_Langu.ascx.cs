/*
 * Lets a user view and edit the language rows of one analyse, whose ID comes from the query
 * string. The rows live in a session list per analyse ID, filled from AnalysesBm on first use.
 * Both repeaters bind to that list. Add and delete change only the session list, and Save writes
 * it back through quAnalyseLangu. Before each rebind, CreateList copies what was typed in the edit
 * repeater into the matching list items, so unsaved edits survive adding or removing rows.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using DORNETRA.web.ascx;
using DORNETRA.App_Code.bm.masterdata;
using DORNETRA.App_Code.dao;
using DORNETRA.App_Code;
using DORNETRA.App_Code.dbml;

namespace DORNETRA.web.masterdata.analyses
{
    public class obj_Analyse_Langu : System.Web.UI.UserControl
    {
        protected MultiView mvData;
        protected View vwRead;
        protected ImageButton ibEditMode;
        protected Repeater rpRead;
        protected View vwEdit;
        protected ImageButton ibAddNew;
        protected ImageButton ibSave;
        protected ImageButton ibCancel;
        protected Repeater rpEdit;

        /// <summary>
        /// The getter unboxes the view-state entry, so reading it before anything set it throws.
        /// </summary>
        public WimAjaxTextBox.ViewMode DisplayMode
        {
            get { return (WimAjaxTextBox.ViewMode)this.ViewState["DisplayMode"]; } 
            set { this.ViewState["DisplayMode"] = value; }
        }
        long analyseId;
        List<mstANALYSE_LANGU> languList = new List<mstANALYSE_LANGU>();
        AnalysesBm bm = new AnalysesBm();
        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt64 turns a missing ID into 0, which then keys the session list like any
            // other ID.
            analyseId = Convert.ToInt64(Request.QueryString["ID"]);
            // The session key includes the analyse ID, so lists of different analyses stay apart.
            // The list, with unsaved additions and removals, survives every postback until Save or
            // Cancel.
            if (Session["languList_" + analyseId] == null)
                Session["languList_" + analyseId] = bm.qlAnalyseLangu(analyseId);
            languList =(List<mstANALYSE_LANGU>)Session["languList_" + analyseId];
            rpEdit.DataSource = languList;
            rpRead.DataSource = languList;

            // Both repeaters are bound on the first load; on a postback their items come back
            // from view state with what was typed, before the click handlers read them.
            if (!IsPostBack)
            {
                rpRead.DataBind();
                rpEdit.DataBind();
            }

        }

        /// <summary>
        /// Sets DisplayMode and rebinds the edit rows but does not switch the MultiView view.
        /// </summary>
        protected void ibEdit_Click(object sender, ImageClickEventArgs e)
        {
            DisplayMode = WimAjaxTextBox.ViewMode.Edit;
            rpEdit.DataBind();
        }

        protected void ibSave_Click(object sender, ImageClickEventArgs e)
        {
            // Copies the typed values into the session items before saving; without it the saved
            // rows would miss the last edits.
            CreateList();
            bm.quAnalyseLangu(analyseId, languList);
            rpEdit.DataBind();
            rpRead.DataBind();
            mvData.SetActiveView(vwRead);
        }

        protected void ibAddNew_Click(object sender, ImageClickEventArgs e)
        {
            // The new GUID is what CreateList and ibDelete_Command use to find this item again.
            mstANALYSE_LANGU item = new mstANALYSE_LANGU { DESCRIPTION = "#New item#", GUID = Guid.NewGuid(), ANALYSE_ID = analyseId };
            languList.Add(item);
            // The repeater still holds the old rows here, so only the existing items take the
            // typed values. The new item is untouched until the rebind shows it.
            CreateList();
            rpEdit.DataBind();
        }

        protected void ibDelete_Command(object sender, CommandEventArgs e)
        {
            // When no GUID matches, item is null and Remove leaves the list unchanged.
            mstANALYSE_LANGU item = languList.Find(i => i.GUID.ToString() == e.CommandArgument.ToString());
            languList.Remove(item);
            // The removed row's GUID no longer matches any item, so CreateList skips that row and
            // copies only the remaining ones.
            CreateList();
            rpEdit.DataBind();
        }
        protected void ibEditMode_Click(object sender, ImageClickEventArgs e)
        {
            mvData.SetActiveView(vwEdit);
            CreateList();
            rpEdit.DataBind();
        }
        protected void ibCancel_Click(object sender, ImageClickEventArgs e)
        {
            // Reloading from AnalysesBm and replacing the session entry discards every unsaved
            // addition, removal and edit.
            languList = bm.qlAnalyseLangu(analyseId);
            Session["languList_" + analyseId] = languList;
            rpRead.DataSource = languList;
            rpRead.DataBind();
            mvData.SetActiveView(vwRead);
        }


        /// <summary>
        /// Pairs each edit row with its list item through the row's hidden "GUID" field, then lets
        /// RepeaterExtender.AssignToDataItem update the item from the row. Rows without that field
        /// or without a matching item are skipped.
        /// </summary>
        private void CreateList()
        {
            RepeaterExtender repext = new RepeaterExtender();
            foreach (RepeaterItem ri in rpEdit.Items)
            {
                HiddenField hf = (HiddenField)ri.FindControl("GUID");
                if (hf != null)
                {
                    mstANALYSE_LANGU item = languList.Find(i => i.GUID.ToString() == hf.Value);
                    if (item != null)
                        repext.AssignToDataItem(item, ri);
                }
            }
        }
    }
}
