/*
 * Two web controls. SelectParameters wraps a data-source Parameter with its index.
 * WimAnalyseTypeBoolean renders one worklist result as a checkbox. Callers supply sample, analyse,
 * result, flag and ViewMode, through the constructor or properties, plus TabIndex, then call
 * InputBox, which reads them to build the checkbox.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

    namespace DORNETRA.web.ascx
    {
    /// <summary>
    /// As an INamingContainer, child controls added under it get IDs scoped to this instance.
    /// </summary>
    public class SelectParameters : Control, INamingContainer
    {
        private int m_index;
        private Parameter m_selectParameter;
        internal SelectParameters(int index, Parameter selectParameter)
        {
            m_index = index;
            m_selectParameter = selectParameter;
        }
        public int Index
        {
            get { return m_index; }
        }
        public Parameter SelectParameter
        {
            get { return m_selectParameter; }
        }
    }

    public class WimAnalyseTypeBoolean : UserControl
    {
        private App_Code.data.work.WorkList_Analyse _analyse;
        private App_Code.data.work.Worklist_Result _result;
        private App_Code.data.work.Worklist_Sample _sample;
        private App_Code.data.work.Worklist_Flag _flag;
        private string _ViewMode;
        private short _TabIndex;

        public App_Code.data.work.WorkList_Analyse analyse { get => _analyse; set => _analyse = value; }
        public App_Code.data.work.Worklist_Result result { get => _result; set => _result = value; }
        public App_Code.data.work.Worklist_Sample sample { get => _sample; set => _sample = value; }
        public App_Code.data.work.Worklist_Flag flag { get => _flag; set => _flag = value; }
        public string ViewMode { get => _ViewMode; set => _ViewMode = value; }
        public short TabIndex { get => _TabIndex; set => _TabIndex = value; }

        public WimAnalyseTypeBoolean()
        {
        }

        /// <summary>
        /// TabIndex is not set here and stays 0 unless assigned before InputBox.
        /// </summary>
        public WimAnalyseTypeBoolean(App_Code.data.work.Worklist_Sample sample,
                                       App_Code.data.work.WorkList_Analyse analyse,
                                       App_Code.data.work.Worklist_Result result,
                                       App_Code.data.work.Worklist_Flag flag,
                                       string ViewMode)
        {
            this.result = result;
            this.sample = sample;
            this.analyse = analyse;
            this.flag = flag;
            this.ViewMode = ViewMode;

        }

        /// <summary>
        /// sample, analyse and ViewMode must be set, or building the ID or comparing ViewMode
        /// throws. With sample DisplayOrder 3 and analyse DisplayOrder 5 the ID is "cell_3_5". Only
        /// the exact, case-sensitive "Read" disables the box.
        /// </summary>
        public Control InputBox()
        {
            Control control = new Control();
            CheckBox editbox = new CheckBox();
            editbox.EnableViewState = true;
            editbox.TabIndex = this.TabIndex;
            editbox.ID = "cell_" + sample.DisplayOrder + "_" + analyse.DisplayOrder;
            if (ViewMode.Equals("Read"))
                editbox.Enabled = false;

            // The box is checked only when a result exists and its bitValue has a value; a null
            // result or null bitValue leaves it unchecked.
            if (result != null)
                if (result.result.bitValue.HasValue)
                    editbox.Checked = result.result.bitValue.Value;

            control.Controls.Add(editbox);

            return control;

        }

    }

}
