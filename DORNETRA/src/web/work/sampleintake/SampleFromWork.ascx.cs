/*
 * User control that shows work samples in a DetailsView bound to the WorkSampleList of a
 * RegisterSampleContainer set by the host page. An insert does not reach a database here. The
 * handler builds a wrkSAMPLE from the posted tag, name and sample date, and appends it to that
 * list for whoever holds the container.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DORNETRA.App_Code;
using DORNETRA.App_Code.bm.work;
using DORNETRA.App_Code.data.work;
using DORNETRA.App_Code.dbml;

namespace DORNETRA.web.work.sampleintake
{
    public class SampleFromWork : System.Web.UI.UserControl
    {
        protected DetailsView dvNewWorkSample;

        private RegisterSampleContainer _container;
        private SampleRegistrationBm _bm;

        public RegisterSampleContainer container { get { return _container; } set { _container = value; } }

        public SampleRegistrationBm bm { get { return _bm; } set { _bm = value; } }

        /// <summary>
        /// Reads the container on every request and binds on the first load, so the container must
        /// be set before Page_Load runs, or container throws a null reference.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
           
            dvNewWorkSample.DataSource = container.WorkSampleList;
            if (!IsPostBack)
            {
                dvNewWorkSample.DataBind();
            }
        }


        protected void dvNewWorkSample_ItemInserting(object sender, DetailsViewInsertEventArgs e)
        {
            // Only a post with values adds a sample.
            if (e.Values.Count > 0)
            {
                wrkSAMPLE s = new wrkSAMPLE();
                // A missing key throws on ToString, and Convert.ToDateTime throws a
                // FormatException for a date it cannot parse; neither is caught here.
                s.SAMPLE_TAG = e.Values["SAMPLE_TAG"].ToString();
                s.SAMPLE_NAME = e.Values["SAMPLE_NAME"].ToString();
                s.SAMPLE_DATE = Convert.ToDateTime(e.Values["SAMPLE_DATE"].ToString());
                container.WorkSampleList.Add(s);
            }
        }
    }
}
