namespace DORNETRA.web
{
    public partial class mstMain
    {
        protected global::System.Web.UI.WebControls.ContentPlaceHolder head;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.AjaxScriptManager AjaxScriptManager1;

        protected global::System.Web.UI.WebControls.Label labelStatusBarInfo;

        protected global::System.Web.UI.WebControls.Label labelStatusBarUserInfo;

        protected global::System.Web.UI.WebControls.Panel pErrorMsg;

        protected global::System.Web.UI.WebControls.Label lbErrorMsg;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder phHeaderLogo;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder phHeader;

        protected global::System.Web.UI.WebControls.Image imgBrand;

        protected global::System.Web.UI.WebControls.PlaceHolder phMainMenu;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder phMainContent;
    }
}
