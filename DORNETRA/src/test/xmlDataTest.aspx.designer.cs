namespace DORNETRA.test
{
    public partial class xmlDataTest
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.DropDownList DropDownList1;

        protected global::System.Web.UI.WebControls.XmlDataSource xmlAnalyseStatus;
    }
}
