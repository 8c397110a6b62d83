/*
 * Reads and writes analysis master data through one LINQ to SQL context. Paged listings, a
 * single-row view, insert and update of analyses, list syncs for an analysis's items and
 * translations, and link maintenance to documents, laboratories, sample requests and methods all
 * share that context. The two paged list methods also leave the total row count in
 * q_l_AnalyseCount for the caller to read afterwards. Most query methods return deferred
 * IQueryables, so their SQL runs only when the caller enumerates them, against this object's
 * context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using DORNETRA.App_Code.bm;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.data.work;
using DORNETRA.App_Code.dao.work;
using DORNETRA.App_Code.data.masterdata;

namespace DORNETRA.App_Code.dao.masterdata
{
    public class AnalysesDao
    {
        /// <summary>
        /// One context per DAO instance, shared by every method. Entities loaded by one call stay
        /// tracked for the next, and returned queries need this instance alive until they are
        /// enumerated.
        /// </summary>
        SystemDataContext dc = new SystemDataContext();
        /// <summary>
        /// Holds the unpaged total from the most recent q_l_Analyses or q_l_AnalysesByLab call. It
        /// is only valid after one of them has run.
        /// </summary>
        public int q_l_AnalyseCount { get; set; }

        //Liste der Analysen (aus der Tabelle mstANALYSE) mit Datensprungsteuerung
        //@param startRowIndex = Startindex
        //@param maximumRows = Datensätze je Seite
        public IQueryable q_l_Analyses(int userId, int startRowIndex, int maximumRows,string searchString)
        {
            // *********************************************************************
            // ********************* Suche nach gegebenem Filter *******************
            // *********************************************************************
            // auswertung des feldes searchString
            ReadSearchString searchEngine = new ReadSearchString();
            // A null search string is turned into an empty one, so every filter value falls back
            // to its default of "".
            if (searchString != null)
                searchEngine.searchString = searchString;
            else
                searchEngine.searchString = "";
            //
            // überführung der searchengines einträge in die variablen
            var filterAnalyse = new
            {
                TAG = searchEngine.getSearchValue("TAG", ""),
                DESCRIPTION = searchEngine.getSearchValue("DESCRIPTION", ""),
                ANALYSE_TYPE_DESCR = searchEngine.getSearchValue("ANALYSE_TYPE_DESCR", "")
            };

            //bulk the Analyse
            var analyses = from a in dc.mstANALYSEs
                     where (a.DESCRIPTION.Contains(filterAnalyse.DESCRIPTION) || a.DESCRIPTION == null)
                     && (a.TAG.Contains(filterAnalyse.TAG) || a.TAG == null)
                     && (a.refANALYSE_TYPE.DESCR.Contains(filterAnalyse.ANALYSE_TYPE_DESCR) || a.refANALYSE_TYPE.DESCR == null)
                     orderby a.ANALYSE_TYPE_ID, a.DESCRIPTION
                     select new
                     {
                         // The three filters are ANDed, and each also lets rows through whose
                         // field is null. An empty filter value matches every non-null string with
                         // Contains, so an empty search returns all analyses. A TAG filter of "pH"
                         // keeps rows whose TAG contains "pH" or whose TAG is null.
                         ID = a.ID,
                         TAG = a.TAG,
                         DESCRIPTION = a.DESCRIPTION,
                         B_UOM = a.B_UOM,
                         ANALYSE_TYPE_DESCR = a.refANALYSE_TYPE.DESCR
                     };
            
            // der Ordnung halber, die länge der Tabelle
            q_l_AnalyseCount = analyses.Count();
            //wird skip und take für den Datensprung verwendet
            return analyses.Skip(startRowIndex).Take(maximumRows);
        }
        
        /// <summary>
        /// Analysen einer bestimmten Behörde für Einsicht in deren Stammdaten
        /// </summary>
        public IQueryable q_l_AnalysesByLab(int LabId, int userId, int startRowIndex, int maximumRows, string searchString)
        {
            // Only LabId affects the result; rows come one per non-deleted lab link, and the query
            // has no orderby.
            int filterLab = LabId;

            // An analysis linked more than once to the same laboratory without the Deleted flag
            // appears once per such link.
            var analyses = from a in dc.mstANALYSEs
                           join l in dc.lnkANALYSES_LABs on a.ID equals l.ANALYSE_ID
                           where l.LABORATORY_ID == filterLab 
                           && l.Deleted == false
                           select new
                           {
                               // Count runs as its own query before paging, so it covers all
                               // matching rows. With 45 matches, startRowIndex 20 and maximumRows
                               // 10, rows 21 to 30 are returned and the count is 45.
                               ID = a.ID,
                               TAG = a.TAG,
                               DESCRIPTION = a.DESCRIPTION,
                               B_UOM = a.B_UOM,
                               ANALYSE_TYPE_DESCR = a.refANALYSE_TYPE.DESCR
                           };

            // der Ordnung halber, die länge der Tabelle
            q_l_AnalyseCount = analyses.Count();
            //wird skip und take für den Datensprung verwendet
            return analyses.Skip(startRowIndex).Take(maximumRows);
        }

        //abfrage einer bestimmten Analyse für den View
        public IQueryable<mstANALYSE> q_v_Analyse(long ID)
        {
            // Yields an empty sequence when no analysis has this ID.
            var m_lAnalyses = from a in dc.mstANALYSEs
                              where a.ID == ID
                              select a;
            return m_lAnalyses;
        }

        //aktulisierung der werte einer bestimmten Analyse
        public void q_u_Analyse(mstANALYSE newAnalyse, mstANALYSE oldAnalyse)
        {
            // Attach registers newAnalyse as modified against the original values in oldAnalyse,
            // so SubmitChanges writes the columns that differ. newAnalyse must not already be
            // tracked by this context. ChangeDate is not touched here, unlike on insert.
            dc.mstANALYSEs.Attach(newAnalyse, oldAnalyse);
            dc.SubmitChanges();
        }

        //neue Analyse anlegen
        public long q_i_Analyse(mstANALYSE Analyse, int obnoriaUserId)
        {
            // The two timestamps come from separate DateTime.Now calls and can differ by a few
            // ticks.
            Analyse.ChangeDate = System.DateTime.Now;
            Analyse.CreateDate = System.DateTime.Now;
            Analyse.OwnerId = obnoriaUserId;
            dc.mstANALYSEs.InsertOnSubmit(Analyse);

            dc.SubmitChanges();

            // ID is read only after SubmitChanges so the value set during the insert is the one
            // returned.
            return Analyse.ID;
        }

        //abfrage der möglichen Analyse-typen für das dropdown
        public IQueryable<refANALYSE_TYPE> q_l_AnalyseTypes()
        {
            // Supplies all analysis types sorted by description, with no filter.
            var m_refAnalyseTypes = from t in dc.refANALYSE_TYPEs
                                   orderby t.DESCR
                                   select t;
            return m_refAnalyseTypes;
        }

        // q_ = Querying methods/ selects
        // i_ = insert
        // u_ = update
        // d_ = delete



        public IQueryable<mstANALYSE_ITEM> qlAnalyseItems(long analyseId)
        {
            // Items come back in their stored Order value, for every item of the analysis.
            var query = from i in dc.mstANALYSE_ITEMs
                        where i.ANALYSE_ID.Equals(analyseId)
                        orderby i.Order
                        select i;

            return query;
        }

        /// <summary>
        /// An ID of 0 marks a new item; any other ID must already exist. Each item is submitted on
        /// its own, so a failure partway through keeps the items saved before it. Stored items of
        /// the analysis that are no longer in the list are deleted first.
        /// </summary>
        public void quAnalyseItems(long analyseId, List<mstANALYSE_ITEM> list)
        {
            // Example: stored items 1, 2 and 3 with a list of item 2 plus a new item with ID 0.
            // Items 1 and 3 are deleted, item 2 is copied onto its stored row, and the new item is
            // inserted.
            Cloner cloner = new Cloner();
            List<long> ids = list.Select(i => i.ID).ToList();
            dc.mstANALYSE_ITEMs.DeleteAllOnSubmit(dc.mstANALYSE_ITEMs.Where(i => i.ANALYSE_ID == analyseId && !ids.Contains(i.ID)));
            // The deletion is submitted before the loop, so it stays in effect even if a later
            // item fails.
            dc.SubmitChanges();

            foreach (mstANALYSE_ITEM item in list)
            {
                if (item.ID != 0)
                {
                    bool hasErrors = false;
                    // First throws when no stored item has this ID.
                    var allreadyExists = dc.mstANALYSE_ITEMs.Where(i => i.ID.Equals(item.ID)).First();
                    cloner.Copy(item, allreadyExists, out hasErrors);
                    // The stored row is stamped and submitted only when Copy sets hasErrors to
                    // true.
                    if (hasErrors)
                    {
                        allreadyExists.ChangeDate = System.DateTime.Now;
                        dc.SubmitChanges();
                    }
                }
                else
                {
                    // New items keep whatever ANALYSE_ID the caller set; the analyseId argument is
                    // used only for the deletion step.
                    item.ChangeDate = System.DateTime.Now;
                    item.CreateDate = System.DateTime.Now;
                    dc.mstANALYSE_ITEMs.InsertOnSubmit(item);
                    dc.SubmitChanges();
                }
            }
        }

        public IQueryable<mstANALYSE_LANGU> qlAnalyseLangu(long analyseId)
        {
            // Translations are sorted by their LANGU value.
            var query = from l in dc.mstANALYSE_LANGUs
                        where l.ANALYSE_ID.Equals(analyseId)
                        orderby l.LANGU
                        select l;

            return query;
        }

        /// <summary>
        /// Stored translations of the analysis that are no longer in the list are deleted first.
        /// </summary>
        public void quAnalyseLangu(long analyseId, List<mstANALYSE_LANGU> list)
        {
            Cloner cloner = new Cloner();
            List<long> ids = list.Select(l => l.ID).ToList();
            dc.mstANALYSE_LANGUs.DeleteAllOnSubmit(dc.mstANALYSE_LANGUs.Where(l => l.ANALYSE_ID == analyseId && !ids.Contains(l.ID)));
            dc.SubmitChanges();

            foreach (mstANALYSE_LANGU item in list)
            {
                // The lookup runs for every item, including new ones with ID 0, before the ID is
                // checked.
                var allreadyExists = dc.mstANALYSE_LANGUs.Where(l => l.ID.Equals(item.ID)).FirstOrDefault();

                if (item.ID != 0)
                {
                    bool hasErrors = false;
                    cloner.Copy(item, allreadyExists, out hasErrors);
                    if (hasErrors)
                    {
                        allreadyExists.ChangeDate = System.DateTime.Now;
                        dc.SubmitChanges();
                    }
                }
                else
                {
                    item.ChangeDate = System.DateTime.Now;
                    item.CreateDate = System.DateTime.Now;
                    // New translations always get OwnerID 1, since this method takes no user.
                    item.OwnerID = 1;

                    dc.mstANALYSE_LANGUs.InsertOnSubmit(item);
                    dc.SubmitChanges();
                }
            }
        }

        /// <summary>
        /// SingleOrDefault gives 0 when the analysis has no document link, and throws when it has
        /// more than one.
        /// </summary>
        public long q_DocumentId(long analyseId)
        {
            return (from lnk in dc.lnkDOCUMENT_ANALYSEs
                    where lnk.ANALYSE_ID == analyseId
                    select lnk.DOCUMENT_ID).SingleOrDefault();
        }

        public mstDOCUMENTContainer q_v_Instruction(long ID, String LANGU)
        {
            DocumentDao dao = new DocumentDao();
            // When no link exists, docId is 0 and is still passed to DocumentDao.
            long docId = (from lnk in dc.lnkDOCUMENT_ANALYSEs where lnk.ANALYSE_ID == ID select lnk.DOCUMENT_ID).SingleOrDefault();
            return dao.q_v_Document(docId, LANGU);
        }

        public void updateAnalyseDocument(long ID, mstDOCUMENTContainer document, String langu)
        {
            DocumentDao dao = new DocumentDao();
            // The document is saved through DocumentDao, which uses its own context, before the
            // link is checked.
            dao.q_u_Document(document);

            var lnk = (from el in dc.lnkDOCUMENT_ANALYSEs
                        where el.ANALYSE_ID == ID
                        select el).SingleOrDefault();

            // A link is created only when the analysis has none. An existing link is kept as it
            // is, even if it points to a different document ID.
            if (lnk == null)
            {
                lnk = new lnkDOCUMENT_ANALYSE();
                lnk.ANALYSE_ID = ID;
                lnk.DOCUMENT_ID = document.DocumentHeader.ID;
                lnk.CreateDate = System.DateTime.Now;
                lnk.ChangeDate = System.DateTime.Now;
                dc.lnkDOCUMENT_ANALYSEs.InsertOnSubmit(lnk);
                dc.SubmitChanges();
            }
        }

        /// <summary>
        /// sucht alle Analysen eines bestimmen Kunden
        /// </summary>
        public IQueryable<mstANALYSE> AnalysesBylnkSamplesCustomerLocation(long locationId)
        {
            // Collects the sample requests of every sample linked to the given customer location.
            var analyses = from r in dc.mstSAMPLE_REQUESTs
                           join l in dc.lnkSAMPLES_CUSTOMER_LOCATIONs on r.mstSAMPLE_ID equals l.SAMPLE_ID
                           where l.LOCATION_ID.Equals(locationId)
                           select r;

            // Each analysis ID is kept once. The set stays a query, so it becomes a subquery of
            // the next statement rather than a loaded list.
            IQueryable<long> ql = analyses.Select(r => r.ANALYSE_ID).Distinct();

            var analyse = from a in dc.mstANALYSEs
                          where ql.Contains(a.ID)
                          orderby a.DisplayOrder, a.DESCRIPTION
                          select a;

            return analyse;
        }

        /// <summary>
        /// Every analysis, each with its link to the laboratory (lnkANALYSES_LAB) or to the master
        /// sample (mstSAMPLE_REQUEST) given by id. LinkId and Deleted stay null where no link
        /// exists. Other bind types have no link table here and give null.
        /// </summary>
        public IQueryable<mstANALYSE_Select> AnalyseSelect(long id, WimType.BindType bindType)
        {
            switch (bindType)
            {
                // The laboratory filter sits on the joined table, not in a where clause, so
                // analyses with no link to this laboratory still appear through the left join. An
                // analysis with several links to it appears once per link.
                case WimType.BindType.Lab:
                    return from a in dc.mstANALYSEs
                           join lnk in dc.lnkANALYSES_LABs.Where(x => x.LABORATORY_ID == id) on a.ID equals lnk.ANALYSE_ID into al
                           from l in al.DefaultIfEmpty()
                           orderby a.DisplayOrder, a.DESCRIPTION
                           select new mstANALYSE_Select
                           {
                               ID = a.ID,
                               BindType = bindType,
                               MstAnalyse = a,
                               LinkId = (long?)l.ID,
                               BindId = id,
                               Deleted = (bool?)l.Deleted
                           };
                // Same left-join shape as the laboratory case, matching sample requests of the
                // master sample id.
                case WimType.BindType.Sample:
                    return from a in dc.mstANALYSEs
                           join req in dc.mstSAMPLE_REQUESTs.Where(x => x.mstSAMPLE_ID == id) on a.ID equals req.ANALYSE_ID into ar
                           from r in ar.DefaultIfEmpty()
                           orderby a.DisplayOrder, a.DESCRIPTION
                           select new mstANALYSE_Select
                           {
                               ID = a.ID,
                               BindType = bindType,
                               MstAnalyse = a,
                               LinkId = (long?)r.ID,
                               BindId = id,
                               Deleted = (bool?)r.Deleted
                           };
            }
            return null;
        }

        public void updateSelectedMethodList(List<mstMETHOD_Select> selectList)
        {
            // Each item is submitted on its own, so items handled before a failure stay saved.
            foreach (var item in selectList)
            {
                Cloner cloner = new Cloner();
                if (item.Selected.Equals(true))
                {
                    // A LinkId of null or 0 means no stored link yet, so a new method link is
                    // inserted.
                    if (item.LinkId == null || item.LinkId == 0)
                    {
                        lnkMETHODS_ANALYSE lnk = new lnkMETHODS_ANALYSE();
                        lnk.ANALYSE_ID = item.BindId;
                        lnk.METHOD_ID = item.MstMethod.ID;
                        lnk.CreateDate = System.DateTime.Now;
                        lnk.ChangeDate = System.DateTime.Now;
                        dc.lnkMETHODS_ANALYSEs.InsertOnSubmit(lnk);
                        dc.SubmitChanges();
                        // The generated link ID is written back into the caller's item, so the
                        // list reflects the new row.
                        item.LinkId = lnk.ID;
                    }
                    else
                    {
                        var lnk = (from l in dc.lnkMETHODS_ANALYSEs
                                   where l.ID == item.LinkId
                                   select l).SingleOrDefault();
                        // Re-selecting an existing link only clears Deleted; ChangeDate is left as
                        // it was. SingleOrDefault returns null here when no row has this LinkId.
                        lnk.Deleted = false;
                        dc.SubmitChanges();
                    }
                }
                else
                {
                    var lnk = (from l in dc.lnkMETHODS_ANALYSEs
                               where l.ID == item.LinkId
                               select l).SingleOrDefault();
                    // An unselected item with no matching link row is skipped. A found link is
                    // marked deleted, not removed.
                    if (lnk != null)
                    {
                        lnk.Deleted = true;
                        lnk.ChangeDate = System.DateTime.Now;
                        dc.SubmitChanges();
                    }
                }
            }
        }
    }
}
