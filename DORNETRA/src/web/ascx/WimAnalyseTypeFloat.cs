/*
 * Builds the grid cell for a numeric analyse result. The caller supplies the sample, analyse,
 * result, flag and view mode, either through the constructor or through the properties, and then
 * calls InputBox. InputBox returns an editable TextBox in "Update" mode and a Label in every other
 * mode. Each control is wrapped in a plain Control container and gets the ID cell_{sample
 * order}_{analyse order}. The result is formatted with the analyse mask.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using DORNETRA.App_Code.data.work;

namespace DORNETRA.web.ascx {
    public class WimAnalyseTypeFloat: UserControl {


        private WorkList_Analyse _analyse { get; set; }
        private Worklist_Result _result { get; set; }
        private Worklist_Sample _sample { get; set; }
        private Worklist_Flag _flag { get; set; }

        private string _ViewMode { get; set; }
        private short _TabIndex { get; set; }

        public WorkList_Analyse analyse {
            get { return _analyse; }
            set { _analyse = value; }
        }

        public Worklist_Result result {
            get { return _result; }
            set { _result = value; }
        }

        public Worklist_Sample sample {
            get { return _sample; }
            set { _sample = value; }
        }

        public Worklist_Flag flag {
            get { return _flag; }
            set { _flag = value; }
        }
        
        
        public string ViewMode {
            get { return _ViewMode; }
            set { _ViewMode = value; }
        
        }

        /// <summary>
        /// Applied only to the edit-mode TextBox; the constructor does not set it, so it stays 0
        /// unless assigned.
        /// </summary>
        public short TabIndex {
            get { return _TabIndex; }
            set { _TabIndex = value; }

        }
        public WimAnalyseTypeFloat() {
        }

        public WimAnalyseTypeFloat(Worklist_Sample sample, WorkList_Analyse analyse, Worklist_Result result, Worklist_Flag flag, string ViewMode) {
            this.result = result;
            this.sample = sample;
            this.analyse = analyse;
            this.flag = flag;
            this.ViewMode = ViewMode;
        }

        public Control InputBox() {
            // ViewMode must be non-null here, or Equals throws. The comparison is case-sensitive,
            // so "update" gives read mode.
            if (ViewMode.Equals("Update"))
                return InputBoxEditMode();
            else
                return InputBoxReadMode();
        }

        private Control InputBoxEditMode() {

            // The TextBox text comes from result.result.numValue converted to double and formatted
            // with analyse.MASK; for example, 2.345 with mask "0.00" gives "2.35". The text is
            // left empty when result or numValue is null.
            Control rResult = new Control();
            var txtBox = new TextBox();

            txtBox.EnableViewState = true;
            txtBox.TabIndex = TabIndex;
            
            // Requires sample and analyse to be set. For example, sample order 3 and analyse order
            // 5 give "cell_3_5".
            txtBox.ID = "cell_" + sample.DisplayOrder.ToString() + "_" + analyse.DisplayOrder.ToString();


            // result and numValue may be null
            if (result != null)
                if (result.result.numValue != null)
                    txtBox.Text = Convert.ToDouble(result.result.numValue).ToString(analyse.MASK);

            rResult.Controls.Add(txtBox);
            return rResult;
        }
        /// <summary>
        /// Same ID and formatting as edit mode, but as a read-only Label without a tab index.
        /// </summary>
        private Control InputBoxReadMode() {

            Control rResult = new Control();
            var Label = new Label();
            Label.ID = "cell_" + sample.DisplayOrder.ToString() + "_" + analyse.DisplayOrder.ToString();

            // result and numValue may be null
            if (result != null)
                if (result.result.numValue != null)
                    Label.Text = Convert.ToDouble(result.result.numValue).ToString(analyse.MASK);

            rResult.Controls.Add(Label);
            return rResult;
        }
    }


}
