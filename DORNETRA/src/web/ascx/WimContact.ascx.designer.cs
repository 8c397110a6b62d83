namespace DORNETRA.web.ascx
{
    public partial class WimContact
    {
        protected global::System.Web.UI.WebControls.FormView fvContacts;

        protected global::System.Web.UI.WebControls.ObjectDataSource objContacts;
    }
}
