/*
 * Runs a step-by-step sample intake on a MultiView: pick a sample type, pick a linked record from
 * a grid, choose a sample source, then select or create samples. One RegisterSampleContainer is
 * kept in Session and handed, together with a SampleRegistrationBm, to the user controls on every
 * load. The chosen type and link ID are kept in ViewState, so later postbacks can reapply them to
 * SampleSelect.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DORNETRA.App_Code;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.data.work;
using DORNETRA.App_Code.dao.work;

namespace DORNETRA.web.work.sampleintake
{
    public partial class new_sample_intake : WimPage
    {
        RegisterSampleContainer container = new RegisterSampleContainer();

        /// <summary>
        /// Set only when a row in gvSampleLink is picked, and kept in ViewState so it survives
        /// later postbacks.
        /// </summary>
        protected long? linkId
        {
            get { return (long?)ViewState["linkId"]; }
            set { ViewState["linkId"] = value; }
        }
        /// <summary>
        /// Stored as an int and cast to WimType.SampleType where it is used; it is null when the
        /// selected key did not parse.
        /// </summary>
        protected int? SampleType
        {
            get { return (int?)ViewState["sampleType"]; }
            set { ViewState["sampleType"] = value; }
        }
        private App_Code.bm.work.SampleRegistrationBm bm;

        /// <summary>
        /// Runs on every request, postbacks included, so the controls have the container and bm
        /// before any event handler below uses them.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            bm = new App_Code.bm.work.SampleRegistrationBm();
            // bm.user is assigned here, before getContainerByDepartment is called further down.
            getUser();
            bm.user = user;
            // On postback the session copy is reused, so selections made in earlier steps are
            // kept. Only a request with no session copy builds a new container for the user's
            // department and stores it.
            if (Session["RegisterSampleContainer"] != null)
            {
                container = (RegisterSampleContainer)Session["RegisterSampleContainer"];
            }
            else
            {
                container = bm.getContainerByDepartment();
                Session["RegisterSampleContainer"] = container;
            }

            objWorkSamplesSelected.container = container;
            objWorkSamplesSelected.bm = bm;
            objWorkSamplesSelected2.container = container;
            objWorkSamplesSelected2.bm = bm;
            objNewSample1.container = container;
            objNewSample1.bm = bm;

            // The type and link chosen in earlier postbacks are reapplied to SampleSelect on each
            // load.
            if (linkId.HasValue)
            {
                SampleSelect.LinkId = linkId.Value;
                objNewSample1.LinkId = linkId.Value;
            }
            if (SampleType.HasValue)
                SampleSelect.SampleType = (WimType.SampleType)SampleType.Value;
            SampleSelect.container = container;

        }


        /// <summary>
        /// A key such as "3" sets SampleType to 3 and moves to the link grid. A key that does not
        /// parse clears SampleType and leaves the view as it is.
        /// </summary>
        protected void SampleTypes_SelectedIndexChanged(object sender, EventArgs e)
        {
            string id = SampleTypes.DataKeyValue;
            int idInt = 0;
            bool success = Int32.TryParse(id, out idInt);
            if (success)
                SampleType = idInt;
            else
                SampleType = null;
            if (success)
            {
                App_Code.bm.masterdata.SamplesBm bm = new App_Code.bm.masterdata.SamplesBm();
                string dataClassName;
                string typeName;
                string selectMethod;

                WimType.SampleType st = (WimType.SampleType)idInt;

                // SampleLink returns, through its out parameters, the data class, type name and
                // select method that the grid uses to load its rows for this sample type.
                bm.SampleLink(st, out dataClassName, out typeName, out selectMethod);
                gvSampleLink.DataClassName = dataClassName;
                gvSampleLink.TypeName = typeName;
                gvSampleLink.SelectMethod = selectMethod;
                // Keying the grid by ID makes DataKeyValue in gvSampleLink_SelectedRowChanged
                // return that record's ID.
                gvSampleLink.DataKeyNames = new string[] { "ID" };

                mvSampleIntake.SetActiveView(vwSampleLink);
                // A type with no link list leaves the grid unbound and empty.
                if (selectMethod != "")
                    gvSampleLink.DataBind();
            }

        }

        /// <summary>
        /// A key that does not parse as Int64 changes nothing, so the page stays on the link grid.
        /// </summary>
        protected void gvSampleLink_SelectedRowChanged(object sender, EventArgs e)
        {
            long ret;
            bool success = Int64.TryParse(gvSampleLink.DataKeyValue, out ret);

            if (success)
            {
                linkId = ret;
                SampleSelect.container = container;
                mvSampleIntake.SetActiveView(vwSampleSource);
            }
            else
            {
            }
        }

        protected void ibSampleSource_Command(object sender, CommandEventArgs e)
        {            
            // "1" shows vwSampleList and "2" shows vwNewSampleList; any other argument keeps the
            // current view.
            switch (e.CommandArgument.ToString())
            {
                case "1":
                    mvSampleIntake.SetActiveView(vwSampleList);
                    break;
                case "2":
                    mvSampleIntake.SetActiveView(vwNewSampleList);                    
                    break;
            }

            // SampleSelect and the selected-samples control are rebound only once a link has been
            // chosen.
            if (linkId.HasValue)
            {
                SampleSelect.LinkId = linkId.Value;
                SampleSelect.SampleType = (WimType.SampleType)SampleType.Value;
                SampleSelect.container = container;
                SampleSelect.DataBind();
                objWorkSamplesSelected.DataBind();
                
            }


        }

        /// <summary>
        /// Goes back to the first step. linkId and SampleType stay in ViewState until a new choice
        /// replaces them.
        /// </summary>
        protected void AddNewSample_Click(object sender, ImageClickEventArgs e)
        {
            mvSampleIntake.SetActiveView(vwSampleType);
        }

        protected void SampleSelect_Save(object sender, ImageClickEventArgs e)
        {
            
            // Calling DataBind on the MultiView also binds the controls inside it.
            mvSampleIntake.DataBind();

        }
    }
}
