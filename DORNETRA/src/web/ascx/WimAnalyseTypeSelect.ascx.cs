/*
 * Builds the input cell for one analyse in one sample row of a worklist. The caller sets sample,
 * analyse and result, through the constructor or the properties, and then calls InputBox. In
 * "Update" view mode the cell is a drop-down bound to the analyse's properties, with the stored
 * numeric result preselected. In any other mode it is a label showing the HTML-encoded text
 * result. Both controls are wrapped in a plain Control.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DORNETRA.App_Code;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.data.work;

namespace DORNETRA.web.ascx
{
    public class WimAnalyseTypeSelect : System.Web.UI.UserControl
    {
        private WorkList_Analyse _analyse;
        private Worklist_Result _result;
        private Worklist_Sample _sample;
        private Worklist_Flag _flag;
        private string _viewMode;
        private short _tabIndex;

        public WorkList_Analyse analyse { get { return _analyse; } set { _analyse = value; } }

        public Worklist_Result result { get { return _result; } set { _result = value; } }

        public Worklist_Sample sample { get { return _sample; } set { _sample = value; } }


        public Worklist_Flag flag { get { return _flag; } set { _flag = value; } }

        public string ViewMode { get { return _viewMode; } set { _viewMode = value; } }
        public short TabIndex { get { return _tabIndex; } set { _tabIndex = value; } }

        public WimAnalyseTypeSelect()
            : base()
        {

        }

        /// <summary>
        /// TabIndex is not set here, so it stays 0 unless assigned before InputBox is called.
        /// </summary>
        public WimAnalyseTypeSelect(Worklist_Sample sample, WorkList_Analyse analyse, Worklist_Result result, Worklist_Flag flag, string ViewMode)
        {
            this.result = result;
            this.sample = sample;
            this.analyse = analyse;
            this.flag = flag;
            this.ViewMode = ViewMode;
        }



        public Control InputBox()
        {
            // ViewMode must be set, because a null value throws on Equals. The comparison is
            // case-sensitive, so "update" gives read mode.
            if (ViewMode.Equals("Update"))
                return InputBoxEditMode();
            else
                return InputBoxReadMode();
            
        }

        private Control InputBoxEditMode()
        {
            Control c = new Control();
            DropDownList ddl = new DropDownList();
            ddl.TabIndex = TabIndex;
            // The ID pairs the two display orders, e.g. sample 3 and analyse 5 give "cell_3_5", so
            // it is unique only while those orders are unique.
            ddl.ID = "cell_" + sample.DisplayOrder + "_" + analyse.DisplayOrder;
            ddl.DataSource = analyse.ANALYSE_PROPERTIES;
            ddl.DataValueField = "VALUE";
            ddl.DataTextField = "DESCR";
            ddl.DataBind();
            if (result!=null)
                ddl.SelectedValue = result.result.numValue.GetValueOrDefault(0).ToString();

            c.Controls.Add(ddl);
            return c;
        }

        private Control InputBoxReadMode()
        {
            Control c = new Control();
            Label l = new Label();
            l.ID = "cell_" + sample.DisplayOrder + "_" + analyse.DisplayOrder;
            // Without a result the label stays empty; the text is HTML-encoded because it is
            // stored user input.
            if (result != null) l.Text = HttpUtility.HtmlEncode(result.result.txtValue);
            c.Controls.Add(l);
            return c;

        }



    }
}
