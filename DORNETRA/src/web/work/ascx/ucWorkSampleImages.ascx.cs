using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace DORNETRA.web.work.ascx
{
    public partial class ucWorkSampleImages : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
        #region Insert

        /// <summary>
        /// Links the new image to the work sample given by the page's ID query string value.
        /// </summary>
        protected void lvImages_ItemInserting(object sender, ListViewInsertEventArgs e)
        {
            e.Values["wrkSAMPLE_ID"] = Request.QueryString["ID"];
        }

        /// <summary>
        /// Hides the edit or insert row again. After an insert is cancelled, the Add button is
        /// shown again.
        /// </summary>
        protected void lvImages_OnCancel(object sender, ListViewCancelEventArgs e)
        {
            if (e.CancelMode == ListViewCancelMode.CancelingEdit)
            {
                //Reset the edit index.
                lvImages.EditIndex = -1;
            }
            else if (e.CancelMode == ListViewCancelMode.CancelingInsert)
            {
                //Reset the insert index.
                lvImages.InsertItemPosition = InsertItemPosition.None;

                ibAddNew.Visible = true;
            }
        }

        /// <summary>
        /// Leaves edit mode before showing the insert row at the end. The Add button stays hidden
        /// until the insert is cancelled.
        /// </summary>
        protected void ibAddNew_Click(object sender, ImageClickEventArgs e)
        {
            lvImages.EditIndex = -1;
            lvImages.InsertItemPosition = InsertItemPosition.LastItem;
            ((ImageButton)sender).Visible = false;
        }

        #endregion

        /// <summary>
        /// Mono's ListView keeps no InsertItemPosition between requests (.NET keeps it in view
        /// state): the control keeps it, so the insert row is there when it posts back.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            if (ViewState["InsertItemPosition"] != null)
                lvImages.InsertItemPosition = (InsertItemPosition)ViewState["InsertItemPosition"];
        }

        protected override object SaveViewState()
        {
            ViewState["InsertItemPosition"] = lvImages.InsertItemPosition;
            return base.SaveViewState();
        }

    }
}
