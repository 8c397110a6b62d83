/*
 * Reads and writes documents stored as a header row, one row per language and numbered content
 * sections, all through a single data context kept for the object's lifetime. The list query joins
 * headers to their owner users, filters on a TITLE value taken from the search string, records the
 * total match count and returns one page of it. Loading fetches a header and one language row,
 * then that language's sections sorted by SECTION. The save and insert methods submit step by step
 * inside one transaction, so IDs generated for the header reach the language row and the language
 * row's ID reaches the sections.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using DORNETRA.App_Code.data.work;
using DORNETRA.App_Code.dbml;

namespace DORNETRA.App_Code.dao.work
{
    public class DocumentDao
    {
        /// <summary>
        /// Entities loaded through this instance stay tracked by it, so saving them works only
        /// through the same instance; the transactional methods open and close its connection.
        /// </summary>
        SystemDataContext dc = new SystemDataContext();

        /// <summary>
        /// Total matches of the last q_l_Documents filter before paging; it stays zero until that
        /// method runs.
        /// </summary>
        public int q_l_DocumentsCount { get; set; }

        public IQueryable q_l_Documents(int startRowIndex, int maximumRows, string searchString)
        {
            App_Code.bm.ReadSearchString _searchString;
            _searchString = new bm.ReadSearchString();

                 // A null search string is treated as empty.
                 if( searchString != null )
                    _searchString.searchString = searchString;
            else _searchString.searchString = "";

            var TITLE = _searchString.getSearchValue("TITLE", "");

            var documents = from d in dc.mstDOCUMENTs
                        join u in dc.sysUSERs
                        on d.OwnerId equals u.ID
                        select new
                        {  
                            d,u
                        };

            // Contains("") matches every non-null title, so an empty TITLE returns all rows; rows
            // with a null title are kept whatever the filter says.
            var filtered = documents
                .Where
                        ( d => 
                                d.d.TITLE.Contains( TITLE )
                            ||  d.d.TITLE == null 
                        )
                .OrderByDescending( row => row.d.ChangeDate )

                .Select(row => new

                {
                    ID = row.d.ID,
                    TITLE = row.d.TITLE,
                    USER_NAME = row.u.USER_NAME,
                    CreateDate = row.d.CreateDate
                });

            // Count runs over the whole filtered set before Skip/Take. Example: 45 matches,
            // startRowIndex 20, maximumRows 10 returns rows 21 to 30, while the count stays 45.
            q_l_DocumentsCount = filtered.Count();

            return filtered
                    .Skip(startRowIndex)
                    .Take(maximumRows);

        }

        /// <summary>
        /// Each lookup yields null when no row matches, and SingleOrDefault throws when more than
        /// one does.
        /// </summary>
        public mstDOCUMENTContainer q_v_Document(long ID, string LANGU)
        {
            List<mstDOCUMENT_CONTENT> content = new List<mstDOCUMENT_CONTENT>();

            var data = new mstDOCUMENTContainer()
            {
                DocumentHeader = dc
                                    .mstDOCUMENTs
                                    .Where(d => d.ID == ID)
                                    .SingleOrDefault(),

                DocumentLangu = dc
                                    .mstDOCUMENT_LANGUs
                                    .Where( l => l.DOCUMENT_ID == ID && l.LANGU == LANGU)
                                    .SingleOrDefault(),
            };

            // Without a language row, DocumentContent ends up as an empty list rather than null.
            if (data.DocumentLangu != null)
            {
                content = dc
                    .mstDOCUMENT_CONTENTs
                    .OrderBy(c => c.SECTION)
                    .Where(c => c.DOCUMENT_LANGU_ID == data.DocumentLangu.ID)
                        .ToList();
            }

            data.DocumentContent = content; 

            return data;
        }

        /// <summary>
        /// Header, language row and sections with ID 0 are treated as new and inserted; a new
        /// header always gets LANGU "EN".
        /// </summary>
        public void q_u_Document( mstDOCUMENTContainer document )
        {
            Cloner _cloner = new Cloner();
            System.Data.Common.DbTransaction _transaction = null;
            dc.Connection.Open();
            _transaction = dc.Connection.BeginTransaction();
            dc.Transaction = _transaction;
            try
            {

            bool _modified = new bool();

            // The new header is submitted at once so that its generated ID exists before the
            // language row copies it.
            if (document.DocumentHeader.ID.Equals(0))
            {
                document.DocumentHeader.CreateDate = DateTime.Now;
                document.DocumentHeader.ChangeDate = DateTime.Now;
                document.DocumentHeader.LANGU = "EN";

                dc.mstDOCUMENTs.InsertOnSubmit(document.DocumentHeader);
                dc.SubmitChanges();
            }

            if (document.DocumentLangu.ID.Equals(0))
            {
                document.DocumentLangu.CreateDate = DateTime.Now;
                document.DocumentLangu.ChangeDate = DateTime.Now;
                document.DocumentLangu.DOCUMENT_ID = document.DocumentHeader.ID;

                dc.mstDOCUMENT_LANGUs.InsertOnSubmit(document.DocumentLangu);
                dc.SubmitChanges();
            }

            foreach (var content in document.DocumentContent)
            {
                content.ChangeDate = DateTime.Now;

                if (content.ID == 0)
                    content.CreateDate = DateTime.Now;

                content.DOCUMENT_LANGU_ID = document.DocumentLangu.ID;

                // A section whose ID is found has its values copied onto the tracked row; one with
                // ID 0 finds nothing and is inserted.
                var docCont = dc
                                .mstDOCUMENT_CONTENTs
                                .Where(c => c.ID == content.ID)
                                .SingleOrDefault();

                if (docCont != null)
                    _cloner.Copy(content, docCont, out _modified);
                else
                    dc.mstDOCUMENT_CONTENTs.InsertOnSubmit( content );

                // Submitting per section gives each new row its ID, all within the open
                // transaction.
                dc.SubmitChanges();
            }

            _transaction.Commit();
            }
            catch
            {
                // Any failure undoes every submit made in this call and rethrows; the finally
                // block detaches the transaction and closes the connection so the context can be
                // used again.
                _transaction.Rollback();
                throw;
            }
            finally
            {
                dc.Transaction = null;
                dc.Connection.Close();
            }
        }

        /// <summary>
        /// Always inserts: first the header, whose LANGU is copied from the language row, then the
        /// language row, then every section marked as "content"; it returns the header's generated
        /// ID.
        /// </summary>
        public long q_i_Document( mstDOCUMENTContainer Document )
        {
            System.Data.Common.DbTransaction _transaction = null;
            dc.Connection.Open();
            _transaction = dc.Connection.BeginTransaction();
            dc.Transaction = _transaction;
            try
            {

            mstDOCUMENT document = Document.DocumentHeader;
            document.CreateDate = DateTime.Now;
            document.ChangeDate = DateTime.Now;
            document.LANGU = Document.DocumentLangu.LANGU;

            dc.mstDOCUMENTs.InsertOnSubmit(document);
            dc.SubmitChanges();

            mstDOCUMENT_LANGU language = Document.DocumentLangu;
            language.DOCUMENT_ID = document.ID;
            language.CreateDate = DateTime.Now;
            language.ChangeDate = DateTime.Now;

            dc.mstDOCUMENT_LANGUs.InsertOnSubmit(language);
            dc.SubmitChanges();

            mstDOCUMENT_CONTENT docContent;

            foreach (var item in Document.DocumentContent)
            {
                docContent = item;
                docContent.DOCUMENT_LANGU_ID = language.ID;
                docContent.CreateDate = DateTime.Now;
                docContent.ChangeDate = DateTime.Now;
                docContent.SECTION_TYPE = "content";

                dc.mstDOCUMENT_CONTENTs.InsertOnSubmit(docContent);
                dc.SubmitChanges();
            }

            _transaction.Commit();

            return document.ID;
            }
            catch
            {
                _transaction.Rollback();
                throw;
            }
            finally
            {
                dc.Transaction = null;
                dc.Connection.Close();
            }
        }

        public void q_i_DocumentAddSection(mstDOCUMENTContainer Document, string type)
        {
            // The new section is numbered one past the current count, so a document holding 3
            // sections gets section 4; it is saved at once, outside any explicit transaction.
            int section = ( Document.DocumentContent.Count() + 1);
            mstDOCUMENT_CONTENT docContent = new mstDOCUMENT_CONTENT();
            docContent.CreateDate = DateTime.Now;
            docContent.ChangeDate = DateTime.Now;
            docContent.SECTION = section;
            docContent.SECTION_TYPE = type;
            docContent.DOCUMENT_LANGU_ID = Document.DocumentLangu.ID;

            dc.mstDOCUMENT_CONTENTs.InsertOnSubmit(docContent);
            dc.SubmitChanges();
        }

        public long q_i_DocumentNewLangu(mstDOCUMENTContainer Document)
        {
            return 0;
        }
    }
}
