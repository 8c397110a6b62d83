/*
 * Code-behind for a location's sample list. Its ListView handlers turn the posted fields into a
 * single mstSAMPLE before the ObjectDataSource runs. The update method therefore gets that entity,
 * and the insert method also gets the location ID from the query string. Selecting a row redirects
 * to the sample detail page. After binding, an empty list gets its insert item put back.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DORNETRA.App_Code;
using DORNETRA.App_Code.dbml;
using System.Diagnostics;

namespace DORNETRA.web.masterdata.customers
{
    public class ucLocationSampleList : System.Web.UI.UserControl
    {
        protected ListView lvLocationSamples;
        protected ObjectDataSource odsLocationSamples;
        protected ObjectDataSource odsReference;

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Mono's ListView drops its layout, with the insert item in it, when the list is empty;
        /// putting it back lets the first sample of a location be added.
        /// </summary>
        protected void lvLocationSamples_DataBound(object sender, EventArgs e)
        {
            if (lvLocationSamples.Items.Count == 0 && lvLocationSamples.InsertItem != null)
                lvLocationSamples.Controls.Add(lvLocationSamples.InsertItem.Parent);
        }

        protected void lvLocationSamples_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The data key value goes unchanged into the detail page's ID query string;
            // Response.Redirect ends this request.
            string id = this.lvLocationSamples.SelectedDataKey["ID"].ToString();
            Response.Redirect("~/web/masterdata/samples/sample_dv.aspx?ID=" + id);
        }

        /// <summary>
        /// Replaces the posted values with one mstSAMPLE under the key "sample". A field that fails
        /// conversion is logged and the update is cancelled.
        /// </summary>
        protected void lvLocationSamples_ItemUpdating(object sender, ListViewUpdateEventArgs e)
        {
            mstSAMPLE sample = new mstSAMPLE();
            try
            {
                // The ID comes from the ListView's data keys at the edited index, not from the
                // posted values.
                sample.ID = Convert.ToInt64(lvLocationSamples.DataKeys[e.ItemIndex].Value);
                // A missing TAG or DESCR value throws on ToString, which the catch below turns
                // into a cancelled update.
                sample.TAG = e.NewValues["TAG"].ToString();
                sample.DESCR = e.NewValues["DESCR"].ToString();
                if (e.NewValues["ExpireDate"] != null) sample.ExpireDate = Convert.ToDateTime(e.NewValues["ExpireDate"]);
                // Convert.ToBoolean and Convert.ToInt32 turn a null value into false or 0, so
                // missing fields do not cancel the update.
                sample.Recurring = Convert.ToBoolean(e.NewValues["Recurring"]);
                sample.Deleted = Convert.ToBoolean(e.NewValues["Deleted"]);
                sample.SAMPLE_TYPE_ID = Convert.ToInt32(e.NewValues["SAMPLE_TYPE_ID"]);
            }
            catch (Exception ex) { Debug.WriteLine("DORNETRA.web.masterdata.customers.lvLocationSamples_ItemInserting :" + ex.Message); e.Cancel = true; return; }
            long locationId = Convert.ToInt64(Request.QueryString["ID"]);
            // After Clear the update method receives a single argument, so its parameter must be
            // named "sample".
            e.NewValues.Clear();
            e.NewValues.Add("sample", (object)sample);
        }

        protected void lvLocationSamples_ItemInserting(object sender, ListViewInsertEventArgs e)
        {
            // The type ID is read from the insert item's drop-down outside the try block, so a
            // failure here is not turned into a cancel.
            int sample_type_id = Convert.ToInt32(((DropDownList)this.lvLocationSamples.InsertItem.FindControl("SAMPLE_TYPE_ID")).SelectedValue);

            mstSAMPLE sample = new mstSAMPLE();
            try
            {
                sample.TAG = e.Values["TAG"].ToString();
                sample.DESCR = e.Values["DESCR"].ToString();
                if (e.Values["ExpireDate"] != null) sample.ExpireDate = Convert.ToDateTime(e.Values["ExpireDate"]);
                sample.Recurring = Convert.ToBoolean(e.Values["Recurring"]);
                sample.Deleted = Convert.ToBoolean(e.Values["Deleted"]);
                sample.SAMPLE_TYPE_ID = sample_type_id;
            }
            catch (Exception ex) { Debug.WriteLine("DORNETRA.web.masterdata.customers.lvLocationSamples_ItemInserting :" + ex.Message); e.Cancel = true; return; }
            // A missing ID query string gives 0.
            long locationId = Convert.ToInt64(Request.QueryString["ID"]);
            e.Values.Clear();
            e.Values.Add("sample", (object)sample);
            // The insert method must take parameters named "sample" and "locationId".
            e.Values.Add("locationId", (object)locationId);
        }

    }
}
