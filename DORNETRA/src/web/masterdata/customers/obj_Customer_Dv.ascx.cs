/*
 * Shows one customer in a FormView backed by objCustomerDetails. Field labels are loaded on Init,
 * the form mode can come from the ViewMode query value, and the data source's ID parameter is set
 * from CustomerId on every load. After an insert the host's Inserted handler runs, or the page
 * redirects to itself with the new key.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using DORNETRA.App_Code.bm;
using DORNETRA.App_Code.data;
using DORNETRA.App_Code.dao;
using DORNETRA.App_Code.dbml;

namespace DORNETRA.web.masterdata.customers
{
    public partial class obj_Customer_Dv : WimUserControl
    {
        private SortedList<string, DataFields> _FieldLabels;

        /// <summary>
        /// Kept in ViewState; reads 0 when never set.
        /// </summary>
        public int CustomerId
        {
            set { ViewState["customerId"] = value; }
            get
            {
                if (ViewState["customerId"] != null)
                    return Convert.ToInt32(ViewState["customerId"].ToString());
                else
                    return 0;
            }
        }

        public event ObjectDataSourceStatusEventHandler Inserted;

        protected void Page_Init(object sender, EventArgs e)
        {
            FormID = 1;
            TableFieldsBm tfbm = new TableFieldsBm();
            FieldLabels = tfbm.FieldDescriptions("obj_Customer_Dv", "en");
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Request.QueryString["ViewMode"]!=null)
                fvCustomerDetails.ChangeMode(ViewMode(Request.QueryString["ViewMode"].ToString()));

            // Set on each load so the select uses the current CustomerId, which is 0 when none was
            // given.
            objCustomerDetails.SelectParameters["ID"].DefaultValue = CustomerId.ToString();

        }

        public SortedList<string, DataFields> FieldLabels
        {
            get { return _FieldLabels; }
            set { _FieldLabels = value; }
        }

        protected void objCustomerDetails_Inserted(object sender, ObjectDataSourceStatusEventArgs e)
        {
            // Without a handler, the insert's return value is used as the key: a return of 57
            // redirects to the current path with ?ID=57.
            if (Inserted!=null)
                Inserted(sender, e);
            else
            {
                // redirect on the generated key
                Response.Redirect(HttpContext.Current.Request.Url.AbsolutePath + "?ID=" + e.ReturnValue.ToString());
            }
        }
    }
}
