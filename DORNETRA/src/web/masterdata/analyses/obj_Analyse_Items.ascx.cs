/*
 * Edits the item list of the analyse named by the ID query value. The list is loaded through
 * AnalysesBm once per analyse into a session entry, and edits work on that list: rows are matched
 * to items by a GUID hidden field, Order holds each item's zero-based position, and only Save
 * writes the list back. Handlers that change rows first copy the repeater inputs into the list so
 * typed values survive rebinding.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using DORNETRA.App_Code;
using DORNETRA.App_Code.bm;
using DORNETRA.App_Code.bm.masterdata;
using DORNETRA.App_Code.dao.work;

using DORNETRA.App_Code.dbml;
using DORNETRA.web.ascx;

namespace DORNETRA.web.masterdata.analyses
{
public partial class obj_Analyse_Items : System.Web.UI.UserControl
{

    /// <summary>
    /// Kept in view state so the mode set by ibEdit lasts over postbacks.
    /// </summary>
    public WimAjaxTextBox.ViewMode DisplayMode
    {
        get
        {
            return (WimAjaxTextBox.ViewMode)ViewState["DisplayMode"];
        }
        set
        {
            ViewState["DisplayMode"] = value;
        }
    }
    AnalysesBm bm = new AnalysesBm();
    private long analyseId;

    List<mstANALYSE_ITEM> itemList = new List<mstANALYSE_ITEM>();

    /// <summary>
    /// Both repeaters are bound from the session list on the first request; on a postback their
    /// items come back from view state with what was typed.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Set on every request, before any click handler runs, since those use it; a missing ID
        // gives 0.
        analyseId = Convert.ToInt64(Request.QueryString["ID"]);
        // Keyed by analyse id so each analyse gets its own cached list.
        if (Session["itemList_" + analyseId] == null)
            Session["itemList_" + analyseId] = bm.qlAnalyseItems(analyseId);

        itemList = Session["itemList_" + analyseId] as List<mstANALYSE_ITEM>;


        rpAnalyseItems.DataSource = itemList;
        rpRead.DataSource = itemList;
        if (!IsPostBack)
        {
            rpRead.DataBind();
            rpAnalyseItems.DataBind();
        }
    }

    protected void ibEdit_Click(object sender, ImageClickEventArgs e)
    {
        DisplayMode = WimAjaxTextBox.ViewMode.Edit;
        rpAnalyseItems.DataBind();
    }

    protected void ibSave_Click(object sender, ImageClickEventArgs e)
    {
        
        CreateList();
        bm.quAnalyseItems(analyseId, itemList);
       

        rpAnalyseItems.DataBind();
        rpRead.DataBind();
        mvData.SetActiveView(vwRead);
    }

    protected void ibAddNew_Click(object sender, ImageClickEventArgs e)
    {
        mstANALYSE_ITEM analyseItem = new mstANALYSE_ITEM();

        analyseItem.DESCR = "#New item#";
        // Appends at the end: with items at Order 0, 1, 2 the new one gets 3.
        analyseItem.Order =  itemList.Count;
        analyseItem.GUID = Guid.NewGuid();
        analyseItem.ANALYSE_ID = analyseId;

        itemList.Add(analyseItem);
        // The new item has no repeater row yet, so CreateList leaves it as it is and the rebind
        // adds its row.
        CreateList();
        rpAnalyseItems.DataBind();
    }

    protected void ibDelete_Command(object sender, CommandEventArgs e)
    {
        mstANALYSE_ITEM itemToRemove = itemList.Find(i => i.GUID.ToString() == e.CommandArgument.ToString());
        itemList.Remove(itemToRemove);
        // The items after it move up one place, so Order keeps matching the list position that
        // the moves rely on.
        itemList.ForEach(i => { if (i.Order > itemToRemove.Order) i.Order--; });
        CreateList();
        rpAnalyseItems.DataBind();
    }

    protected void ibMove_Command(object sender, CommandEventArgs e)
    {
        mstANALYSE_ITEM item = itemList.Find(i => i.GUID.ToString() == e.CommandArgument.ToString());

        if (e.CommandName == "MoveUp")
        {
            
            // MoveUp swaps Order with the item just above: Order 2 and the item at 1 trade places;
            // the first item stays.
            if(item.Order != null && item.Order > 0)
            {
                mstANALYSE_ITEM temp = itemList.Find(i => i.Order == item.Order -1);
                temp.Order = item.Order;
                item.Order =  item.Order - 1;
                
            }
            
        }
        if (e.CommandName == "MoveDown")
        {
            // The last item, at Count - 1, cannot move down.
            if (item.Order != null && item.Order < itemList.Count - 1)
            {
                mstANALYSE_ITEM temp = itemList.Find(i => i.Order == item.Order + 1);
                temp.Order = item.Order;
                item.Order = item.Order + 1;
            }
            
        }

        // Sorting in CreateList puts the swapped items in their new places before rebinding.
        CreateList();

        rpAnalyseItems.DataBind();
    }

    protected void ibEditMode_Click(object sender, ImageClickEventArgs e)
    {
        mvData.SetActiveView(vwEdit);
        CreateList();
        rpAnalyseItems.DataBind();
    }

    protected void ibCancel_Click(object sender, ImageClickEventArgs e)
    {
        // Drops unsaved edits by reloading through AnalysesBm and replacing the session entry.
        itemList = bm.qlAnalyseItems(analyseId);
        Session["itemList_" + analyseId] = itemList;

        rpRead.DataSource = itemList;
        
        rpRead.DataBind();

        mvData.SetActiveView(vwRead);

    }
 

    /// <summary>
    /// Create an objectList out of the repeater
    /// </summary>
    private void CreateList()
    {
        RepeaterExtender rpEx = new RepeaterExtender();

        foreach (RepeaterItem item in rpAnalyseItems.Items)
        {
            HiddenField hf = (HiddenField)item.FindControl("GUID");
            // Rows without the GUID field, or whose GUID matches no item, are skipped.
            if (hf != null)
            {
                mstANALYSE_ITEM rp_item = itemList.Find(i => i.GUID.ToString() == hf.Value);
                if(rp_item != null)
                    rpEx.AssignToDataItem(rp_item, item);
            }
        }
        
        // Sorts by Order so list position follows the moves and deletes.
        itemList.Sort((mstANALYSE_ITEM it1, mstANALYSE_ITEM it2) => { return it1.Order.Value.CompareTo(it2.Order.Value); });
 
    }
}
}
