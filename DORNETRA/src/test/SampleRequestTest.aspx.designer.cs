namespace DORNETRA.test
{
    public partial class SampleRequestTest
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.PlaceHolder phRequest;
    }
}
