/*
 * User control that shows one bound value, either as an editable text box with client-side
 * validators or as a read-only label, chosen by DisplayMode. Page_Load clears the placeholder and
 * rebuilds its children on every request, so DisplayMode, RequiredField and DataType must be set
 * before that runs. The Text setter writes both the text box and the label, so the value is ready
 * for whichever one is displayed. In Edit mode, RequiredField adds a required-field validator, and
 * any DataType other than String adds a regular-expression validator; each validator gets its own
 * callout extender.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using DORNETRA.App_Code.dbml;
using AjaxControlToolkit;
using Resources;




namespace DORNETRA.web.ascx
{
    /// <summary>
    /// Usercontrol for text with textbox and validation
    /// </summary>
    public partial class WimAjaxTextBox : System.Web.UI.UserControl
    {

        #region enums
        public enum ViewMode
        {
            None,
            Read,
            Update,
            Insert,
            Delete,
            Edit
        }
        #endregion


        #region fields
        private string _text;
        #endregion

        #region properties
        public string DataFieldName { get; set; }

        public bool RequiredField { get; set; }

        public string Text
        {
            set
            {
                tb.Text = value;
                lb.Text = value;
            }
            get
            {
                if (DisplayMode.Equals(ViewMode.Edit))
                    return tb.Text;
                else
                    return lb.Text;
            }
        }
        public ViewMode DisplayMode { get; set; }

        public string DataType { get; set; }

        #endregion

        TextBox tb = new TextBox();
        Label lb = new Label();
    
        protected void Page_Load(object sender, EventArgs e)
        {
            phAjaxText.Controls.Clear();
            generateDisplay();
        }

        void generateDisplay()
        {

            // A null DataType falls back to String, and String adds no format validator.
            if (DataType== null) DataType = "String";

            // Only Edit and Read produce output; None, Update, Insert and Delete leave the
            // placeholder empty.
            if (DisplayMode.Equals(ViewMode.Edit))
            {

                //Add string textbox
                tb.ID = "oWimText";

                if (RequiredField.Equals(true))
                {
                    // Appending and then trimming avoids a leading space when CssClass is empty,
                    // so "" becomes "required".
                    tb.CssClass = (tb.CssClass + " required").Trim();
                }
                else
                {
                    tb.CssClass = (tb.CssClass + " field").Trim();
                }

                phAjaxText.Controls.Add(tb);


                RequiredFieldValidator rfv;
                ValidatorCalloutExtender vce;

                //add if required
                if (RequiredField.Equals(true))
                {
                    rfv = new RequiredFieldValidator();
                        rfv.ID = "reqWimText";
                        rfv.ControlToValidate = tb.ID;
                        rfv.Enabled = RequiredField;
                        rfv.ErrorMessage = errorMessage.ajaxRequired;
                        // Display None hides the validator's own message, so the error appears
                        // only in the callout extender that targets it.
                        rfv.Display = ValidatorDisplay.None;
                    vce = new ValidatorCalloutExtender();
                        vce.ID = "vceReqWimText";
                        vce.TargetControlID = rfv.ID;

                    //Add to phAjaxText
                    phAjaxText.Controls.Add(rfv);
                    phAjaxText.Controls.Add(vce);
                }

                //add regularexpression to control string if not double or..
                if (DataType.Equals("String")==false)
                {
                    RegularExpressionValidator rv;

                    rv = new RegularExpressionValidator();
                        rv.ID = "cvWimText";
                    // Double and Number accept an optional sign and digits with an optional
                    // fraction, for example -12.5 or .5.
                    if (DataType.Equals("Double") || DataType.Equals("Number"))
                    {
                        rv.ValidationExpression = @"[-+]?([0-9]*\.[0-9]+|[0-9]+)$";
                        rv.ErrorMessage = errorMessage.ajaxNumber;
                    }
                    if(DataType.Equals("Integer"))
                    {
                        // One or more digits, for example 42.
                        rv.ValidationExpression = @"\d+";
                        rv.ErrorMessage = errorMessage.ajaxNumber;
                    }
                    if (DataType.Equals("Currency"))
                    {
                        // The sign is mandatory in this pattern: +12.50 matches and 12.50 does
                        // not.
                        rv.ValidationExpression = @"^([+-]\d*\.?\d*)$";
                        rv.ErrorMessage = errorMessage.ajaxCurrency;
                    }
                    // Any other non-String DataType leaves ValidationExpression unset.
                    rv.ControlToValidate = tb.ID;
                    rv.Enabled = true;

                    rv.Display = ValidatorDisplay.None;

                    vce = new ValidatorCalloutExtender();
                        vce.ID = "vceRevWimText";
                        vce.TargetControlID = rv.ID;
                    
                    //Add to Placeholder on usercontrol
                    phAjaxText.Controls.Add(rv);
                    phAjaxText.Controls.Add(vce);
                }
            }

            // Read mode shows only the label, whose text was set through the Text setter.
            if (DisplayMode.Equals(ViewMode.Read))
            {
                phAjaxText.Controls.Add(lb);
            }


        }
    }
}
