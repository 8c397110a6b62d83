/*
 * Hosts the sample-registration steps in a MultiView and switches the active view from its image
 * buttons. The host assigns bm and container, and Page_Load hands both to the new-sample and
 * sample-container child controls on every request.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DORNETRA.App_Code.bm.work;
using DORNETRA.App_Code.data.work;

namespace DORNETRA.web.work.sampleintake
{
    public partial class RegisterSample : System.Web.UI.UserControl
    {
        RegisterSampleContainer _container;
        SampleRegistrationBm _bm;

        public RegisterSampleContainer container
        {
            get { return _container;  }
            set { _container = value;  }
        }

        public SampleRegistrationBm bm
        {
            get { return _bm;  }
            set { _bm = value;  }
        }


        protected void Page_Load(object sender, EventArgs e)
        {
            // These properties are not kept in view state, so the host must set them on each
            // request before this Load runs, or the children get null.
            WrkSampleNew1.bm = this.bm;
            WrkSampleNew1.container = this.container;

            WorkSampleContainer1.bm = this.bm;
            WorkSampleContainer1.container = this.container; 
        }		

		protected void SampleType1_SelectedIndexChanged(object sender, EventArgs e){
			
			// Choosing a sample type moves straight to the reference step.
			mvRegisterSample.SetActiveView(vwSampleReference);
		}

        protected void ibvwSampletypes_Click(object sender, ImageClickEventArgs e)
        {
            mvRegisterSample.SetActiveView(vwSampleType);
        }

        protected void ibvwSampleBarcode_Click(object sender, ImageClickEventArgs e)
        {
            mvRegisterSample.SetActiveView(vwMasterSampleID);
        }

        protected void ibvwSampleContainer_Click(object sender, ImageClickEventArgs e)
        {
            mvRegisterSample.SetActiveView(vwSampleContainer);
            // Rebinds the container child after the switch so it shows current data from the
            // shared container.
            this.WorkSampleContainer1.DataBind(); 
        }

        protected void ibvwNewSample_Click(object sender, ImageClickEventArgs e)
        {
            mvRegisterSample.SetActiveView(vwNewSample); 
        }
    }
}
