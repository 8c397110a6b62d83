/*
 * Reads and writes master samples through one LINQ to SQL data context kept for the object's
 * lifetime. It covers paged, filtered listings, single lookups, the analyses requested for a
 * sample, and inserts, edits and soft deletes. Each listing method first parses a search string
 * into the private filter fields, then adds only the non-empty filters. It stores the unpaged
 * total in q_l_sampleCount and returns one deferred page. All writes submit through the same
 * context, so entities read by one method are the tracked objects saved by another.
 */
using DORNETRA.App_Code.dbml;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DORNETRA.App_Code.data.masterdata;

using DORNETRA.App_Code.bm;



#region Dao

namespace DORNETRA.App_Code.dao.masterdata {
    public class SamplesDao {
        /// <summary>
        /// Shared by every query and SubmitChanges call here, so any tracked change still pending
        /// is saved by whichever method submits next.
        /// </summary>
        private SystemDataContext dc = new SystemDataContext();

        /// <summary>
        /// Filter values written by readSearchString before each listing query and read by its
        /// Where clauses; an empty string adds no filter.
        /// </summary>
        private int? ID = 0;
        private string TAG = "";
        private string DESCR = "";
        private string SAMPLE_TYPE = "";

        /// <summary>
        /// Total matches of the last listing call before paging. For example, 45 matches with
        /// maximumRows 20 store 45 here, while the returned page holds at most 20 rows.
        /// </summary>
        private int _q_l_sampleCount;
        public int q_l_sampleCount {
            get {
                return _q_l_sampleCount;
            }
            set {
                _q_l_sampleCount = value;
            }
        }

        /// <summary>
        /// Lists non-deleted samples linked to one customer location; startRowIndex 20 with
        /// maximumRows 10 returns matches 21 to 30.
        /// </summary>
        public IQueryable q_l_Sample(long LocationID, int userId, int startRowIndex, int maximumRows, string searchString) {
            readSearchString(searchString);

            var result = from s in dc.mstSAMPLEs
                         join l in dc.lnkSAMPLES_CUSTOMER_LOCATIONs on s.ID equals l.SAMPLE_ID
                         where s.Deleted.Equals(false) && l.LOCATION_ID.Equals(LocationID)
                         select new { s, l }
                             into r
                             select new { ID = r.s.ID
                                 , r.s.TAG
                                 , r.s.DESCR
                                 , SAMPLE_TYPE_DESCR = r.s.refSAMPLE_TYPE.DESCR
                                 , r.s.Recurring
                                 , r.s.CreateDate };
            // TAG, DESCR and SAMPLE_TYPE come from searchString; an empty value means no filter.
            if (TAG != "") result = result.Where(s => s.TAG.Contains(TAG));
            // Contains becomes a SQL LIKE on the server, so a partial description matches.
            if (DESCR != "") result = result.Where(s => s.DESCR.Contains(DESCR));
            if (SAMPLE_TYPE != "") result = result.Where(s => s.SAMPLE_TYPE_DESCR.Contains(SAMPLE_TYPE));
            // Count runs at once as its own query on the filtered but unpaged set, so it reports
            // every match, not just the page.
            this.q_l_sampleCount = result.Count();
            return result.Skip(startRowIndex).Take(maximumRows);
        }

        /// <summary>
        /// Same filtering and paging as the location overload, but over all non-deleted samples
        /// regardless of location.
        /// </summary>
        public IQueryable q_l_Sample(int userId, int startRowIndex, int maximumRows, string searchString) {
            readSearchString(searchString);

            var qq = dc.mstSAMPLEs.Where(s => s.Deleted == false);
            var result = from s in qq
                         select new { ID = s.ID
                             , s.TAG
                             , s.DESCR
                             , SAMPLE_TYPE_DESCR = s.refSAMPLE_TYPE.DESCR
                             , s.Recurring
                             , s.CreateDate};
            if (TAG != "") result = result.Where(s => s.TAG.Contains(TAG));
            if (DESCR != "") result = result.Where(s => s.DESCR.Contains(DESCR));
            if (SAMPLE_TYPE != "") result = result.Where(s => s.SAMPLE_TYPE_DESCR.Contains(SAMPLE_TYPE));
            this.q_l_sampleCount = result.Count();
            return result.Skip(startRowIndex).Take(maximumRows);
        }

        /// <summary>
        /// Single throws unless exactly one row has this id; Deleted is not checked, so
        /// soft-deleted samples are still returned.
        /// </summary>
        public mstSAMPLE qvSample(long sampleId) {
            var x = from s in dc.mstSAMPLEs
                    where s.ID == sampleId
                    select s;
            return x.Single();
        }

        /// <summary>
        /// Analyses requested for a sample through its mstSAMPLE_REQUEST rows; it overwrites
        /// q_l_sampleCount too, so the count belongs to whichever listing ran last.
        /// </summary>
        public IQueryable<mstANALYSE> qlSampleAnalyseRequests(long sampleId, int startRowIndex, int maximumRows) {
            var result = from a in dc.mstANALYSEs
                         join s in dc.mstSAMPLE_REQUESTs on a.ID equals s.ANALYSE_ID
                         where s.mstSAMPLE_ID == sampleId
                         select new { a, s }
                             into r
                             select r.a;
            this.q_l_sampleCount = result.Count();
            return result.Skip(startRowIndex).Take(maximumRows);
        }

        /// <summary>
        /// Criteria rows of a sample, kept by the inner join only when their ANALYSE_ID matches an
        /// analysis; not paged and not counted.
        /// </summary>
        public IQueryable<mstSAMPLE_CRITERIA> qlSampleCriteria(long sampleId)
        {
            var result = from a in dc.mstANALYSEs
                         join s in dc.mstSAMPLE_CRITERIAs on a.ID equals s.ANALYSE_ID
                         where s.mstSAMPLE_ID == sampleId
                         select new { a, s }
                             into r
                             select r.s;
            return result;
        }

        /// <summary>
        /// The customer locations the master sample is linked to: one header per customer (tag and
        /// name) with an item per location (tag and description), in the links' DisplayOrder.
        /// </summary>
        public List<data.HeaderContainer> SampleHeader(long ID) {
            // ToList loads the linked locations in one query; grouping and header building then
            // run in memory.
            var locations = (from l in dc.lnkSAMPLES_CUSTOMER_LOCATIONs
                             where l.SAMPLE_ID == ID
                             orderby l.DisplayOrder
                             select l.mstCUSTOMER_LOCATION).ToList();
            List<data.HeaderContainer> headers = new List<data.HeaderContainer>();
            // One data context keeps one object per row, so the locations of a customer share its
            // mstCUSTOMER object and group together.
            foreach (var customer in locations.GroupBy(l => l.mstCUSTOMER)) {
                // GroupBy keeps the order of first appearance, so customers follow the
                // DisplayOrder of their first linked location.
                data.HeaderContainer header = new data.HeaderContainer(customer.Key.TAG, customer.Key.CUST_NAME, WimType.DataType.String);
                header.HeaderItems = customer.Select(l => new data.HeaderData(l.TAG, l.DESCR, WimType.DataType.String)).ToList();
                headers.Add(header);
            }
            return headers;
        }

        /// <summary>
        /// Only CustomerLocation is handled; any other bind type returns null, so callers must
        /// check for null.
        /// </summary>
        public IQueryable<mstSAMPLE_REQUEST> qlRequestSet(WimType.BindType bindType, long linkId) {
            switch (bindType) {
                case WimType.BindType.CustomerLocation:
                    return qlRequestSetByLocation(linkId);
            }
            return null;
        }

        /// <summary>
        /// Request rows of every sample linked to the location; a sample linked to it twice has its
        /// requests repeated by the join.
        /// </summary>
        private IQueryable<mstSAMPLE_REQUEST> qlRequestSetByLocation(long linkId) {
            var result = from s in dc.mstSAMPLE_REQUESTs
                         join l in dc.lnkSAMPLES_CUSTOMER_LOCATIONs on s.mstSAMPLE_ID equals l.SAMPLE_ID
                         select new { s, l }
                             into r
                             where (r.l.LOCATION_ID.Equals(linkId))
                             select r.s;
            return result;
        }

        /// <summary>
        /// Makes request rows follow a selection list. A selected item without LinkId (null or 0)
        /// gets a new row for its BindId and analysis. An unselected item deletes the row its
        /// LinkId names, if one exists. Each change is submitted on its own, so a failure midway
        /// leaves earlier items saved.
        /// </summary>
        public void updateSelectedAnalyseList(List<mstANALYSE_Select> selectList) {
            mstSAMPLE_REQUEST s;
            mstSAMPLE_REQUEST d;
            foreach (mstANALYSE_Select item in selectList) {
                if (item.Selected.Equals(true)) {
                    if (item.LinkId == null || item.LinkId == 0) {
                        s = new mstSAMPLE_REQUEST();
                        s.mstSAMPLE_ID = item.BindId;
                        s.ANALYSE_ID = item.MstAnalyse.ID;
                        s.CreateDate = DateTime.Now;
                        s.ChangeDate = DateTime.Now;
                        dc.mstSAMPLE_REQUESTs.InsertOnSubmit(s);
                        dc.SubmitChanges();
                        // The new row's ID is read after SubmitChanges; writing it back into
                        // LinkId makes a repeated call skip the insert.
                        item.LinkId = s.ID;
                    }
                } else {
                    d = dc.mstSAMPLE_REQUESTs.SingleOrDefault(l => l.ID == item.LinkId);
                    if (d != null) {
                        dc.mstSAMPLE_REQUESTs.DeleteOnSubmit(d);
                        dc.SubmitChanges();
                    }
                }
            }
        }

        /// <summary>
        /// A null search string counts as empty. Each named field defaults to "", so a field
        /// missing from the string turns its filter off; the sample type uses the key
        /// "refSAMPLE_TYPES.DESCR".
        /// </summary>
        private void readSearchString(String searchString) {
            ReadSearchString search = new ReadSearchString();
            if (searchString != null)
                search.searchString = searchString;
            else
                search.searchString = "";

            ID = search.getInt32SearchValue("ID", "");
            TAG = search.getSearchValue("TAG", "");
            DESCR = search.getSearchValue("DESCR", "");
            SAMPLE_TYPE = search.getSearchValue("refSAMPLE_TYPES.DESCR", "");
        }

        /// <summary>
        /// Unpaged list of a location's non-deleted samples, ordered by link DisplayOrder and then
        /// by description.
        /// </summary>
        public IQueryable<mstSAMPLE> qlLocationSampleList(long locationId) {
            var x = from s in dc.mstSAMPLEs
                    join l in dc.lnkSAMPLES_CUSTOMER_LOCATIONs on s.ID equals l.SAMPLE_ID
                    where l.LOCATION_ID.Equals(locationId) && s.Deleted.Equals(false)
                    orderby l.DisplayOrder, s.DESCR
                    select new { s, l }
                        into r
                        select r.s;

            return x;
        }

        /// <summary>
        /// The first submit gives the sample its generated ID, which the link row needs. If the
        /// second submit fails, the sample stays saved without a location link.
        /// </summary>
        public long insertSample(mstSAMPLE sample, long locationId) {
            sample.CreateDate = DateTime.Now;
            sample.ChangeDate = DateTime.Now;
            dc.mstSAMPLEs.InsertOnSubmit(sample);
            dc.SubmitChanges();
            lnkSAMPLES_CUSTOMER_LOCATION linker = new lnkSAMPLES_CUSTOMER_LOCATION();
            linker.LOCATION_ID = locationId;
            linker.SAMPLE_ID = sample.ID;
            linker.CreateDate = DateTime.Now;
            linker.ChangeDate = DateTime.Now;
            dc.lnkSAMPLES_CUSTOMER_LOCATIONs.InsertOnSubmit(linker);
            dc.SubmitChanges();
            return sample.ID;
        }

        /// <summary>
        /// Loads the stored row and has Cloner copy the given object's values onto it, except ID,
        /// reporting whether anything changed. ChangeDate is set either way but saved only when
        /// bNeedsUpdate is true, or by a later submit on this context.
        /// </summary>
        public void updateSample(object sample, long ID, Binary Version) {
            Cloner cloner = new Cloner();
            mstSAMPLE data = qvSample(ID);
            bool bNeedsUpdate;
            cloner.Copy(sample, data, "ID", out bNeedsUpdate);
            data.ChangeDate = DateTime.Now;
            if (bNeedsUpdate) dc.SubmitChanges();
        }

        /// <summary>
        /// Soft delete: the row and its location links remain, listings skip it and qvSample still
        /// returns it; First throws if no row has this id.
        /// </summary>
        public void deleteSample(long ID, Binary Version) {
            mstSAMPLE sample = dc.mstSAMPLEs.First(x => x.ID.Equals(ID));
            sample.Deleted = true;
            dc.SubmitChanges();
        }

    }

}

#endregion
