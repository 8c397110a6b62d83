/*
 * A user control that shows one stored document in read, edit or insert mode, keeping the mode and
 * document ID in view state. On every request CreateDocument rebuilds the dynamic content: literal
 * blocks for reading, one HTML editor per section for editing, or a number of blank editors for
 * inserting, taken from the hidden section counter. The editors are recreated under the same IDs
 * on each postback, so the click handlers can find them with FindControl. The handlers copy the
 * editors' text into document sections and pass them to bm to update or insert. After an update
 * the UpDateDocument event is raised for the host page.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using DORNETRA.App_Code.bm.work;
using DORNETRA.App_Code.data.work;
using DORNETRA.App_Code.dbml;

namespace DORNETRA.web.ascx
{
    public partial class WimDocument : System.Web.UI.UserControl
    {
        /// <summary>
        /// Every load of a document goes through this object, with the language fixed to "en".
        /// </summary>
        private DocumentBm bm = new DocumentBm();

        /// <summary>
        /// Holds the sections of the last loaded document and is refilled by CreateDocument and
        /// _UpdateDocument.
        /// </summary>
        private List<mstDOCUMENT_CONTENT> contentList;

        public mstDOCUMENTContainer document { get; set; }
        private string langu;

        /// <summary>
        /// Raised after _UpdateDocument has saved, passing on the click's sender and arguments.
        /// </summary>
        public event ImageClickEventHandler UpDateDocument;

        public enum DisplayModeType
        {
            Read,
            Edit,
            Insert,
        }

        public DisplayModeType ViewMode
        {
            get
            {
                // The stored value is unboxed, so the mode must be set before the control first
                // loads.
                return (DisplayModeType)ViewState["ViewMode"];
            }
            set
            {
                ViewState["ViewMode"] = value;
            }

        }
        public long DocumentID
        {
            get
            {
                long i = 0;
                // The value is read through its string form, so it must be set before it is read;
                // a value that does not parse gives 0.
                long.TryParse(ViewState["DocumentID"].ToString(), out i);
                return i;
            }
            set
            {
                ViewState["DocumentID"] = value;
            }
        }
        protected void Page_DataBind(object sender, EventArgs e)
        {
            CreateDocument();
            if (document != null)
                labelDocumentHeader.Text = document.DocumentHeader.TITLE;
        }

        /// <summary>
        /// Runs on every request, postbacks included, so the dynamic editors exist again under
        /// their IDs before the click handlers look them up.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            CreateDocument();
            if (document != null)
                labelDocumentHeader.Text = document.DocumentHeader.TITLE;
        }

        protected void ibUpdateDocument_Click(object sender, ImageClickEventArgs e)
        {
            _UpdateDocument();
            if (UpDateDocument != null)
                UpDateDocument(sender, e);
        }

        protected void ibInsertDocument_Click(object sender, ImageClickEventArgs e)
        {
            InsertDocument();
        }

        private void CreateDocument()
        {
            phDocumentEdit.Controls.Clear();
            phDocumentRead.Controls.Clear();
            phDocumentInsert.Controls.Clear();
            // The document is loaded fresh from bm on each call, in English only.
            document = bm.Document(DocumentID, "en");

            // An empty counter starts the control with one section.
            if (hfSectionCount.Value == "")
                hfSectionCount.Value = "1";

            if (ViewMode.Equals(DisplayModeType.Insert))
            {
                int sn;
                sn = Convert.ToInt32(hfSectionCount.Value);
                
                mvViewMode.SetActiveView(vwInsert);
                // Editors get the IDs editor_1 through editor_sn, so a counter of 3 gives
                // editor_1, editor_2 and editor_3, the same IDs that InsertDocument loops over.
                for (int i = 1; i < sn + 1; i++)
                {
                    AjaxControlToolkit.HTMLEditor.Editor e1 = new AjaxControlToolkit.HTMLEditor.Editor();
                    e1.ID = "editor_" + i.ToString();
                    phDocumentInsert.Controls.Add(e1);
                }
            }
            else
            {
                contentList = document.DocumentContent;
                // Holds the section count plus one, so three sections give 4.
                hfSectionCount.Value = (document.DocumentContent.Count() + 1).ToString();
                foreach (mstDOCUMENT_CONTENT content in contentList)
                {
                    if (ViewMode.Equals(DisplayModeType.Edit))
                    {
                        mvViewMode.SetActiveView(vwEdit); 
                        AjaxControlToolkit.HTMLEditor.Editor e1 = new AjaxControlToolkit.HTMLEditor.Editor();
                        // The editor is named after the section's database ID rather than its
                        // position, which is how _UpdateDocument finds it again.
                        e1.ID = "editor_" + content.ID.ToString();
                        e1.Content = content.SECTION_CONTENT;
                        
                        phDocumentEdit.Controls.Add(e1);
                    }
                    else
                    {
                        mvViewMode.SetActiveView(vwReadOnly);
                        Literal l = new Literal();
                        // The section's stored HTML is inserted as markup inside a div with class
                        // document_content.
                        l.Text = l.Text + "<div class='document_content'>" + content.SECTION_CONTENT + "</div>";
                        phDocumentRead.Controls.Add(l);
                    }
                }
            }
        }

        private void _UpdateDocument()
        {
            // Reloads the document rather than using the one built during load, then overwrites
            // each section that has an editor; sections without an editor keep their stored text.
            document = bm.Document(DocumentID, "en");
            contentList = document.DocumentContent;

            foreach (mstDOCUMENT_CONTENT content in contentList)    // update contents in document
            {
                if (this.FindControl("editor_" + content.ID.ToString()) != null)
                {
                    AjaxControlToolkit.HTMLEditor.Editor e1 = (AjaxControlToolkit.HTMLEditor.Editor)this.FindControl("editor_" + content.ID.ToString());
                    content.SECTION_CONTENT = e1.Content;
                }

            }
            bm.q_u_Document(document);          // update document on database
            DocumentID = document.DocumentHeader.ID;
        }

        private void InsertDocument()
        {
            // This local variable hides the document property, so the new document is not kept in
            // it.
            mstDOCUMENTContainer document = new mstDOCUMENTContainer();
            mstDOCUMENT documentHeader = new mstDOCUMENT();
            List<mstDOCUMENT_CONTENT> documentContent = new List<mstDOCUMENT_CONTENT>();
            int sn = Convert.ToInt32(hfSectionCount.Value);
            mstDOCUMENT_LANGU langu = new mstDOCUMENT_LANGU();
            langu.LANGU = "en";
            documentHeader.TITLE = "New document";
            // Walks the same editor IDs that CreateDocument made in insert mode, so section order
            // follows the editor number.
            for (int i = 1; i < sn + 1; i++)
            {
                if (this.FindControl("editor_" + i.ToString()) != null)
                {
                    mstDOCUMENT_CONTENT content = new mstDOCUMENT_CONTENT();
                    AjaxControlToolkit.HTMLEditor.Editor e1 = (AjaxControlToolkit.HTMLEditor.Editor)this.FindControl("editor_" + i.ToString());
                    content.SECTION_CONTENT = e1.Content;
                    documentContent.Add(content);

                }
            }
            document.DocumentHeader = documentHeader;
            document.DocumentLangu = langu;
            document.DocumentContent = documentContent;
            // The ID returned by the insert becomes the control's document, and the mode switches
            // to Edit, so the next load shows the saved sections as editors.
            DocumentID = bm.q_i_Document(document);
            ViewMode = DisplayModeType.Edit;
        }

        protected void ibAddSection_Click(object sender, ImageClickEventArgs e)
        {
            // In Edit mode a section with the text "content" is added through bm before the
            // rebuild, so it appears as a new editor. In Insert mode only the counter grows, for
            // example from 1 to 2, which adds a blank editor_2.
            if (ViewMode.Equals(DisplayModeType.Edit))
                bm.q_i_DocumentAddSection(document, "content");
            
            hfSectionCount.Value = (Convert.ToInt32(hfSectionCount.Value) + 1).ToString();
            // The editors are built again, so the text typed in them is carried over to the new ones.
            List<AjaxControlToolkit.HTMLEditor.Editor> typed = phDocumentEdit.Controls.OfType<AjaxControlToolkit.HTMLEditor.Editor>().Concat(phDocumentInsert.Controls.OfType<AjaxControlToolkit.HTMLEditor.Editor>()).ToList();
            CreateDocument();
            // The text is matched by ID, so text typed into editor_1 goes back into the rebuilt
            // editor_1.
            foreach (AjaxControlToolkit.HTMLEditor.Editor e1 in typed)
                ((AjaxControlToolkit.HTMLEditor.Editor)this.FindControl(e1.ID)).Content = e1.Content;
        }

        protected void ibEdit_Click(object sender, ImageClickEventArgs e)
        {
            // Switches to Edit and rebuilds at once, because Page_Load has already built the
            // controls for the previous mode.
            ViewMode = DisplayModeType.Edit;
            CreateDocument();
            phDocumentEdit.DataBind();
        }
    }
}
