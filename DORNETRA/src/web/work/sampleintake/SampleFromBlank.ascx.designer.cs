namespace DORNETRA.web.work.sampleintake
{
    public partial class SampleFromBlank
    {
        protected global::System.Web.UI.WebControls.ImageButton ibSave;

        protected global::System.Web.UI.WebControls.Panel pSampleData;

        protected global::DORNETRA.web.ascx.WimAjaxTextBox SAMPLE_TAG;

        protected global::DORNETRA.web.ascx.WimAjaxTextBox SAMPLE_NAME;

        protected global::DORNETRA.web.ascx.WimAjaxTextBox SAMPLE_SIZE;

        protected global::DORNETRA.web.ascx.WimAjaxTextBox WimAjaxTextBox4;

        protected global::DORNETRA.web.ascx.WimAjaxTextBox WimAjaxTextBox5;

        protected global::DORNETRA.web.ascx.WimAjaxTextBox WimAjaxTextBox6;

        protected global::DORNETRA.web.ascx.WimAjaxTextBox WimAjaxTextBox7;

        protected global::DORNETRA.web.ascx.WimAjaxTextBox WimAjaxTextBox8;

        protected global::System.Web.UI.WebControls.ImageButton ibSave2;
    }
}
