/*
 * User control that shows a sample in a form view, reading the sample ID from the ID query-string
 * parameter on each load.
 */
using System;
using System.Data.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;




namespace DORNETRA.web.masterdata.samples
{
    public partial class objSample_Details : System.Web.UI.UserControl
    {
        public long sampleId { get; set; }

        protected void Page_Load(object sender, EventArgs e)
        {
           if (Request.QueryString["ID"] != null)
           {
               // Convert.ToInt64 throws on a non-numeric ID; when no ID is given, sampleId keeps
               // its default of 0.
               sampleId = Convert.ToInt64(Request.QueryString["ID"]);
           }
        }

        protected void odsMstSample_Selected(object sender, ObjectDataSourceStatusEventArgs e)
        {}

    }
}
