/*
 * Reads and writes laboratory worklist data through one LINQ to SQL data context held by each
 * instance. It offers a paged, filtered list of worklists, a single worklist by ID, and the
 * analyses, samples, results and flags of a worklist, each sorted by display order. The list
 * methods return deferred queries, so they run only when enumerated and need this instance's
 * context to still be alive. SaveResult writes a result and its elements back through the same
 * context, inserting when the ID is zero and updating otherwise.
 */
using System;
using System.Linq;
using System.Web;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.bm;
using DORNETRA.App_Code.data.work;

namespace DORNETRA.App_Code.dao.work
{
    public class WorkListDao : BaseDao
    {
        private int _q_l_worklistCount;

        /// <summary>
        /// One context per DAO instance, shared by every query and by SaveResult. Entities loaded
        /// by these methods are tracked by it, and changes to them are sent by its SubmitChanges.
        /// </summary>
        private SystemDataContext dc = new SystemDataContext();

        #region (qs) setters 

        /// <summary>
        /// Set as a side effect of q_l_worklists to the total row count of the last filtered list
        /// before paging, so it only has a meaningful value after that call.
        /// </summary>
        public int q_l_worklistCount
        {
            get { return _q_l_worklistCount; }
            set { _q_l_worklistCount = value; }
        }

        #endregion

        public wrkWORKLIST q_v_WorkList(long ID)
        {
            // Single throws when no worklist has this ID.
            var worklist = dc.wrkWORKLISTs.Where(w => w.ID == ID).Single();

            return worklist;
        }



        /// <summary>
        /// One page of the worklists of the laboratory's departments, newest first, filtered on the
        /// TAG and WORKLIST_DESCR values of the search string; the total goes to q_l_worklistCount.
        /// </summary>
        public IQueryable q_l_worklists(int labId, int startRowIndex, int maximumRows, string searchString)
        {
            ReadSearchString rs = new ReadSearchString();
            // A null search string becomes empty, so both filter values fall back to the default
            // empty string.
            rs.searchString = searchString ?? "";
            string TAG = rs.getSearchValue("TAG", "");
            string WORKLIST_DESCR = rs.getSearchValue("WORKLIST_DESCR", "");

            // With an empty TAG, Contains("") matches every non-null TAG, and the null check keeps
            // rows without a tag, so nothing is filtered out. With TAG "A1", only rows whose tag
            // contains "A1" or is null are kept.
            var worklists = from w in dc.wrkWORKLISTs
                            where w.mstLABORATORY_DEPARTMENT.LABORATORY_ID == labId && w.Deleted == false
                            && (w.TAG.Contains(TAG) || w.TAG == null)
                            && (w.WORKLIST_DESCR.Contains(WORKLIST_DESCR) || w.WORKLIST_DESCR == null)
                            orderby w.CreateDate descending
                            select new
                            {
                                w.ID,
                                w.TAG,
                                w.WORKLIST_DESCR,
                                w.mstLABORATORY_DEPARTMENT.DEP_DESCR,
                                w.Date_Planned,
                                w.Date_Ready,
                                w.Status,
                                w.Closed,
                                w.CreateDate
                            };

            // Count runs the filtered query once for the full total, and Skip/Take runs it again
            // for one page. For example, startRowIndex 20 and maximumRows 10 gives rows 21 to 30
            // in newest-first order.
            q_l_worklistCount = worklists.Count();
            return worklists.Skip(startRowIndex).Take(maximumRows);
        }

        /// <summary>
        /// The info text of a work sample, as "customer name|location description" per customer
        /// location it is linked to. Other bind types have no link here and give null.
        /// </summary>
        public IQueryable<string> qlSampleInfoString(long wrkSampleId, WimType.BindType bindType)
        {
            switch (bindType)
            {
                case WimType.BindType.CustomerLocation:
                    return from l in dc.lnkwrkSAMPLES_LOCATIONs
                           join loc in dc.mstCUSTOMER_LOCATIONs on l.LOCATION_ID equals loc.ID
                           where l.wrkSAMPLE_ID == wrkSampleId
                           select loc.mstCUSTOMER.CUST_NAME + "|" + loc.DESCR;
            }
            // Reached for every bind type other than CustomerLocation, so callers get null rather
            // than an empty query.
            return null;
        }

        public IQueryable<WorkList_Analyse> q_l_WorklistAnalyses(long worklistId)
        {
            // Rows come in the worklist's analysis order, with DATA_TYPE_ID cast to the WimType
            // enum. For each row, ANALYSE_PROPERTIES loads the items of the same underlying
            // analysis, sorted by their Order.
            var wl_analyses = dc.wrkWORKLIST_ANALYSEs.Where(wa => wa.wrkWORKLIST.ID == worklistId).OrderBy(wa => wa.Order).Select(wa => new WorkList_Analyse
            {
                ID = wa.ID,
                DisplayOrder = wa.Order,
                DATA_TYPE_ID = (WimType.DataType)wa.lnkANALYSES_LAB.mstANALYSE.DATA_TYPE_ID,
                ANALYSE_TAG = wa.lnkANALYSES_LAB.mstANALYSE.TAG,
                MIN_VALUE = wa.lnkANALYSES_LAB.mstANALYSE.MIN_VALUE,
                MAX_VALUE = wa.lnkANALYSES_LAB.mstANALYSE.MAX_VALUE,
                CEILING = wa.lnkANALYSES_LAB.mstANALYSE.CEILING,
                MASK = wa.lnkANALYSES_LAB.mstANALYSE.MASK,
                ANALYSE_DESCRIPTION = wa.lnkANALYSES_LAB.mstANALYSE.DESCRIPTION,
                ANALYSE_LAB_DESCR = wa.lnkANALYSES_LAB.mstLABORATORY.DESCRIPTION,
                B_UOM = wa.lnkANALYSES_LAB.mstANALYSE.B_UOM,
                ANALYSE_PROPERTIES = dc.mstANALYSE_ITEMs.Where(e => e.ANALYSE_ID == wa.lnkANALYSES_LAB.ANALYSE_ID).OrderBy(e => e.Order).ToList()
            });

            return wl_analyses;
        }

        public IQueryable<Worklist_Sample> q_l_WorklistSamples(long worklistId)
        {

            // Samples come in worklist order, with the sample's type ID cast to
            // WimType.SampleType.
            var wl_samples = dc.wrkWORKLIST_SAMPLEs.Where(wls => wls.WORKLIST_ID == worklistId).OrderBy(wls => wls.Order).Select(wls => new Worklist_Sample
            {
                ID = wls.ID,
                DisplayOrder = wls.Order,
                wrkSAMPLE_ID = wls.wrkSAMPLE_ID,
                SAMPLE_TAG = wls.wrkSAMPLE.SAMPLE_TAG,
                SAMPLE_NAME = wls.wrkSAMPLE.SAMPLE_NAME,
                SAMPLE_DATE = wls.wrkSAMPLE.SAMPLE_DATE,
                BATCH_NO = wls.wrkSAMPLE.BATCH_NO,
                SAMPLE_TYPE = (WimType.SampleType)wls.wrkSAMPLE.SAMPLE_TYPE_ID
            });

            return wl_samples;
        }

        public IQueryable<Worklist_Result> qlWorklistResults(long worklistId)
        {

            // Results are sorted by sample position and then by analysis position, so they read
            // row by row as a sample × analysis grid. Each result carries its elements, sorted by
            // their Order.
            var wl_results = dc.wrkWORKLIST_RESULTs.Where(r => r.WORKLIST_ID == worklistId).OrderBy(r => r.wrkWORKLIST_SAMPLE.Order).ThenBy(r=>r.wrkWORKLIST_ANALYSE.Order).Select(r => new Worklist_Result
            {
                result = r,
                ANALYSE_Pos = r.wrkWORKLIST_ANALYSE.Order,
                SAMPLE_Pos = r.wrkWORKLIST_SAMPLE.Order,
                ResultElements = dc.wrkWORKLIST_RESULT_ELEMs.Where(e => e.WORKLIST_RESULT_ID == r.ID).OrderBy(e=>e.Order).ToList()
            });

            return wl_results;
        }

        public IQueryable<Worklist_Flag> qlWorklistFlags(long worklistId)
        {
            // Flags use the same sample-then-analysis order as qlWorklistResults, so they line up
            // with results at the same positions. The data type comes from the flag's analysis.
            var wl_flags = dc.wrkWORKLIST_FLAGs.Where(f => f.WORKLIST_ID == worklistId).OrderBy(f=>f.wrkWORKLIST_SAMPLE.Order).ThenBy(f=>f.wrkWORKLIST_ANALYSE.Order).Select(f => new Worklist_Flag
            {
                ID = f.ID,
                ANALYSE_Pos = f.wrkWORKLIST_ANALYSE.Order,
                SAMPLE_Pos = f.wrkWORKLIST_SAMPLE.Order,
                WORKLIST_ID = f.WORKLIST_ID,
                WORKLIST_ANALYSE_ID = f.WORKLIST_ANALYSE_ID,
                WORKLIST_SAMPLE_ID = f.WORKLIST_SAMPLE_ID,
                Required = f.Required,
                DATA_TYPE = (WimType.DataType)f.wrkWORKLIST_ANALYSE.lnkANALYSES_LAB.mstANALYSE.DATA_TYPE_ID
            });

            return wl_flags;
        }

        public void SaveResult(Worklist_Result result)
        {
            // One timestamp is used for the result and reused for its elements below, so all of
            // them share the same change time.
            result.result.ChangeDate = DateTime.Now;

            // A nonzero ID means an existing row. That row is loaded through the context, and only
            // the four value fields and ChangeDate are copied onto it; other fields of the passed
            // object are not written.
            if (result.result.ID != 0)
            {
                var r = dc.wrkWORKLIST_RESULTs.Where(wr => wr.ID == result.result.ID).Single();

                r.bitValue = result.result.bitValue;
                r.txtValue = result.result.txtValue;
                r.imgValue = result.result.imgValue;
                r.numValue = result.result.numValue;
                r.ChangeDate = result.result.ChangeDate;

                dc.SubmitChanges();
            }

            // co vytvarim novou?
            if (result.result.ID == 0)
            {
                // The update check runs first, so this branch is only reached for new results.
                // SubmitChanges here fills in result.result.ID, which the new elements below need
                // as their foreign key.
                result.result.CreateDate = DateTime.Now;
                dc.wrkWORKLIST_RESULTs.InsertOnSubmit(result.result);
                dc.SubmitChanges();
            }

            // The elements (image links) of the result are stored with it: new ones are inserted
            // under the result's ID, existing ones take their image and description.
            if (result.ResultElements != null)
            {
                foreach (wrkWORKLIST_RESULT_ELEM elem in result.ResultElements)
                {
                    if (elem.ID == 0)
                    {
                        // For a new result, this is the ID generated by the insert above.
                        elem.WORKLIST_RESULT_ID = result.result.ID;
                        elem.ChangeDate = result.result.ChangeDate;
                        dc.wrkWORKLIST_RESULT_ELEMs.InsertOnSubmit(elem);
                    }
                    else
                    {
                        // Single throws if no stored element has this ID.
                        var e = dc.wrkWORKLIST_RESULT_ELEMs.Where(el => el.ID == elem.ID).Single();
                        e.imgValue = elem.imgValue;
                        e.txtValue = elem.txtValue;
                        e.ChangeDate = result.result.ChangeDate;
                    }
                }
                // One submit saves all element inserts and updates together.
                dc.SubmitChanges();
            }
        }

    }
}
