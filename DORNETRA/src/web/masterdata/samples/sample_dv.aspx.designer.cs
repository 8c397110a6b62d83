namespace DORNETRA.web.masterdata.samples {
    
    public partial class sample_dv {
        
        protected global::System.Web.UI.WebControls.Label labelSample_dv;
        
        protected global::System.Web.UI.WebControls.ImageButton ibListView;
        
        protected global::System.Web.UI.WebControls.ImageButton ibDetails;
        
        protected global::System.Web.UI.WebControls.ImageButton ibMstSampleRequest;
        
        protected global::System.Web.UI.WebControls.ImageButton ibMstSampleCriteria;
        
        protected global::System.Web.UI.WebControls.MultiView mvDetails;
        
        protected global::System.Web.UI.WebControls.View vwDetails;
        
        protected objSample_Details objSample_Details1;
        
        protected global::DORNETRA.web.ascx.WimViewHeader objSampleRelations;
        
        protected global::System.Web.UI.WebControls.View vwSampleAnalyses;
        
        protected global::DORNETRA.web.ascx.WimGridView gvSampleAnalyses;
        
        protected global::System.Web.UI.WebControls.View vwCriteria;
        
        protected ucSampleCriteriaList ucSampleCriteriaList1;
    }
}
