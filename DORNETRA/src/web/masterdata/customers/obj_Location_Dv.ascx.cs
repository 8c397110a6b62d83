/*
 * Shows a customer location in a form view and inserts new locations for the customer named by the
 * CustomerID query value. The customer ID is kept in view state so it survives postbacks, and it
 * is written into the values of every insert. After an insert, a host that subscribed to Inserted
 * is notified; otherwise the page reloads with the new location's ID.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DORNETRA.App_Code.bm;
using DORNETRA.App_Code.data.masterdata;
using DORNETRA.App_Code.dbml;

namespace DORNETRA.web.masterdata.customers
{
    public partial class obj_Location_Dv : System.Web.UI.UserControl
    {
        #region Events
        public event ObjectDataSourceStatusEventHandler Inserted;
        #endregion

        #region Properties

        public int Customer_ID
        {
            // Returns 0 when view state holds no value, because Convert.ToInt32 of null is 0.
            get { return Convert.ToInt32(this.ViewState["Customer_ID"]); }
            set { this.ViewState["Customer_ID"] = value; }
        }
        #endregion

        #region Event Handlers
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Read only on first load; CustomerID must be a valid integer, or int.Parse
                // throws.
                Customer_ID = int.Parse(Request.QueryString["CustomerID"]);
                if (Request.QueryString["ViewMode"] != null)
                {
                    if(Request.QueryString["ViewMode"].Equals("Insert")) fvLocationDetails.ChangeMode(FormViewMode.Insert);
                }
            } 
        }
        protected void fvLocationDetails_ItemInserting(object sender, FormViewInsertEventArgs e)
        {
           IDictionary insertData = e.Values;
           insertData["CUSTOMER_ID"] = Customer_ID;
        }
        protected void objLocationDetails_Inserted(object sender, ObjectDataSourceStatusEventArgs e)
        {
            if (Inserted != null) Inserted(sender, e);
            else
            {
                Response.Redirect(HttpContext.Current.Request.Url.AbsolutePath + "?CustomerID=" + this.Customer_ID + "&ID=" + e.ReturnValue.ToString());
            }    
          
        }
        #endregion
    }
}
