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
    public partial class WrkSampleNew : System.Web.UI.UserControl
    {
        #region properties
        /// <summary>
        /// This must be set by the hosting page before any click handler runs, because the add
        /// handler writes into its sample list.
        /// </summary>
        public RegisterSampleContainer container { get; set; }
        public SampleRegistrationBm bm { get; set; }
        /// <summary>
        /// The customer location chosen in the intake; set by the hosting page.
        /// </summary>
        public long LinkId { get; set; }
        /// <summary>
        /// Raised after a sample is added, so the host can show the list again.
        /// </summary>
        public event ImageClickEventHandler Save;
        #endregion
        
        #region Event Handlers

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds a new work sample from the values in the form table and appends it to the shared
        /// container list; nothing is saved to the database here.
        /// </summary>
        protected void ibAddSample_Click(object sender, ImageClickEventArgs e)
        {
            
            RepeaterExtender re = new RepeaterExtender();
           wrkSAMPLE ds = new wrkSAMPLE();
            // Copies the entered field values from the controls in the table into the new entity.
            re.AssignTableToDataItem(ds, tblWrkSample);
            ds.BIND_ID = LinkId;
            ds.BIND_TYPE_ID = (int)WimType.BindType.CustomerLocation;
            container.WorkSampleList.Add(ds);
            if (Save != null) Save(sender, e);
        }
        
        #endregion

        /// <summary>
        /// Has no body and is never called from this control.
        /// </summary>
        private void AddSample()
        { 
        }
    }
}
