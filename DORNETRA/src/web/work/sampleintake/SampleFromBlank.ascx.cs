using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;


namespace DORNETRA.web.work.sampleintake
{
    /// <summary>
    /// Usercontrol for entering a sample from a blank form
    /// </summary>
    public partial class SampleFromBlank : System.Web.UI.UserControl
    {
        /// <summary>
        /// The parent page subscribes to handle saving. This control only raises the event.
        /// </summary>
        public event ImageClickEventHandler Save;

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void ibSave_Click(object sender, ImageClickEventArgs e)
        {
            // With no subscriber the click does nothing.
            if (Save != null)
                this.Save(sender, e);
        }
    }
}
