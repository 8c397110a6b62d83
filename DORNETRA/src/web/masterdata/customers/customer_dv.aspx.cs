using System;
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DORNETRA.App_Code.security;

using DORNETRA.App_Code.dbml;
namespace DORNETRA.web.masterdata.customers
{
    public partial class customer_dv : System.Web.UI.WimPage
    {
        /// <summary>
        /// Set only on the first request from the ID query value; on postbacks it stays 0, so
        /// handlers use obj_customer_dv.CustomerId instead.
        /// </summary>
        private int customerId;
       
        /// <summary>
        /// Load the details of the selected customer
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Binding runs on the first request only; later postbacks rely on the controls' view
            // state to keep the bound data.
            if (!IsPostBack)
            {
                obj_customer_dv.Security("obj_customer_dv");

                // Without an ID the customer id stays 0. A non-numeric ID makes Convert.ToInt32
                // throw a FormatException.
                if (Request.QueryString["ID"] != null)
                    customerId = Convert.ToInt32(Request.QueryString["ID"].ToString());

                // Both grids key their rows on the ID column, and the selection handlers read that
                // key back.
                string[] keyNames = new string[] { "ID" };

                #region Customer details
                obj_customer_dv.CustomerId = customerId;

                obj_customer_dv.DataBind();
                #endregion
                #region customer contacts
                // Both grids are filtered by the customer id, passed as the text default of their
                // select parameter.
                gvContacts.SelectParameter.DefaultValue = customerId.ToString();
                gvContacts.DataKeyNames = keyNames;
                gvContacts.DataBind();
                #endregion
                #region customer locations
                gvLocations.SelectParameter.DefaultValue = customerId.ToString();
                gvLocations.DataKeyNames = keyNames;
                gvLocations.DataBind();
                #endregion
                #region customer comments
                // Comments are bound to the customer by type and id rather than by a customer-only
                // key.
                CustomerComment.CommentType = App_Code.WimType.BindType.Customer;
                CustomerComment.CommentTypeRefID = customerId;
                #endregion
                // A View query value opens that tab directly, so the redirects from other pages
                // can return to a given view.
                if (Request.QueryString["View"] != null)
                    this.SetActiveView(this.mvCustomers, Request.QueryString["View"].ToString());
            }
            else
            {
                // The grids' select parameter is not kept across postbacks, so a search or a page
                // change would list customer 0: it is set again from the id the details keep.
                gvContacts.SelectParameter.DefaultValue = obj_customer_dv.CustomerId.ToString();
                gvLocations.SelectParameter.DefaultValue = obj_customer_dv.CustomerId.ToString();
            }
        }

        /// <summary>
        /// show the locations page on change event of imagebutton
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void ibLocations_Click(object sender, ImageClickEventArgs e)
        {
            mvCustomers.SetActiveView(vwLocations);
        }

        /// <summary>
        /// Show the details page on change event of imagebutton
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void ibDetails_Click(object sender, ImageClickEventArgs e)
        {
            mvCustomers.SetActiveView(vwCustomerDetails);
        }

        /// <summary>
        /// Show the contacts page on change event of imagebutton
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void ibContacts_Click(object sender, ImageClickEventArgs e)
        {
            mvCustomers.SetActiveView(vwContacts);
        }

        /// <summary>
        /// Show the comment page on change event of imagebutton
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void ibComments_Click(object sender, ImageClickEventArgs e)
        {
            mvCustomers.SetActiveView(vwComments);
        }

        /// <summary>
        /// Change event of gridview and take the user to the selected contact details page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void gvContacts_SelectedRowChanged(object sender, EventArgs e)
        {
            string id = gvContacts.DataGrid.SelectedDataKey.Value.ToString();
            // The target URL carries a space after "ID=", so the contact page receives the id with
            // a leading space.
            Response.Redirect("~/web/masterdata/contacts/contact_dv.aspx?ID= " + id);
        }

        /// <summary>
        /// Change event of gridview and take the user to the selected location details page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void gvLocations_SelectedRowChanged(object sender, EventArgs e)
        {
            string id = gvLocations.DataGrid.SelectedDataKey.Value.ToString();
            // The location page gets the owning customer as well, so it can return to this
            // customer.
            Response.Redirect("~/web/masterdata/customers/location_dv.aspx?CustomerID=" + obj_customer_dv.CustomerId + "&ID=" + id);
        }
        /// <summary>
        /// Invoke for a new location and take the user to the NEW-Location details
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void gvLocations_AddNew(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("~/web/masterdata/customers/location_dv.aspx?CustomerID=" + obj_customer_dv.CustomerId+ "&ViewMode=Insert");
        }

        /// <summary>
        /// Invoke for a new contact and take the user to the NEW-Contact details
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void gvContacts_AddNew(object sender, ImageClickEventArgs e)
        {
            // A new contact is tied to this customer through BindType and BindRefID and opens in
            // insert mode.
            Response.Redirect("~/web/masterdata/contacts/contact_dv.aspx?BindType=" + App_Code.WimType.BindType.Customer + "&BindRefID=" + obj_customer_dv.CustomerId + "&ViewMode=Insert");
        }

    }
}
