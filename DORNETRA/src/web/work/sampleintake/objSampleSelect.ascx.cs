/*
 * Lists master samples for one location, identified by LinkId, in a paged ListView. On save, each
 * checked row's master sample is loaded, linked to LinkId with the CustomerLocation bind type and
 * this control's SampleType, and stored as a work sample. It is then added to the host's container
 * before the Save event is raised. The data source is reassigned on every request, because a
 * ListView does not keep its data across postbacks. Binding happens only on the first request and
 * on page changes, so posted checkbox states survive until save reads them.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using DORNETRA.App_Code.data.work;
using DORNETRA.App_Code.dbml;
using System.Data.Linq;
using DORNETRA.App_Code;

namespace DORNETRA.web.work.sampleintake
{
    public class objSampleSelect : System.Web.UI.UserControl
    {
        protected System.Web.UI.WebControls.ListView lvMstSamples;
        public event ImageClickEventHandler Save;
        /// <summary>
        /// Created once per control instance, so each request gets its own instance.
        /// </summary>
        DORNETRA.App_Code.bm.work.SampleRegistrationBm bm =
            new App_Code.bm.work.SampleRegistrationBm();

        /// <summary>
        /// The host must set this before a save; selected samples are appended to its
        /// WorkSampleList.
        /// </summary>
        private RegisterSampleContainer _container;
        public RegisterSampleContainer container
        {
            get { return _container; }
            set { _container = value; }
        }

        private long _linkId;
        public long LinkId
        {
            get { return _linkId; }
            set { _linkId = value; }
        }

        private App_Code.WimType.SampleType _sampletype;
        public App_Code.WimType.SampleType SampleType {
            get { return _sampletype; }
            set { _sampletype = value; }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // Assigned even on postback so that the rebind during paging has data. A LinkId of 0
            // or less gives an empty list.
            if (LinkId > 0)
                lvMstSamples.DataSource = bm.qlMstSamplesByLocation(LinkId);
            else
                lvMstSamples.DataSource = null;
            // Skipping the bind on postback keeps the rows and their posted checkbox values for
            // ibSave_Click.
            if (!IsPostBack)
                lvMstSamples.DataBind();
        }

        protected void lvMstSamples_PagePropertiesChanging(object sender, PagePropertiesChangingEventArgs e)
        {
            //This event simply sets the new page properties on the pager and then rebinds the control.
            DataPager pager = (DataPager)lvMstSamples.FindControl("dPager");

            // The final false stops SetPageProperties from binding itself; the explicit DataBind
            // below does it once.
            pager.SetPageProperties(e.StartRowIndex, e.MaximumRows, false);
            lvMstSamples.DataBind();
        }

        protected void ibSave_Click(object sender, ImageClickEventArgs e)
        {
            // The container is filled before Save is raised, so handlers see the new work samples.
            UpdateSampleContainer();
            if (Save != null) Save(sender, e);
        }

        void UpdateSampleContainer()
        {

            foreach (ListViewDataItem item in lvMstSamples.Items) {
               
                // Each item template must contain a CheckBox "Selected" and a HiddenField "ID"
                // holding the master sample id.
                CheckBox chk=(CheckBox)item.FindControl("Selected");
                HiddenField hdID = (HiddenField)item.FindControl("ID");
                if (chk.Checked) { 
                    long id=Convert.ToInt64(hdID.Value);  
                    wrkSAMPLE s=bm.getMasterSample(id);
                    s.BIND_ID=LinkId;
                    // CustomerLocation is 3, so BIND_TYPE_ID becomes 3 for every selected sample.
                    s.BIND_TYPE_ID = (int)WimType.BindType.CustomerLocation;
                    s.SAMPLE_TYPE_ID = (int)SampleType;
                    // The sample is stored before it is added to the container. If storing throws,
                    // that sample and the rows after it are not added.
                    bm.StoreWorkSampleFromMaster(s);
                    container.WorkSampleList.Add(s);
                }
            }
        }
    }
}
