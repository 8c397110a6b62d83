/*
 * Location detail page with a multiview of details, samples and requests. The back button returns
 * to the customer page using customerID from the query string. On first load it binds the location
 * detail and sample list controls.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DORNETRA.web.masterdata.samples;

namespace DORNETRA.web.masterdata.customers {
    public partial class location_dv : System.Web.UI.WimPage {
		protected void Page_Load(object sender, EventArgs e) {
            // Set on every request. For example, customerID=7 gives "...&ID=7", and a missing
            // customerID leaves ID empty.
            ibCustomerDetails.PostBackUrl = "~/web/masterdata/customers/customer_dv.aspx?View=vwLocations&ID=" + Request.QueryString["customerID"];

            Parameter pLocationID = new Parameter("locationID", TypeCode.Int64, Request.QueryString["ID"]);

            // Binding runs only on the first load; postbacks keep the controls' view state.
            if (!IsPostBack) {

                ucLocationDv.DataBind();

                ucSampleList.DataBind();
            }
		}
        protected void ucLocationDv_Inserted(object sender, ObjectDataSourceStatusEventArgs e) {
  
        }
        protected void ibVwLocationSamples_Click(object sender, ImageClickEventArgs e) {
            // Each view button only switches the active view of mvDetails.
            mvDetails.SetActiveView(vwSamples);
        }
        protected void ucSampleList_AddNew(object sender, ImageClickEventArgs e) {
       
        }
        protected void ibDetails_Click(object sender, ImageClickEventArgs e) {
            mvDetails.SetActiveView(vwDetails);
        }
        protected void ibVwRequest_Click(object sender, ImageClickEventArgs e) {
            mvDetails.SetActiveView(vwRequests);
        }
}
}
