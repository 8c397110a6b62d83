// Stand-in for AjaxControlToolkit's ValidatorCalloutExtender (the toolkit can't be had here): instead of a callout
// it lets its target validator show its error message beside the field (Display Dynamic); it renders nothing itself.
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    public class ValidatorCalloutExtender : Control
    {
        public string TargetControlID { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            BaseValidator validator = NamingContainer.FindControl(TargetControlID) as BaseValidator;
            if (validator != null) validator.Display = ValidatorDisplay.Dynamic;
        }

        protected override void Render(HtmlTextWriter writer) { }
    }
}
