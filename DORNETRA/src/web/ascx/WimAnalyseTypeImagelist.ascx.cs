/*
 * Builds the image list for one sample's analyse result, either as read-only thumbnails or, in
 * update mode, as a table with buttons, a caption box for each image and an upload box on the
 * selected row. The host sets the worklist objects before Page_Load, which rebuilds the dynamic
 * controls on every request. The edit and add buttons save the chosen sample and row in ViewState
 * and raise SelectedRowChanged. The accept button stores the posted image in two sizes and
 * attaches its id to a new or existing result element.
 */
using System;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using DORNETRA.App_Code.data.work;
using DORNETRA.App_Code.dbml;
using static DORNETRA.App_Code.WimType;
using DORNETRA.App_Code.bm;
using System.IO;
using System.Drawing.Imaging;
using System.Data.Linq;

namespace DORNETRA.web.ascx
{

    /// <summary>
    /// This UserControl draws an ImageList
    /// The ImageList-Control used as a Container for all Images of the selected Sample an Analyse
    /// for each image there can be a Description displayed
    /// The Control support 3 Modes:
    ///     -- Read Mode  :   for viewing purpose only
    ///     -- Update Mode:   for editing and create new result Elements
    ///     -- Create Mode:   for reviewing the new created Image before submit to web'db
    /// </summary>
    public class WimAnalyseTypeImagelist : System.Web.UI.UserControl
    {
        /// <summary>
        /// Raised by the add and edit handlers after the new selection is saved in ViewState; the
        /// button's sender and CommandEventArgs are passed through unchanged.
        /// </summary>
        public event CommandEventHandler SelectedRowChanged;
        /// <summary>
        /// Raised only after an upload that created a new result element; replacing the image of an
        /// existing element does not raise it.
        /// </summary>
        public event CommandEventHandler SubmittedImage;

        protected PlaceHolder phImageList;

        private wrkWORKLISTContainer containerValue;
        private WorkList_Analyse analyseValue;
        private Worklist_Result resultValue;
        private Worklist_Sample sampleValue;
        private Worklist_Flag flagValue;
        private string viewModeValue;

        protected void Page_DataBind(object sender, EventArgs e) { }

        /// <summary>
        /// Runs on every request, postbacks included. The buttons, text boxes and FileUpload are
        /// dynamic, so they must exist again with the same IDs before event handling, or their
        /// Command events will not fire and FindControl cannot reach the posted file. This build
        /// uses the selection as it stood before this request's click handlers run.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            this.phImageList.Controls.Add(ImageList());
        }

        public wrkWORKLISTContainer container
        {
            get { return this.containerValue; }
            set { this.containerValue = value; }
        }
        public WorkList_Analyse analyse
        {
            get { return this.analyseValue; }
            set { this.analyseValue = value; }
        }
        public Worklist_Result result
        {
            get { return this.resultValue; }
            set { this.resultValue = value; }
        }
        public Worklist_Sample sample
        {
            get { return this.sampleValue; }
            set { this.sampleValue = value; }
        }
        public Worklist_Flag flag
        {
            get { return this.flagValue; }
            set { this.flagValue = value; }
        }

        public string ViewMode
        {
            get { return viewModeValue; }
            set { viewModeValue = value; }
        }

        /// <summary>
        /// Kept in ViewState so the selection survives postbacks. Row holds the Order parsed from a
        /// button argument (0 for the add row), and SampleId holds the sample it belongs to. Null
        /// means no row is selected.
        /// </summary>
        public SelectedRowParameters selectedRowParameter
        {
            get { return (SelectedRowParameters)(ViewState["selectedRowParameter"]); }
            set { ViewState["selectedRowParameter"] = value; }
        }

        /// <summary>
        /// Stores the values only. It does not set container, which StoreImage needs when it has to
        /// create a result. It must run before Page_Load, because the layout depends on ViewMode.
        /// </summary>
        public void Assign(Worklist_Sample sample, WorkList_Analyse analyse, Worklist_Result result, Worklist_Flag flag, string ViewMode) 
        {
            this.result = result;
            this.sample = sample;
            this.analyse = analyse;
            this.flag = flag;
            this.ViewMode = ViewMode;
        }

        private Control ImageList()
        {
            // ViewMode is a string, so it is matched against the enum member's name: "Update"
            // gives the edit table, and any other value gives the read list.
            if (ViewMode.Equals(DORNETRA.App_Code.WimType.ViewMode.Update.ToString())) return ImageControlListEditMode();
            else return ImageControlListReadMode();
        }

        #region Read Mode
        private Control ImageControlListReadMode()
        {
            Control ImageList = new Control();
            ImageList.EnableViewState = true;
            // With no result or no elements, the returned control is empty. An element without an
            // image id falls back to id 0 in its thumbnail URL.
            if (result != null)
                if (result.ResultElements != null)
                {
                    foreach (wrkWORKLIST_RESULT_ELEM resultElement in result.ResultElements)
                    {
                        ImageList.Controls.Add(ImageElement(resultElement.imgValue.GetValueOrDefault()));
                        ImageList.Controls.Add(new LiteralControl("<br/>"));
                    }
                }
            return ImageList;
        }
        #endregion

        #region Edit Mode
        private Control ImageControlListEditMode() 
        {
            Control ImageList = new Control();
            ImageList.EnableViewState = true;
            // The table has one add row plus one row per element, so two elements give 3 rows of 3
            // cells. Column 0 holds the edit and delete buttons, column 1 the thumbnail and upload
            // box, and column 2 the add button and caption.
            int cols = 3;
            int rows = 1;
            if (result != null) 
                if (result.ResultElements != null) 
                    rows = result.ResultElements.Count() + 1;
            Table table = ImageTable(cols, rows);
            // Row 0 always carries the add button. Its argument ends in _0, so pressing it selects
            // row 0. This needs sample to be set even when there is no result.
            table.Rows[0].Cells[2].Controls.Add(AddNewButton(sample.ID.ToString() + "_0", 0));
            // The selection applies only when its SampleId matches this control's sample, so a
            // selection made in another instance shows nothing here.
            if (selectedRowParameter != null) 
                if (selectedRowParameter.Row == 0
                    &&
                    selectedRowParameter.SampleId.Equals(sample.ID)
                    )
                {
                    // Row 0 gets the upload box and a caption box; because Row is 0, TextElement
                    // gives that box the ID txtSelectedImage, which StoreImage reads.
                    table.Rows[0].Cells[1].Controls.Add(UploadImage());
                    //Add the hided textbox of the image description or comment
                    table.Rows[0].Cells[2].Controls.Add(TextElement("", "0_0", 0));
                }
            for (int row = 1; row < rows; row++)
            {
                // The tag joins the sample id and the element's Order: sample 42 with Order 3
                // gives "42_3". It is used in the control IDs and as the command argument.
                string idTag = sample.ID.ToString() + "_" + result.ResultElements[row - 1].Order.ToString();
                table.Rows[row].Cells[0].Controls.Add(EditButton(idTag, row));
                table.Rows[row].Cells[0].Controls.Add(DeleteButton(idTag, row));
                // An element without an image id is shown with id 0, as in the read mode.
                table.Rows[row].Cells[1].Controls.Add(ImageElement(result.ResultElements[row - 1].imgValue.GetValueOrDefault()));
                table.Rows[row].Cells[2].Controls.Add(TextElement(result.ResultElements[row - 1].txtValue, idTag, row));
                // Here row is the table index, while the stored Row came from an element's Order.
                // The upload box lands on the intended row when the orders run 1..n in list order.
                if (selectedRowParameter != null)
                    if (row.Equals(selectedRowParameter.Row)
                        &&
                        selectedRowParameter.SampleId.Equals(sample.ID)
                      )
                    { 
                        table.Rows[row].Cells[1].Controls.Add(UploadImage());
                    }

            }


            ImageList.Controls.Add(table);
            return ImageList;
        }

        /// <summary>
        /// check for the button which was pressed based on the CommandArgument.
        /// In addition to this the CommandArgument ab reverse Id for the selected ResultElement item and the great parent sample 
        /// </summary>
        /// <param name="sender">the one who call the event</param>
        /// <param name="e">the event related parameters</param>
        protected void ibEdit_Command(object sender, CommandEventArgs e)
        {
            // Splits the tag built in edit mode: "42_3" gives SampleId 42 and Row 3. The new
            // selection affects the next build, because this request's table was already built in
            // Page_Load.
            string arg = e.CommandArgument.ToString();
            string[] args = arg.Split('_');
            selectedRowParameter = new SelectedRowParameters(Convert.ToInt64(args.GetValue(0)), Convert.ToInt32(args.GetValue(1)));
            SelectedRowChanged(sender, e);
        }
        /// <summary>
        /// check for the button which was pressed based on the CommandArgument.
        /// In addition to this the CommandArgument ab reverse Id for the selected ResultElement item and the great parent sample 
        /// </summary>
        /// <param name="sender">the one who call the event</param>
        /// <param name="e">the event related parameters</param>
        protected void ibAddNew_Command(object sender, CommandEventArgs e)
        {
            // Parses the tag the same way as ibEdit_Command; the add button's tag ends in _0, so
            // the selection becomes row 0 of this sample.
            string arg = e.CommandArgument.ToString();
            string[] args = arg.Split('_');
            selectedRowParameter = new SelectedRowParameters(Convert.ToInt64(args.GetValue(0)), Convert.ToInt32(args.GetValue(1)));
            SelectedRowChanged(sender, e);


        }

        private ImageButton EditButton(string idTag, int row)
        {
            ImageButton ib = new ImageButton();
            ib.ID = "ibImageEdit_" + idTag;
            ib.ImageUrl = "~/images/icons16x16/image_edit.png";
            ib.CommandName = "edit";
            ib.CommandArgument = idTag;
            ib.Command += new CommandEventHandler(ibEdit_Command);
            return ib;
        }
        private ImageButton DeleteButton(string idTag, int row)
        {
            ImageButton ib = new ImageButton();
            ib.ID = "ibImageDelete_" + idTag;
            ib.ImageUrl = "~/images/icons16x16/image_delete.png";
            ib.CommandName = "delete";
            ib.CommandArgument = idTag;
            return ib;
        }
        private ImageButton AddNewButton(string idTag, int row)
        {
            ImageButton ib = new ImageButton();
            ib.ID = "ibImageAdd_" + idTag;
            ib.ImageUrl = "~/images/icons16x16/image_add.png";
            ib.CommandName = "add";
            ib.CommandArgument = idTag;
            ib.Command += new CommandEventHandler(ibAddNew_Command);
            return ib;
        }
        /// <summary>
        /// Points at the thumbnail variant of the image page. ImageID is the stored image id, or 0
        /// when the element has none.
        /// </summary>
        private Image ImageElement(long imgId)
        {
            Image img = new Image();
            img.ImageUrl = "~/web/image/image.aspx?ImageType=Thumb&ImageID=" + imgId.ToString();
            return img;
        }
        /// <summary>
        /// Only the box on the selected row gets the fixed ID txtSelectedImage and is editable; the
        /// others are read-only with per-element IDs. The match checks Row alone. Each user control
        /// is a naming container, so the fixed ID does not clash between instances.
        /// </summary>
        private TextBox TextElement(string text, string idTag, int row)
        {
            TextBox tb = new TextBox();
            tb.CssClass = "TextImageBox";
            tb.TextMode = TextBoxMode.MultiLine;
            if (selectedRowParameter != null)
            {
                
                if (selectedRowParameter.Row.Equals(row))
                {
                    tb.ID = "txtSelectedImage";
                    tb.ReadOnly = false;
                }
                else
                {
                    tb.ID = "txtImage_" + idTag;
                    tb.ReadOnly = true;
                }
            }
            else
            {
                tb.ID = "txtImage_" + idTag;
                tb.ReadOnly = true;
            }
            tb.Text = text;
            return tb;
        }
        /// <summary>
        /// Builds an empty grid of rows by cols cells; the ID includes the sample and analyse ids,
        /// which keeps tables apart when several lists are on one page.
        /// </summary>
        private Table ImageTable(int cols, int rows)
        {
            Table table = new Table();
            table.CssClass = "ImageList";
            table.ID = "table_" + sample.ID + "_" + analyse.ID;
            for (int i = 0; i < rows; i++)
            {
                TableRow row = new TableRow();
                for (int j = 0; j < cols; j++)
                {
                    TableCell cell = new TableCell();
                    row.Cells.Add(cell);
                }
                table.Rows.Add(row);
            }
            return table;
        }
        #endregion

        #region Create Mode
        //The File uploader for the new Image
        private FileUpload SelectedImageUpload = new FileUpload();
        /// <summary>
        /// Reuses the single FileUpload field and is called at most once per build, since only the
        /// selected row gets it. The fixed IDs let SubmitImage find the upload through FindControl.
        /// </summary>
        private Control UploadImage() 
        {
            SelectedImageUpload.ID = "SelectedImageUpload";
            Control uploadControl = new Control();
            ImageButton imgBtnSubmit = new ImageButton();
            imgBtnSubmit.ID = "ibImgUpload";
            imgBtnSubmit.ImageUrl = "~/images/icons16x16/accept.png";
            imgBtnSubmit.CommandName = "upload";
            imgBtnSubmit.Command += new CommandEventHandler(ibSubmit_Command);

            uploadControl.Controls.Add(SelectedImageUpload);
            uploadControl.Controls.Add(imgBtnSubmit);
            return uploadControl;
        }
        /// <summary>
        /// Manage the Submission for the StatusList-Entity
        /// All cuurent data must be set into database and the new Status is coming
        /// Call the Event for subscription Method for cleaning the navigation from these activities
        /// </summary>
        /// <param name="sender">the one who call the event</param>
        /// <param name="e">the event related parameters</param>
        protected void ibSubmit_Command(object sender, CommandEventArgs e)
        {
            // Acts only on a postback; SubmittedImage is raised only when SubmitImage reports a
            // new element.
            if (this.Page.IsPostBack)
            {
                Boolean isNewElement;
                SubmitImage(out isNewElement);
                if (isNewElement.Equals(true)) SubmittedImage(sender, e);
            }
        }
        private void SubmitImage(out Boolean isNewElement)
        {
            // The upload is found only if Page_Load rebuilt the selected row with the same
            // selection. An empty FileName means no file was chosen, and then nothing happens.
            FileUpload fu = (FileUpload)this.FindControl("SelectedImageUpload");
            isNewElement = false;
            if (fu.FileName != "")
            {

                ImageBm ibm = new ImageBm();
                // A file that is not an image is not stored either.
                System.Drawing.Image i = ibm.ReadImage(fu.PostedFile.InputStream);
                if (i == null)
                    return;
                MemoryStream imgAsMemoryStream = new MemoryStream();
                // The upload is re-encoded as JPEG first, so both stored sizes (500 and 128) are
                // made from the JPEG bytes rather than from the original file format.
                i.Save(imgAsMemoryStream, System.Drawing.Imaging.ImageFormat.Jpeg);

                byte[] binImg = ibm.CreateThumbNailImageByte(imgAsMemoryStream, 500, 500);
                byte[] binThumb = ibm.CreateThumbNailImageByte(imgAsMemoryStream, 128, 128);
                StoreImage(binImg, binThumb, out isNewElement);
            }
        }
        private void StoreImage(byte[] imgBin, byte[] imgThumb, out Boolean isNewElement)
        {
            ImageBm ibm = new ImageBm();
            isNewElement = false;
            wrkWORKLIST_RESULT_ELEM resultElement = null;
            TextBox tb = (TextBox)this.FindControl("txtSelectedImage");
            // With no result yet for this sample and analyse, a new one is built from their ids
            // and display orders and added to container.Results, so container must already be set.
            if (result == null)
            {
                Worklist_Result resultWL = new Worklist_Result();
                resultWL.result.DATA_TYPE_ID = analyse.DATA_TYPE_ID;
                resultWL.result.WORKLIST_ID = sample.WORKLIST_ID;
                resultWL.result.WORKLIST_ANALYSE_ID = analyse.ID;
                resultWL.result.WORKLIST_SAMPLE_ID = sample.ID;
                resultWL.SAMPLE_Pos = sample.DisplayOrder;
                resultWL.ANALYSE_Pos = analyse.DisplayOrder;
                resultWL.ResultElements = new System.Collections.Generic.List<wrkWORKLIST_RESULT_ELEM>();
                result = resultWL;
                container.Results.Add(result);
            }

            // Looks for the element whose Order equals the selected row. The add row (0), or an
            // Order with no element, leads to a new element.
            if (result.ResultElements != null)
                resultElement = result.ResultElements.Find(el => (el.Order == selectedRowParameter.Row && el.Order != null));
            
            if (resultElement == null)
            {
                //---------Create new result element----------
                wrkWORKLIST_RESULT_ELEM newResultElement = new wrkWORKLIST_RESULT_ELEM();
                // Passes 0 as the image id, where the update path passes the existing id; the id
                // returned becomes imgValue.
                newResultElement.imgValue = ibm.storeImage(0, new Binary(imgBin), new Binary(imgThumb));
                newResultElement.WORKLIST_RESULT_ID = result.result.ID;
                // Order continues the list: three existing elements give Order 4, which is also
                // the element's table row on the next build.
                if (result.ResultElements != null)
                    newResultElement.Order = result.ResultElements.Count + 1;
                else
                    newResultElement.Order = 1;
                newResultElement.DATA_TYPE = DataType.Image;
                // The caption is taken only if the selected caption box exists in this build.
                if(tb != null)
                    newResultElement.txtValue = tb.Text;
                if (result.ResultElements == null)
                    result.ResultElements = new System.Collections.Generic.List<wrkWORKLIST_RESULT_ELEM>();
                result.ResultElements.Add(newResultElement);
                isNewElement = true;
            } else
            {
                //--------Update existing result element---------
                long imgValue = ibm.storeImage(resultElement.imgValue.GetValueOrDefault(), new Binary(imgBin), new Binary(imgThumb));
                resultElement.imgValue = imgValue;
                resultElement.txtValue = tb.Text;
            }
        }
        #endregion

    }
    /// <summary>
    /// Serializable because instances are stored in ViewState through selectedRowParameter.
    /// </summary>
    [Serializable]
    public class SelectedRowParameters
    {
        public SelectedRowParameters() { }
        public SelectedRowParameters(long sampleId, int Row)
        {
            this.Row = Row;
            this.SampleId = sampleId;
        }
        public int Row { get; set; }
        public long SampleId { get; set; }

    }



}
