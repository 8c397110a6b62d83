namespace DORNETRA.web.masterdata.analyses
{
    public partial class obj_Analyse_Instructions
    {
        protected global::System.Web.UI.UpdatePanel updInstructions;
        protected global::System.Web.UI.WebControls.FormView fvInstruction;
        protected global::System.Web.UI.WebControls.ObjectDataSource objInstructions;
    }
}
