namespace DORNETRA.web.work.requests
{
    public partial class ucSampleRequest_edit
    {
        protected global::System.Web.UI.WebControls.Panel pSampleRequestGrid;
        protected global::System.Web.UI.WebControls.Table tbSampleRequest;
        protected global::System.Web.UI.WebControls.Panel pAnalyses;
        protected global::System.Web.UI.WebControls.DropDownList ddlAnalyseSet;
    }
}
