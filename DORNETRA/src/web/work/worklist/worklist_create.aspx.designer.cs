namespace DORNETRA.web.work.worklist
{
    public partial class worklist_create
    {
        protected global::System.Web.UI.WebControls.MultiView mvCreate;
        protected global::System.Web.UI.WebControls.View vwActivitySelect;
        protected global::System.Web.UI.WebControls.ImageButton ibActivity_1;
        protected global::System.Web.UI.WebControls.ImageButton ibActivity_2;
    }
}
