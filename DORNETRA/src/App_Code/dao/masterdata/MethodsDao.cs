/*
 * Reads method master records through a LINQ to SQL data context for paged lists, single lookups
 * and a selection view against an analysis. Both paged queries store the unpaged row count in
 * qlMethodCount before applying Skip and Take, so a caller reads that property after calling a
 * list method.
 */
using System;
using System.Linq;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.data.masterdata;

namespace DORNETRA.App_Code.dao.masterdata
{
    public class MethodsDao
    {

        /// <summary>
        /// One context per instance; the returned queries are deferred and run against it when
        /// enumerated, so it must outlive their use.
        /// </summary>
        SystemDataContext dc = new SystemDataContext();

        private int _qlMethodCount;

        public int qlMethodCount
        {
            get { return _qlMethodCount; }
            set { _qlMethodCount = value; }
        }

        public IQueryable<mstMETHOD> qlMethodsByAnalyse(long analyseId, int startRowIndex, int maximumRows, string searchString)
        {
            IQueryable<mstMETHOD> queryResult = (
                from m in dc.mstMETHODs
                join l in dc.lnkMETHODS_ANALYSEs on m.ID equals l.METHOD_ID
                where l.ANALYSE_ID == analyseId
                && l.Deleted == false
                orderby m.DESCR
                select m
                );

            // Count runs as its own query over the unpaged filter: 45 links with startRowIndex 20
            // and maximumRows 10 set the count to 45 and return rows 21 to 30.
            qlMethodCount = queryResult.Count();

            return queryResult.Skip(startRowIndex).Take(maximumRows);
        }

        public IQueryable<mstMETHOD> qlMethod(int startRowIndex, int maximumRows, string searchString)
        {
            // The search string filters on DESCR, as the other lists filter on their fields.
            bm.ReadSearchString searchEngine = new bm.ReadSearchString();
            searchEngine.searchString = searchString ?? "";
            string DESCR = searchEngine.getSearchValue("DESCR", "");

            IOrderedQueryable<mstMETHOD> query = from m in dc.mstMETHODs
                                                 where m.DESCR.Contains(DESCR) || m.DESCR == null
                                                 orderby m.DESCR
                                                 select m;

            qlMethodCount = query.Count();
            return query.Skip(startRowIndex).Take(maximumRows);
        }

        public IQueryable<App_Code.dbml.mstMETHOD> qvMethod(long methodId)
        {
            // The query runs only when enumerated and yields the rows whose ID equals methodId.
            IQueryable<mstMETHOD> qresult = from m in dc.mstMETHODs
                                   where m.ID == methodId
                                   select m; ;

            return qresult; 
        }

        /// <summary>
        /// Every method, each with its link to the analysis (lnkMETHODS_ANALYSE); LinkId and
        /// Deleted stay null for methods not linked to it.
        /// </summary>
        public IQueryable<mstMETHOD_Select> MethodSelect(long analyseId, WimType.BindType bindType)
        {
            IQueryable<mstMETHOD_Select> queryResult = (
                from m in dc.mstMETHODs
                join lnk in dc.lnkMETHODS_ANALYSEs.Where(x => x.ANALYSE_ID == analyseId) on m.ID equals lnk.METHOD_ID into ml
                from l in ml.DefaultIfEmpty()
                orderby m.DESCR
                select new mstMETHOD_Select
                {
                    ID = m.ID,
                    BindType = bindType,
                    MstMethod = m,
                    LinkId = (long?)l.ID,
                    BindId = analyseId,
                    Deleted = (bool?)l.Deleted
                }
                );

            return queryResult;
        }

    }
}
