namespace DORNETRA.test
{
    public partial class MenuTest
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.AjaxScriptManager AjaxScriptManager1;
        protected global::AjaxControlToolkit.Accordion Accordion1;
        protected global::AjaxControlToolkit.AccordionPane A1;
        protected global::AjaxControlToolkit.AccordionPane AccordionPane1;
        protected global::AjaxControlToolkit.AccordionPane AccordionPane2;
        protected global::System.Web.UI.WebControls.PlaceHolder phMenu;
    }
}
