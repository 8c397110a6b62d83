namespace DORNETRA.web.masterdata.customers {
    
    public partial class customer_lv {
        
        protected global::System.Web.UI.WebControls.Label labelCustomer_lv;
        
        protected global::DORNETRA.web.ascx.WimGridView gvDao;
    }
}
