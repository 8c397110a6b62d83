namespace DORNETRA.web.masterdata.analyses
{
    public partial class analyse_dv
    {
        protected global::System.Web.UI.WebControls.Label headerDetails;
        protected global::System.Web.UI.WebControls.ImageButton ibList;
        protected global::System.Web.UI.WebControls.ImageButton ibDetails;
        protected global::System.Web.UI.WebControls.ImageButton ImageButton1;
        protected global::System.Web.UI.WebControls.ImageButton ibInstructions;
        protected global::System.Web.UI.WebControls.ImageButton ibItems;
        protected global::System.Web.UI.WebControls.ImageButton ibMethods;
        protected global::System.Web.UI.WebControls.MultiView mvAnalyses;
        protected global::System.Web.UI.WebControls.View vwDetails;
        protected global::System.Web.UI.WebControls.Label labelvwDetails;
        protected global::DORNETRA.web.masterdata.analyses.obj_Analyse_Details objAnalyseDetails;
        protected global::System.Web.UI.WebControls.View vwLangu;
        protected global::System.Web.UI.WebControls.Label labelvwTrans;
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;
        protected global::DORNETRA.web.masterdata.analyses.obj_Analyse_Langu obj_Analyse_Langu1;
        protected global::System.Web.UI.WebControls.View vwInstructions;
        protected global::System.Web.UI.WebControls.Label labelvwInstructions;
        protected global::System.Web.UI.UpdatePanel UpdatePanel2;
        protected global::DORNETRA.web.ascx.WimDocument WimDocument1;
        protected global::System.Web.UI.WebControls.View vwItems;
        protected global::System.Web.UI.WebControls.Label labelvwItems;
        protected global::System.Web.UI.UpdatePanel upItems;
        protected global::DORNETRA.web.masterdata.analyses.obj_Analyse_Items obj_Analyse_Items1;
        protected global::System.Web.UI.WebControls.View vwMethods;
        protected global::System.Web.UI.WebControls.Label labelvwMethods;
        protected global::DORNETRA.web.masterdata.analyses.obj_Analyse_Methods obj_Analyse_Methods1;
    }
}
