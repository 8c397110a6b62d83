/*
 * User control around the gvSampleType grid: on a row selection it stores the selected row's data
 * key as text in DataKeyValue first, so handlers can read it, then re-raises the event to any
 * subscribers.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace DORNETRA.web.work.sampleintake
{
    public partial class SampleType : System.Web.UI.UserControl
    {
        public event EventHandler SelectedIndexChanged;

        public string DataKeyValue { get; set; }

        protected void Page_Load(object sender, EventArgs e)
        {
            
        }

        protected void gvSampleType_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataKeyValue = gvSampleType.SelectedDataKey.Value.ToString();

            if (SelectedIndexChanged != null) SelectedIndexChanged(sender, e);
        }
    }
}
