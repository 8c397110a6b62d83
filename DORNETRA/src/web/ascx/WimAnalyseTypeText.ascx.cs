/*
 * Builds the grid cell for one text-type analysis result. The caller supplies the sample,
 * analysis, result and view mode, through the constructor or the properties, and then calls
 * InputBox. InputBox returns an editable TextBox when ViewMode is "Update" and an HTML-encoded
 * Label otherwise. Either one is wrapped in a plain Control, and both use the same cell ID.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DORNETRA.App_Code.data.masterdata;
using DORNETRA.App_Code.data.work;
using DORNETRA.App_Code.data;

namespace DORNETRA.web.ascx
{
    public partial class WimAnalyseTypeText : System.Web.UI.UserControl
    {
        public WorkList_Analyse analyse{ get; set;}
        public Worklist_Result result { get; set; }
        public Worklist_Sample sample { get; set; }
        public Worklist_Flag flag { get; set; }
        public string ViewMode { get; set; }
        public short TabIndex { get; set; }

        public WimAnalyseTypeText()
        { }
       
        public WimAnalyseTypeText(Worklist_Sample sample, WorkList_Analyse analyse, Worklist_Result result, Worklist_Flag flag, string ViewMode )
        {
            this.result = result;
            this.sample = sample;
            this.analyse = analyse;
            this.flag = flag;
            this.ViewMode = ViewMode;
        }

        public Control InputBox()
        {

            // ViewMode must be set before this call, because a null mode throws here rather than
            // falling back to read mode.
            if (ViewMode.Equals("Update"))            
                return InputBoxEditMode();            
            else            
                return InputBoxReadMode();            
        }

        private Control InputBoxEditMode()
        {
            Control ctrl = new Control();

            TextBox tbx = new TextBox();

            tbx.TabIndex = TabIndex;
            // The ID joins the two display orders: sample 3 and analysis 7 give "cell_3_7". Cells
            // in the grid therefore get distinct IDs as long as the display orders are distinct.
            tbx.ID = "cell_" + sample.DisplayOrder + "_" + analyse.DisplayOrder;
            if (result != null )
                tbx.Text = result.result.txtValue;

            ctrl.Controls.Add(tbx);

            return ctrl;
        }

        private Control InputBoxReadMode()
        {
            Control ctrl = new Control();

            Label lbl = new Label();

            lbl.ID = "cell_" + sample.DisplayOrder + "_" + analyse.DisplayOrder;
            // Encoding makes stored text show literally instead of being parsed as markup. With no
            // result the label stays empty.
            if (result != null)
                lbl.Text = HttpUtility.HtmlEncode(result.result.txtValue);

            ctrl.Controls.Add(lbl);

            return ctrl;
        }
    }
}
