namespace DORNETRA.web.masterdata.customers
{
    public partial class location_dv
    {
        protected global::System.Web.UI.WebControls.ImageButton ibCustomerDetails;
        protected global::System.Web.UI.WebControls.MultiView mvDetails;
        protected global::System.Web.UI.WebControls.View vwDetails;
        protected global::DORNETRA.web.masterdata.customers.obj_Location_Dv ucLocationDv;
        protected global::System.Web.UI.WebControls.View vwSamples;
        protected global::DORNETRA.web.masterdata.customers.ucLocationSampleList ucSampleList;
        protected global::System.Web.UI.WebControls.View vwRequests;
    }
}
