namespace DORNETRA.web.masterdata.analyses
{
    public partial class obj_Analyse_Items
    {
        protected global::System.Web.UI.WebControls.MultiView mvData;
        protected global::System.Web.UI.WebControls.View vwRead;
        protected global::System.Web.UI.WebControls.ImageButton ibEditMode;
        protected global::System.Web.UI.WebControls.Repeater rpRead;
        protected global::System.Web.UI.WebControls.View vwEdit;
        protected global::System.Web.UI.WebControls.ImageButton ibAddNew;
        protected global::System.Web.UI.WebControls.ImageButton ibSave;
        protected global::System.Web.UI.WebControls.ImageButton ibCancel;
        protected global::System.Web.UI.WebControls.Repeater rpAnalyseItems;
        protected global::System.Web.UI.WebControls.ObjectDataSource odsData;
    }
}
