using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DORNETRA.App_Code;
using DORNETRA.App_Code.bm.work;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.data.work;
using System.Data.Linq;

namespace DORNETRA.web.work.sampleintake
{
    public partial class WorkSampleContainer : System.Web.UI.UserControl
    {
        #region properties
        public RegisterSampleContainer container { get; set; }
        public SampleRegistrationBm bm { get; set; }
        private RepeaterExtender rpSelectedSamplesExtender = new RepeaterExtender();
        
        #endregion
        
        #region Event Handlers

        protected void Page_Load(object sender, EventArgs e)
        {
            // The data source is set again on every request so that a later DataBind in any
            // handler uses the container's current list; it is bound only on first load so posted
            // values survive.
            rpSelectedSamples.DataSource = container.WorkSampleList;
            if (!IsPostBack) rpSelectedSamples.DataBind();
        }

        /// <summary>
        /// Copies the values edited in each repeater row back onto the sample at the row's index (the
        /// repeater is bound to the list in its order), and then saves the whole container.
        /// </summary>
        protected void ibSubmitSamples_Click(object sender, ImageClickEventArgs e)
        {
           
            foreach (RepeaterItem ri in rpSelectedSamples.Items)
            {
                wrkSAMPLE ds = container.WorkSampleList[ri.ItemIndex];
                rpSelectedSamplesExtender.AssignToDataItem(ds, ri);
            }
            // Saving runs only after every row has been copied, so the edited values are the ones
            // written.
            this.bm.WorkSampleSelectionSaveOrUpdate(container);
            rpSelectedSamples.DataBind();
        }
       
        protected void rpSelectedSamplesDetails_Command(object sender, CommandEventArgs e)
        {
        }

        /// <summary>
        /// Only the "Delete" command is handled, and its argument is the row's index in the list.
        /// </summary>
        protected void rpSelectedSamples_Command(object sender, CommandEventArgs e)
        {
            switch (e.CommandName)
            { 
                case "Delete":
                    DeleteWorkSample(Convert.ToInt32(e.CommandArgument));
                    break;
            }
        }

        protected void ibResetSamples_Click(object sender, ImageClickEventArgs e)
        {
            // Replaces the unsaved list with the one the business manager returns by department,
            // so all edits in the grid are discarded.
            container.WorkSampleList = bm.getContainerByDepartment().WorkSampleList;
            rpSelectedSamples.DataBind();
        }
       
        #endregion

        /// <summary>
        /// Only marks the sample as Deleted and leaves it in the list, so the save step can see it.
        /// </summary>
        private void DeleteWorkSample(int index)
        {
            if (index > -1)
            {
                wrkSAMPLE ds = container.WorkSampleList[index];
                ds.Deleted = true;
            }

            rpSelectedSamples.DataBind();
        }
       
    }
}
