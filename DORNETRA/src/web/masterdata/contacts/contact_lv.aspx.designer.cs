namespace DORNETRA.web.masterdata.contacts
{
    public partial class contact_lv
    {
        protected global::DORNETRA.web.ascx.WimGridView gvContacts;
    }
}
