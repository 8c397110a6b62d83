using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using Resources;
using DORNETRA.App_Code;
using DORNETRA.App_Code.bm.work;
using DORNETRA.App_Code.data.work;
using DORNETRA.App_Code.security.data;





namespace DORNETRA.web.work.sampleintake
{
    public partial class work_samples_lv_edit : WimPage
    {

        private SampleRegistrationBm bm = new SampleRegistrationBm();
        private RegisterSampleContainer container = new RegisterSampleContainer();

        protected void Page_Load(object sender, EventArgs e)
        {

            // A new bm is made on every request and gets the current user before the container is
            // loaded.
            bm = new SampleRegistrationBm();
            user = getUser();
            bm.user = user;


            //got the container in a session, and its a postback. 
            //Just get the container from session.
            if (Session["RegisterSampleContainer"] != null && IsPostBack)
            {
                // The session container is reused only on postbacks. A first load always reloads
                // from the department and overwrites the session copy under the same key.
                container = (RegisterSampleContainer)Session["RegisterSampleContainer"];
            }
            else // load the container from Department, if the container doesnt exist already in the session.
            {
                //get all samples for the selected department
                container = bm.getContainerByDepartment();
                //save the data container to session, for use later
                Session["RegisterSampleContainer"] = container;
            }
            

            // Assigned on every request. DataBind runs only on first load so postback input is not
            // replaced.
            objWorkSampleContainer.container = container;
            objWorkSampleContainer.bm = bm;
            if (!IsPostBack) objWorkSampleContainer.DataBind();

        }

        protected void ibNewSamples_Click(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("~/web/work/sampleintake/new_sample_intake.aspx");
        }

        
    }
}
