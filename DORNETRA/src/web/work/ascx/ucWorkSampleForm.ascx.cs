using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DORNETRA.App_Code.dbml;
using System.Data.Linq;

namespace DORNETRA.web.work.ascx
{
    public partial class ucWorkSampleForm : System.Web.UI.UserControl
    {
        #region Event Handlers

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Mono's ObjectDataSource sets posted text on a Nullable property as it is, and that
        /// fails: the sample date and size go on as values, empty text as null.
        /// </summary>
        protected void fvWorkSample_ItemUpdating(object sender, FormViewUpdateEventArgs e)
        {
            string date = (string)e.NewValues["SAMPLE_DATE"], size = (string)e.NewValues["SAMPLE_SIZE"];
            e.NewValues["SAMPLE_DATE"] = String.IsNullOrEmpty(date) ? (DateTime?)null : DateTime.Parse(date);
            e.NewValues["SAMPLE_SIZE"] = String.IsNullOrEmpty(size) ? (double?)null : Double.Parse(size);
        }
        #endregion


        /// <summary>
        /// Function to check if work sample contains master sample.
        /// </summary>
        /// <param name="mstSampleId">
        /// Master sample ID (wrkSAMPLE.mstSAMPLE_RID)
        /// </param>
        /// <returns>Returns whether work sample contains master sample</returns>
        public bool HasMasterSample(object mstSampleId)
        {
            // Any non-null value counts as a master sample, including a DBNull value from data
            // binding.
            if (mstSampleId != null)
            {
                return true;
            }
            return false;
        }
    }
}
