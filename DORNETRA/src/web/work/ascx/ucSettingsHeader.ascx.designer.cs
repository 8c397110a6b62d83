namespace DORNETRA.web.work.ascx
{
	public partial class ucSettingsHeader
	{
		protected global::System.Web.UI.WebControls.ImageButton ibChangeSettings;

		protected global::System.Web.UI.WebControls.Label labelUSER_NAME;

		protected global::System.Web.UI.WebControls.Label labelCUST_NAME;

		protected global::System.Web.UI.WebControls.Label labelDEPARTMENT;
	}
}
