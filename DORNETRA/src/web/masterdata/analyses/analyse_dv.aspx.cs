/*
 * Shows one analyse in a multi-view of details, translations, instructions, items and methods,
 * chosen by the image buttons or the View query value. The first request reads the ID query value
 * into view state, looks up its document id and binds the document control; the details control
 * gets that id on every request.
 */
using System;
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using DORNETRA.App_Code.data.work;

using DORNETRA.App_Code.security;
using DORNETRA.App_Code.bm.masterdata;

namespace DORNETRA.web.masterdata.analyses
{
public partial class analyse_dv : System.Web.UI.WimPage
{
    AnalysesBm bm;
    string ViewMode = "ReadOnly";
    mstDOCUMENTContainer container = new mstDOCUMENTContainer();
    
    /// <summary>
    /// AnalyseId stored in ViewState
    /// </summary>
    public long AnalyseId
    {
        get
        {
            return (long)ViewState["AnalyseId"];
        }
        set
        {
            ViewState["AnalyseId"] = value;
        }
    }
   
    protected void Page_Load(object sender, EventArgs e)
    {

        if (Request.QueryString["View"] != null)
        {
            string mv = Request.QueryString["View"].ToString();
            // Activates the view whose ID equals the query value; with no match the current view
            // stays.
            foreach (View v in mvAnalyses.Views)
            {
                if (v.ID.Equals(mv))
                    mvAnalyses.SetActiveView(v);
            }
        }

        bm = new AnalysesBm();

        if(!IsPostBack)
        {
           
        
      
        AnalyseId = 0;
        // Convert.ToInt64 turns a missing ID into 0.
        AnalyseId =  Convert.ToInt64(Request.QueryString["ID"]);

        long id = bm.DocumentId(AnalyseId);

        WimDocument1.document = container;
         WimDocument1.DocumentID = id;

         objAnalyseDetails.Security("obj_customer_dv");
        objAnalyseDetails.PageSessionID = PageSessionID;
        WimDocument1.DataBind();
        }

        // Outside the IsPostBack block so the details control gets the id after postbacks as well.
        objAnalyseDetails.AnalyseId = AnalyseId;

    }
    
    protected void ibDetails_Click(object sender, ImageClickEventArgs e)
    {
        mvAnalyses.SetActiveView(vwDetails);
    }

    protected void ibTranslate_Click(object sender, ImageClickEventArgs e)
    {
        mvAnalyses.SetActiveView(vwLangu);

    }
    protected void ibInstructions_Click(object sender, ImageClickEventArgs e)
    {
        mvAnalyses.SetActiveView(vwInstructions);
    }
    protected void ibItems_Click(object sender, ImageClickEventArgs e)
    {
        mvAnalyses.SetActiveView(vwItems);
    }
    protected void ibMethods_Click(object sender, ImageClickEventArgs e)
    {
        mvAnalyses.SetActiveView(vwMethods);
    }
    protected void UpDateDocument_Click(object sender, ImageClickEventArgs e)
    {


        long id = WimDocument1.document.DocumentHeader.ID;
        // Saves the bound document for this analyse with the language fixed to en.
        bm.updateAnalyseDocument(AnalyseId, WimDocument1.document,"en");
    }

    protected void objAnalyseDetails_Inserted(object sender, ObjectDataSourceStatusEventArgs e)
    {
       
        // Reloads this page on the newly inserted analyse, whose id is the insert's return value.
        Response.Redirect("~/web/masterdata/analyses/analyse_dv.aspx?ID=" + e.ReturnValue);
    }
    
}
}
