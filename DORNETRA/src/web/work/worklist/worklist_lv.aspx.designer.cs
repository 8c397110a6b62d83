namespace DORNETRA.web.work.worklist
{
    public partial class worklist_lv
    {
        protected global::DORNETRA.web.ascx.WimGridView gvDao;
    }
}
