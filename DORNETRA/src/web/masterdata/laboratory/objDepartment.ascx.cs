/*
 * Wraps a DetailsView of one department. It reads the laboratory ID and view mode from the query
 * string and opens in insert mode when ViewMode is "AddNew". On insert it adds the laboratory ID
 * to the values and passes the Inserted event on to the host.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using DORNETRA.App_Code;

namespace DORNETRA.web.masterdata.laboratory
{
    public class objDepartment : System.Web.UI.UserControl
    {
        protected DetailsView dvDepartment;
        protected ObjectDataSource odsDepartment;

        string viewMode = "ReadOnly";
        int laboratoryId = 0;
        
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing LABID leaves laboratoryId at 0, and that 0 is then written into any
            // insert.
            if (Request.QueryString["LABID"] != null)
                laboratoryId = Convert.ToInt32(Request.QueryString["LABID"]);
            if (Request.QueryString["ViewMode"] != null)
                viewMode = Request.QueryString["ViewMode"].ToString();
            if (!IsPostBack)
            {
                // DefaultMode is set only on first load; on later requests the DetailsView keeps
                // the mode it has.
                if (viewMode.Equals("AddNew"))
                {
                    dvDepartment.DefaultMode = DetailsViewMode.Insert;
                }
            }
        }

        protected void dvDepartment_ItemInserting(object sender, DetailsViewInsertEventArgs e)
        {
            // Adds the query-string laboratory ID to the insert values, so the new department
            // belongs to that laboratory.
            e.Values["LABORATORY_ID"] = laboratoryId;

        }

        /// <summary>
        /// Re-raised from dvDepartment_ItemInserted so a host page can react after the insert; it
        /// does nothing when no handler is attached.
        /// </summary>
        public event DetailsViewInsertedEventHandler Inserted;
        
        protected void dvDepartment_ItemInserted(object sender, DetailsViewInsertedEventArgs e)
        {
            if (Inserted != null)
                Inserted(sender, e);
        }
    }
}
