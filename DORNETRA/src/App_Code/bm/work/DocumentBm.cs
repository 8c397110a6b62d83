using System;
using System.Collections.Generic;
using System.Linq;
using DORNETRA.App_Code.dao.work;
using System.Web.UI;
using DORNETRA.App_Code.data.work;

namespace DORNETRA.App_Code.bm.work
{
    public class DocumentBm
    {
        DocumentDao dao = new DocumentDao();

        public int listCount(string searchString)
        {
            return dao.q_l_DocumentsCount;
        }
        public IQueryable q_l_Documents(Int32 startRowIndex, Int32 maximumRows, string searchString)
        {
            return dao.q_l_Documents(startRowIndex, maximumRows, searchString);
        }

        /// <summary>
        /// Returns the stored document in the requested language. When no header comes back, a
        /// blank document is built instead: a header titled "New document", a language row set to
        /// LANGU and one empty content section of type "content", so the editor always has
        /// something to bind.
        /// </summary>
        public mstDOCUMENTContainer Document(long ID, string LANGU)
        {
            mstDOCUMENTContainer ret = dao.q_v_Document(ID, LANGU);

            if (ret.DocumentHeader == null)
            {
                ret.DocumentHeader = new dbml.mstDOCUMENT();
                ret.DocumentHeader.TITLE = "New document";
                ret.DocumentLangu = new dbml.mstDOCUMENT_LANGU();             
                ret.DocumentContent = new List<dbml.mstDOCUMENT_CONTENT>();
                ret.DocumentContent.Add(new dbml.mstDOCUMENT_CONTENT { SECTION_TYPE = "content" });
                ret.DocumentLangu.LANGU = LANGU;
            }

            return ret;
        }
        public void q_u_Document(mstDOCUMENTContainer Document)
        {
            dao.q_u_Document(Document);
        }
        /// <summary>
        /// Returns the document header's ID after the section is added, not an ID for the new
        /// section.
        /// </summary>
        public long q_i_DocumentAddSection(mstDOCUMENTContainer Document, string type)
        {
            dao.q_i_DocumentAddSection(Document, type);

            return Document.DocumentHeader.ID;
        }
        public long q_i_Document(mstDOCUMENTContainer Document)
        {
            return dao.q_i_Document(Document);
        }

    }
}
