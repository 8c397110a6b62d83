namespace DORNETRA.web.work.sampleintake
{
    public partial class WrkSampleNew
    {
        protected global::System.Web.UI.WebControls.Table tblWrkSample;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.DropDownList SAMPLE_TYPE_ID;
        protected global::System.Web.UI.WebControls.Label LabelSAMPLE_NAME;
        protected global::DORNETRA.web.ascx.WimAjaxTextBox SAMPLE_NAME;
        protected global::System.Web.UI.WebControls.Label LabelBATCH_NO;
        protected global::DORNETRA.web.ascx.WimAjaxTextBox BATCH_NO;
        protected global::System.Web.UI.WebControls.Label LabelSAMPLE_DATE;
        protected global::DORNETRA.web.ascx.WimAjaxTextBox SAMPLE_DATE;
        protected global::System.Web.UI.WebControls.Label LabelSAMPLE_SIZE;
        protected global::DORNETRA.web.ascx.WimAjaxTextBox SAMPLE_SIZE;
        protected global::System.Web.UI.WebControls.Label LabelSAMPLE_SIZE_UNIT;
        protected global::DORNETRA.web.ascx.WimAjaxTextBox SAMPLE_SIZE_UNIT;
        protected global::System.Web.UI.WebControls.Label Label7;
        protected global::DORNETRA.web.ascx.WimAjaxTextBox IntakeDate;
        protected global::System.Web.UI.WebControls.Label Label8;
        protected global::DORNETRA.web.ascx.WimAjaxTextBox ExpireDate;
        protected global::System.Web.UI.WebControls.ImageButton ibAddSample;
        protected global::System.Web.UI.WebControls.ImageButton ibAddSampleAndNew;
        protected global::System.Web.UI.WebControls.ImageButton ibClear;
        protected global::System.Web.UI.WebControls.ObjectDataSource odsSampleType;
    }
}
