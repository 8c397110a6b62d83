/*
 * Renders one worklist as a grid with analyses as rows and samples as columns, each cell holding a
 * type-specific input for that analysis on that sample. The worklist container is loaded through
 * WorklistsBm once per worklist ID and cached in Session. Page_Load rebuilds the table from it on
 * every request, and the button and image-list handlers change ViewMode or the selected row and
 * then rebuild it again. SaveWorklist reads the posted inputs back into the container's results,
 * creating missing ones through GenerateResult. It then hands the container to WorklistsBm and
 * returns to read mode on success.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using DORNETRA.App_Code;
using DORNETRA.App_Code.bm.work;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.data.work;
using System.Linq;
using System.Web;
using Resources;
using DORNETRA.App_Code.bm.masterdata;
using DORNETRA.App_Code.data.masterdata;

namespace DORNETRA.web.ascx
{
    public partial class WimWorkList : System.Web.UI.UserControl
    {
        /// <summary>
        /// Business object used both to load the container (WorkList) and to persist it
        /// (SaveWorklist).
        /// </summary>
        WorklistsBm bm = new WorklistsBm();
        /// <summary>
        /// Kept in ViewState so it survives postbacks; if never set, Convert.ToInt64 of the missing
        /// entry gives 0 and the session key becomes "WorkList_0".
        /// </summary>
        public long WorklistID
        {
            get { return Convert.ToInt64(ViewState["WorklistID"]); }
            set { ViewState["WorklistID"] = value; }
        }

        private short tabIndex = 1;
        /// <summary>
        /// Leading columns before the first sample column: column 0 holds the analysis description
        /// and column 1 its unit of measure.
        /// </summary>
        private int FixedCols = 2; // Pos sampledata and measure come from 
        /// <summary>
        /// Header rows above the first analysis row (Tag, Name, SampleDate), so an analysis with
        /// DisplayOrder d sits in table row d + 3.
        /// </summary>
        private int FixedRows = 3; // Pos wim_result come from ==> save...grid  :- be aware.

        /// <summary>
        /// Replaced in Page_Load by the session-cached container before any grid is built.
        /// </summary>
        wrkWORKLISTContainer container = new wrkWORKLISTContainer();

        /// <summary>
        /// Set to "Read" or "Update" by the handlers here and used by CreateWorkList as the mode
        /// for editable cells. The getter calls ToString on the stored entry, so it must be
        /// assigned before the first read.
        /// </summary>
        public string ViewMode
        {
            get { return ViewState["ViewMode"].ToString(); }
            set { ViewState["ViewMode"] = value; }
        }

        /// <summary>
        /// Set from the worklist header on each load when AllowOptionalAnalyses has a value;
        /// otherwise the ViewState value is used, and the unboxing cast needs one to have been
        /// stored.
        /// </summary>
        public bool AllowEditAll
        {
            get { return (bool)ViewState["AllowEditAll"]; }
            set { ViewState["AllowEditAll"] = value; }
        }

        /// <summary>
        /// Row chosen in an image list, kept in ViewState across postbacks and handed to every
        /// image-list control when the grid is rebuilt.
        /// </summary>
        public SelectedRowParameters selectedRow
        {
            get { return (SelectedRowParameters)ViewState["selectedRowParameter"]; }
            set { ViewState["selectedRowParameter"] = value; }
        }

        public bool DisplayImageInPopup
        {
            get { return (bool)ViewState["DisplayImageInPopup"]; }
            set { ViewState["DisplayImageInPopup"] = value; }
        }

        /// <summary>
        /// Collects a message for each Float input that fails to parse during SaveWorklist; the
        /// save still goes ahead.
        /// </summary>
        public List<string> errMsg = new List<string>();    

        protected void Page_PreLoad(object sender, EventArgs e)
        {

        }

        protected void Page_Load(object sender, EventArgs e)
        {

            // One cache entry per worklist, e.g. WorklistID 42 gives "WorkList_42". The container
            // is fetched from WorklistsBm only when the entry is absent, and only ibRefresh_Click
            // replaces it afterwards.
            string CID = "WorkList_" + WorklistID.ToString();

            if (Session[CID] == null)
            {
                container = bm.WorkList(WorklistID);
                Session.Add(CID, container);
            }
            else
            {
                container = (wrkWORKLISTContainer)(Session[CID]);
            }


            if (container.Header.AllowOptionalAnalyses.HasValue) AllowEditAll = container.Header.AllowOptionalAnalyses.Value;

            // With ViewState enabled, labels keep their text across postbacks, so the title and
            // laboratory are filled only on the first request.
            if (!IsPostBack)
            {
                fieldTITLE.Text = container.Header.WORKLIST_DESCR;
                fieldLAB.Text = container.Header.mstLABORATORY_DEPARTMENT.mstLABORATORY.DESCRIPTION;
            }
            else
            {
            }

            // The grid is made of dynamic controls, so it is rebuilt on every request, postbacks
            // included. This lets posted values and image-list events find controls with the same
            // IDs.
            this.phWorkList.Controls.Add(this.CreateWorkList());
        }



        protected void Page_DataBind(object sender, EventArgs e)
        {
        }


        protected void ibEdit_Click(object sender, ImageClickEventArgs e)
        {
            // Page_Load has already built the grid in the old mode before this click event runs,
            // so it is rebuilt; CreateWorkList clears the placeholder first.
            ViewMode = "Update";
            this.phWorkList.Controls.Add(this.CreateWorkList());
        }

        protected void ibView_Click(object sender, ImageClickEventArgs e)
        {
            ViewMode = "Read";
            this.phWorkList.Controls.Add(this.CreateWorkList());
        }

        protected void ibSaveWorklist_Click(object sender, ImageClickEventArgs e)
        {
            SaveWorklist();
        }

        /// <summary>
        /// Builds a new table from container with FixedRows header rows plus one row per analysis
        /// DisplayOrder up to the largest, and FixedCols leading columns plus one per sample
        /// DisplayOrder. Because it clears phWorkList first, adding the returned table replaces the
        /// previous one.
        /// </summary>
        private Table CreateWorkList()
        {
            this.phWorkList.Controls.Clear();

            int maxResultRow = 0;
            int maxResultCol = 0;

            // Sizes come from the last element's DisplayOrder, so the lists are taken as sorted
            // ascending. Example: samples ordered 0..4 give maxResultCol 4 and colCount 2 + 4 + 1
            // = 7; with no samples or analyses the maxima stay 0, leaving one blank body column or
            // row.
            if (container.Analyses != null && container.Analyses.Any()) maxResultRow = container.Analyses.Last<WorkList_Analyse>().DisplayOrder;
            if (container.Samples != null && container.Samples.Any()) maxResultCol = container.Samples.Last<Worklist_Sample>().DisplayOrder;

            int colCount = FixedCols + maxResultCol + 1;
            int rowCount = FixedRows + maxResultRow + 1;



            Table t = new Table();
            t.CssClass = "worklist";
            t.ID = "worklist";
            //add Header Row
            for (int r = 0; r < FixedRows; r++)
            {
                TableHeaderRow row = new TableHeaderRow();
                for (int c = 0; c < colCount; c++)
                {
                    TableHeaderCell cell = new TableHeaderCell();
                    row.Cells.Add(cell);
                }
                t.Rows.Add(row);
            }

            // Body rows follow the header rows, giving FixedRows + maxResultRow + 1 rows in all,
            // which covers every row index analyse.DisplayOrder + FixedRows.
            for (int r = 0; r < maxResultRow + 1; r++)
            {
                TableRow row = new TableRow();
                for (int c = 0; c < colCount; c++)
                {
                    TableCell cell = new TableCell();
                    row.Cells.Add(cell);
                }
                t.Rows.Add(row);
            }

            // Header labels go in column 0; column 1 of the header rows stays empty above the unit
            // column.
            t.Rows[0].Cells[0].Text = "Tag";
            t.Rows[1].Cells[0].Text = "Name";
            t.Rows[2].Cells[0].Text = "SampleDate";


            foreach (WorkList_Analyse analyse in container.Analyses)
            {
                int rPos = analyse.DisplayOrder + FixedRows;

                // Row ID built from the analysis ID, e.g. "row_15"; the tooltip lists tag, min,
                // max and ceiling on separate lines.
                t.Rows[rPos].ID = "row_" + analyse.ID.ToString();
                t.Rows[rPos].Cells[0].Text = analyse.ANALYSE_DESCRIPTION;
                t.Rows[rPos].Cells[0].CssClass = "fixedcols descr";
                t.Rows[rPos].Cells[1].CssClass = "fixedcols uom";
                t.Rows[rPos].Cells[0].ToolTip = "TAG:" + analyse.ANALYSE_TAG + "\nMin:" + analyse.MIN_VALUE + "\nMax:" + analyse.MAX_VALUE + "\nCeiling:" + analyse.CEILING;
                t.Rows[rPos].Cells[1].Text = analyse.B_UOM;

            }

            foreach (Worklist_Sample sample in container.Samples)
            {
                int cPos = sample.DisplayOrder + FixedCols;

                // Only the Tag row cell gets the column ID; '|' separators in SAMPLE_INFO_STRING
                // become line breaks in the Name tooltip.
                t.Rows[0].Cells[cPos].ID = "col_" + sample.ID;
                t.Rows[0].Cells[cPos].Text = sample.SAMPLE_TAG;
                t.Rows[1].Cells[cPos].Text = sample.SAMPLE_NAME;
                if (sample.SAMPLE_INFO_STRING != null) t.Rows[1].Cells[cPos].ToolTip = sample.SAMPLE_INFO_STRING.Replace("|", "\n");
                t.Rows[2].Cells[cPos].Text = sample.SAMPLE_DATE.ToString();



                foreach (WorkList_Analyse analyse in container.Analyses)
                {
                    int row = analyse.DisplayOrder + FixedRows;
                    int col = sample.DisplayOrder + FixedCols;
                                        
                    // Flag and result are found by sample and analysis ID with a linear search per
                    // cell. Either can be null and is passed to the type helpers as is.
                    Worklist_Flag currentFlag = container.Flags.Find(delegate(Worklist_Flag f) { return (f.WORKLIST_SAMPLE_ID == sample.ID) && (f.WORKLIST_ANALYSE_ID == analyse.ID); });
                    Worklist_Result currentResult = container.Results.Find(delegate(Worklist_Result r)
                    {
                        return (r.result.WORKLIST_SAMPLE_ID == sample.ID) && (r.result.WORKLIST_ANALYSE_ID == analyse.ID);
                    });

                    // Cells default to read only. A Required flag makes the cell follow ViewMode
                    // and adds the "required" class, and AllowEditAll then overrides everything
                    // with ViewMode. Example: with ViewMode "Update" and AllowEditAll false, a
                    // cell with a Required flag is editable, while a cell with a non-required flag
                    // or no flag stays "Read".
                    string CssClass = "result";
                    string ColumnMode = "Read";
                    if(currentFlag!=null)
                    { 
                        if (currentFlag.Required.Equals(true))
                        {
                            ColumnMode = ViewMode;
                            CssClass += " required";
                        }
                        if (currentFlag.Required.Equals(false) && AllowEditAll.Equals(false))
                        {
                            ColumnMode = "Read";

                        }
                    }
                    if (AllowEditAll.Equals(true)) ColumnMode = this.ViewMode;

                    t.Rows[row].Cells[col].CssClass = CssClass;

                    // Each data type gets its own input builder; a DATA_TYPE_ID not listed here
                    // leaves the cell empty.
                    switch (analyse.DATA_TYPE_ID)
                    {
                        case WimType.DataType.Float:
                             WimAnalyseTypeFloat I = new WimAnalyseTypeFloat(sample, analyse, currentResult, currentFlag, ColumnMode);
                            I.ID = "input_" + col + "_" + row;
                            t.Rows[row].Cells[col].Controls.Add(I.InputBox());
                            break;
                        case WimType.DataType.Text:
                            WimAnalyseTypeText T = new WimAnalyseTypeText(sample, analyse, currentResult, currentFlag, ColumnMode);
                            t.Rows[row].Cells[col].Controls.Add(T.InputBox());
                            break;
                        case WimType.DataType.Selection:
                            WimAnalyseTypeSelect S = new WimAnalyseTypeSelect(sample, analyse, currentResult, currentFlag, ColumnMode);
                            t.Rows[row].Cells[col].Controls.Add(S.InputBox());
                            break;
                        case WimType.DataType.Boolean:
                            WimAnalyseTypeBoolean B = new WimAnalyseTypeBoolean(sample, analyse, currentResult, currentFlag, ColumnMode);
                            t.Rows[row].Cells[col].Controls.Add(B.InputBox());
                            break;

                        case WimType.DataType.Image:

                            // Image cells use a loaded user control. Its ID is built from column
                            // and row index (e.g. "imageList_5_4") and must match on every rebuild
                            // so its postback events are routed to it. Both of its events are
                            // wired again each time the grid is built.
                            WimAnalyseTypeImagelist imageList = (WimAnalyseTypeImagelist)this.LoadControl("WimAnalyseTypeImagelist.ascx");
                            imageList.EnableViewState = true;
                            imageList.container = container;
                            imageList.ID = "imageList_" + col + "_" + row;
                            imageList.Assign(sample, analyse, currentResult, currentFlag, ColumnMode);
                            imageList.selectedRowParameter = selectedRow;

                            imageList.SelectedRowChanged += imageList_SelectedRowChanged;
                            imageList.SubmittedImage += imageList_SubmittedImage;

                            t.Rows[row].Cells[col].Controls.Add(imageList);
                            break;
                    }

                }
            }

            return t;

        }

        private void imageList_SubmittedImage(object sender, CommandEventArgs e)
        {
           
            // Rebuilds the grid after the image list reports a submitted image, so the current
            // container state is rendered.
            this.phWorkList.Controls.Add(this.CreateWorkList());
        }

        void imageList_SelectedRowChanged(object sender, CommandEventArgs e)
        {

            // CommandArgument is expected as "<id>_<index>", e.g. "17_3" gives
            // SelectedRowParameters(17, 3). An argument without '_' makes GetValue(1) throw, and a
            // non-numeric part makes the conversion throw.
            string args = e.CommandArgument.ToString();
            string[] Oargs = args.Split('_');
            selectedRow = new SelectedRowParameters(Convert.ToInt64(Oargs.GetValue(0)), Convert.ToInt32(Oargs.GetValue(1)));
            // Rebuilding passes the new selectedRow to every image list.
            this.phWorkList.Controls.Add(this.CreateWorkList());

        }

        /// <summary>
        /// Copies the posted inputs into the container's results, then persists the whole
        /// container. Nothing happens if no control with ID "worklist" is found in this user
        /// control.
        /// </summary>
        private void SaveWorklist()
        {
            if (this.FindControl("worklist") != null)
            {
                Table t = (Table)this.FindControl("worklist");

                foreach (Worklist_Sample sample in container.Samples)
                {

                    foreach (WorkList_Analyse analyse in container.Analyses)
                    {

                        int cPos = sample.DisplayOrder + FixedCols; //Start position of columns after fixed cols
                        int rPos = analyse.DisplayOrder + FixedRows; ; //Start position of rows after fixed rows
                        // Creates and registers a result when this sample and analysis have none,
                        // so every cell has one before saving.
                        Worklist_Result currentResult = GenerateResult(sample, analyse);

                        Control c;
                        double d;
                        switch (analyse.DATA_TYPE_ID)
                        {

                            case WimType.DataType.Float:
                                // Float text is parsed with the current culture: "3.5" stores 3.5
                                // in numValue, while unparsable text leaves numValue as it was and
                                // adds a message to errMsg. The type check skips cells that hold
                                // any other control type.
                                c = t.Rows[currentResult.ANALYSE_Pos].Cells[currentResult.SAMPLE_Pos].FindControl("cell_" + currentResult.SAMPLE_Pos + "_" + currentResult.ANALYSE_Pos);
                                if (c.GetType() == typeof(TextBox))
                                {
                                    TextBox tb = (TextBox)c;
                                    if (double.TryParse(tb.Text, out d)) currentResult.result.numValue = d;
                                    // castExeption...
                                    else errMsg.Add(errorMessage.e000000001 );

                                }
                                break;

                            case WimType.DataType.Image:
                                // Image results are not read from the grid here.
                                break;

                            case WimType.DataType.Text:
                                c = t.Rows[currentResult.ANALYSE_Pos].Cells[currentResult.SAMPLE_Pos].FindControl("cell_" + currentResult.SAMPLE_Pos + "_" + currentResult.ANALYSE_Pos);
                                if (c.GetType() == typeof(TextBox))
                                {
                                    TextBox tb = (TextBox)c;
                                    currentResult.result.txtValue = tb.Text;
                                }
                                break;

                            case WimType.DataType.Selection:
                                c = t.Rows[currentResult.ANALYSE_Pos].Cells[currentResult.SAMPLE_Pos].FindControl("cell_" + currentResult.SAMPLE_Pos + "_" + currentResult.ANALYSE_Pos);
                                // The selected item's Value must convert to a double; its Text is
                                // kept alongside as txtValue.
                                if (c.GetType() == typeof(DropDownList))
                                {
                                    DropDownList ddl = (DropDownList)c;
                                    currentResult.result.numValue = Convert.ToDouble(ddl.SelectedItem.Value);
                                    currentResult.result.txtValue = ddl.SelectedItem.Text;
                                }
                                break;

                            case WimType.DataType.Boolean:
                                // Cast directly to CheckBox, so a cell holding another control
                                // type makes the cast throw.
                                CheckBox cb = (CheckBox)t.Rows[currentResult.ANALYSE_Pos].Cells[currentResult.SAMPLE_Pos].FindControl("cell_" + currentResult.SAMPLE_Pos + "_" + currentResult.ANALYSE_Pos);
                                currentResult.result.bitValue = cb.Checked;
                                break;

                        }
                    }
                }
                // Only a successful save switches to read mode and rebuilds. On false the grid
                // keeps its mode, and the values copied into the container stay there.
                if ( bm.SaveWorklist(container).Equals(true))
                {
                  this.ViewMode = "Read";
                  this.phWorkList.Controls.Add(this.CreateWorkList());
                }
            }
        }

        /// <summary>
        /// Returns the container's result for this sample and analysis, creating one if it is
        /// missing.
        /// </summary>
        private Worklist_Result GenerateResult(Worklist_Sample sample, WorkList_Analyse analyse)
        {

            Worklist_Result currentResult = container.Results.Find(delegate(Worklist_Result r)
            {
                return (r.result.WORKLIST_SAMPLE_ID == sample.ID) && (r.result.WORKLIST_ANALYSE_ID == analyse.ID);
            });
            
            #region ...create result if null...

            // A new result gets positions equal to the raw DisplayOrder values, the analysis's
            // data type and an empty element list. It is added to container.Results, so later
            // lookups and bm.SaveWorklist see it.
            if (currentResult == null)
            {
                Worklist_Result result = new Worklist_Result();
                result.result.WORKLIST_SAMPLE_ID = sample.ID;
                result.result.WORKLIST_SAMPLE_ID = sample.ID;
                result.result.WORKLIST_ANALYSE_ID = analyse.ID;
                result.ANALYSE_Pos = analyse.DisplayOrder;
                result.SAMPLE_Pos = sample.DisplayOrder;
                result.result.DATA_TYPE_ID = analyse.DATA_TYPE_ID;
                result.ResultElements = new List<wrkWORKLIST_RESULT_ELEM>();

                currentResult = result;
                container.Results.Add(currentResult);
            }
            #endregion
            
            return currentResult;

        }

        protected void ibCancelUpdate_Click(object sender, ImageClickEventArgs e)
        {
            // Returning to read mode does not copy the inputs into the container, so typed values
            // disappear from the rebuilt grid.
            ViewMode = "Read";
            this.phWorkList.Controls.Add(this.CreateWorkList());
        }

        protected void ibRefresh_Click(object sender, ImageClickEventArgs e)
        {
            // Reloads the worklist and overwrites the session cache, discarding unsaved changes
            // held in the cached container, including results added by GenerateResult.
            string CID = "WorkList_" + WorklistID.ToString();
            container = bm.WorkList(WorklistID);
            Session[CID] = container;
            phWorkList.Controls.Clear();
            phWorkList.Controls.Add(this.CreateWorkList());
            phWorkList.DataBind();
        }
    }
}
