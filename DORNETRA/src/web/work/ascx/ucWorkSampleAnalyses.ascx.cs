/*
 * User control listing the analyses of a work sample in a ListView. New analyses get the sample ID
 * from the query string, and cancelling leaves edit or insert mode.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
namespace DORNETRA.web.work.ascx
{
    public class ucWorkSampleAnalyses : System.Web.UI.UserControl
    {
        protected ImageButton ibAddNew;
        protected ListView lvAnalyses;
        protected ImageButton ImageButton1;
        protected ObjectDataSource odsWrkSampleImage;

        protected void Page_Load(object sender, EventArgs e)
        {


        }
        protected void lvAnalyses_ItemInserting(object sender, ListViewInsertEventArgs e)
        {
            // The raw query-string text goes into wrkSAMPLE_ID unparsed, and it is null when the
            // ID parameter is missing.
            e.Values["wrkSAMPLE_ID"] = Request.QueryString["ID"];
        }
        #region ListView lvAnalyses functions

        protected void lvAnalyses_OnCancel(object sender, ListViewCancelEventArgs e)
        {
            if (e.CancelMode == ListViewCancelMode.CancelingEdit)
            {
                // EditIndex -1 returns every row to display mode.
                this.lvAnalyses.EditIndex = -1;
            }
            else if (e.CancelMode == ListViewCancelMode.CancelingInsert)
            {
                // Hides the insert row and shows the add button again, so a new insert can be
                // started.
                this.lvAnalyses.InsertItemPosition = InsertItemPosition.None;
                ibAddNew.Visible = true;
            }
        }
        #endregion

    }
}
