namespace DORNETRA.web.masterdata.analyses {
    
    
    public partial class obj_Analyse_Methods {
        
        /// <summary>
        /// gvMethods control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::DORNETRA.web.ascx.WimGridView gvMethods;
    }
}
