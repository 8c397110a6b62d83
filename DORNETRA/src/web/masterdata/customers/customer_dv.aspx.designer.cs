namespace DORNETRA.web.masterdata.customers
{
    public partial class customer_dv
    {
        protected global::System.Web.UI.WebControls.Label labelCustomer_dv;
        protected global::System.Web.UI.WebControls.ImageButton ibList;
        protected global::System.Web.UI.WebControls.ImageButton ibDetails;
        protected global::System.Web.UI.WebControls.ImageButton ibLocations;
        protected global::System.Web.UI.WebControls.ImageButton ibContacts;
        protected global::System.Web.UI.WebControls.ImageButton ibComments;
        protected global::System.Web.UI.WebControls.MultiView mvCustomers;
        protected global::System.Web.UI.WebControls.View vwCustomerDetails;
        protected global::System.Web.UI.WebControls.Label labelDetails;
        protected global::System.Web.UI.UpdatePanel upCustomerDv;
        protected global::DORNETRA.web.masterdata.customers.obj_Customer_Dv obj_customer_dv;
        protected global::System.Web.UI.WebControls.View vwLocations;
        protected global::DORNETRA.web.ascx.WimViewHeader vhLocations;
        protected global::System.Web.UI.WebControls.Label labelLocations;
        protected global::System.Web.UI.UpdatePanel UpdatePanel2;
        protected global::DORNETRA.web.ascx.WimGridView gvLocations;
        protected global::System.Web.UI.WebControls.View vwContacts;
        protected global::DORNETRA.web.ascx.WimViewHeader vhContacts;
        protected global::System.Web.UI.WebControls.Label labelContacts;
        protected global::System.Web.UI.UpdatePanel UpdatePanel3;
        protected global::DORNETRA.web.ascx.WimGridView gvContacts;
        protected global::System.Web.UI.WebControls.View vwComments;
        protected global::System.Web.UI.UpdatePanel UpdatePanel4;
        protected global::DORNETRA.web.ascx.WimComment CustomerComment;
    }
}
