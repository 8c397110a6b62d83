using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using DORNETRA.App_Code.dbml;
using System.Data.Linq;

namespace DORNETRA.App_Code.dao.work
{
    public class SampleRegistrationDao : BaseDao
    {
        #region private variables
        /// <summary>
        /// The returned queries are deferred and run later on this context.
        /// </summary>
        private SystemDataContext dc = new SystemDataContext();
        System.Data.Common.DbTransaction trans = null;
        int __sampleCount;
        #endregion

        public int q_l_sampleCount
        {
            get { return __sampleCount; }
            set { __sampleCount = value; }
        }


        /// <summary>
        /// Get the sample with a specific ID
        /// </summary>
        /// <param name="ID">The specific ID</param>
        /// <returns>qSample</returns>
        public IQueryable<mstSAMPLE> q_SampleById(long ID)
        {
            return from s in dc.mstSAMPLEs
                   where s.ID.Equals(ID)
                   select s;
        }

        /// <summary>
        /// Get the current laboratory from a specific department
        /// </summary>
        /// <param name="DepartmentId">The id of the department</param>
        /// <returns>current laboratory</returns>
        public IQueryable<mstLABORATORY> qvCurrentLaboratory(int DepartmentId)
        {
            return from l in dc.mstLABORATORies
                   join d in dc.mstLABORATORY_DEPARTMENTs on l.ID equals d.LABORATORY_ID
                   where d.ID.Equals(DepartmentId)
                   select l;

        }
        /// <summary>
        /// Get the current department
        /// </summary>
        /// <param name="DepartmentId">The id of the department</param>
        /// <returns> current department</returns>
        public IQueryable<mstLABORATORY_DEPARTMENT> qvCurrentDepartment(long DepartmentId)
        {
            return from d in dc.mstLABORATORY_DEPARTMENTs
                   where d.ID.Equals(DepartmentId)
                   select d;
        }

        /// <summary>
        /// Samples are matched through their lab link, so a work sample without a link row is never
        /// listed; samples marked Deleted are left out.
        /// </summary>
        public IQueryable<wrkSAMPLE> qlWrkSamplesByStatus(long DepartmentId, int Status)
        {
            return from w in dc.wrkSAMPLEs
                   join lnk in dc.lnkwrkSAMPLES_LABs on w.ID equals lnk.wrkSAMPLE_ID
                   where lnk.DEPARTMENT_ID.Equals(DepartmentId) && w.STATUS.Equals(Status) && w.Deleted.Equals(false)
                   select w;
        }

        /// <summary>
        /// Get a specific sample by its location
        /// </summary>
        /// <param name="locationId">the id of the type of location</param>
        /// <returns>mstSample</returns>
        public IQueryable<mstSAMPLE> qlMstSampleByLocation(long locationId)
        {
            // Master samples flagged Deleted are left out.
            return from s in dc.mstSAMPLEs
                   join lnk in dc.lnkSAMPLES_CUSTOMER_LOCATIONs on s.ID equals lnk.SAMPLE_ID
                   where lnk.LOCATION_ID.Equals(locationId) && s.Deleted.Equals(false)
                   select s;
        }

        public IQueryable q_l_SampleBySampleType()
        {
            return null;
        }



        /// <summary>
        /// Sets a master sample to work sample
        /// </summary>
        /// <param name="sample">the requested sample from the SampleRegistrationControl</param>
        /// <returns>true/false</returns>
        public bool StoreWorkSampleFromMaster(wrkSAMPLE sample)
        {
            // create cloner
            Cloner m_cloner = new Cloner();

            // The stored type ID is cast to the enum; an ID with no matching member passes through
            // the switch below without a location link.
            WimType.SampleType sampleType = (WimType.SampleType)sample.SAMPLE_TYPE_ID;

            // see however if the sample was already created
            if (sample.ID > 0)
            {
                wrkSAMPLE curSample = dc.wrkSAMPLEs
                                      .SingleOrDefault(s => s.ID.Equals(sample.ID));

                // systax:
                //    value type reference 
                //    copy( source, destination, changes occured? )
                m_cloner.Copy(sample, curSample, out bool changed);

                if (changed.Equals(true))
                {
                    sample.ChangeDate = System.DateTime.Now;
                    // KeepCurrentValues reloads the original values from the database but keeps
                    // the values just copied onto curSample, so SubmitChanges writes them as
                    // changes.
                    dc.Refresh(RefreshMode.KeepCurrentValues, curSample);
                    dc.SubmitChanges();

                }
            }


            if (sample.ID == 0)
            {
                // check if the connection is open..
                if (dc.Connection.State == System.Data.ConnectionState.Closed)
                    dc.Connection.Open();

                // begin transaction and assign transaction to datacontext
                trans = dc.Connection.BeginTransaction();
                // Binding the transaction to the context puts every later SubmitChanges in this
                // block under it, including those in qiLnkWrkSampleLocation and
                // StoreSampleRequestFromTemplate, so the sample, its links and its requests commit
                // or roll back together.
                dc.Transaction = trans;

                try
                {
                    sample.ChangeDate = System.DateTime.Now;

                    // the the intake date is not set: assume current date..
                    if (sample.IntakeDate < new System.DateTime(1800, 1, 1))
                        sample.IntakeDate = System.DateTime.Now;


                    dc.wrkSAMPLEs.InsertOnSubmit(sample);
                    // This submit must come before the links are built, because it is what fills
                    // sample.ID from the database; the link rows would otherwise get 0.
                    dc.SubmitChanges();

                    //assign the selected sample's location to the sample
                    switch (sampleType)
                    {
                        case WimType.SampleType.CWC:
                        case WimType.SampleType.CWD:
                        case WimType.SampleType.CWA:
                            qiLnkWrkSampleLocation(sample.ID,(long)sample.BIND_ID);
                            break;
                    }

                    // store the lhk
                    lnkwrkSAMPLES_LAB lnk = new lnkwrkSAMPLES_LAB();
                    // The lab link takes the department and laboratory from the current user, not
                    // from the sample.
                    lnk.DEPARTMENT_ID = this.user.ActiveDepartmentId;
                    lnk.LABORATORY_ID = this.user.ActiveLaboratoryId;
                    lnk.wrkSAMPLE_ID = sample.ID;
                    lnk.CreateDate = DateTime.Now;
                    lnk.ChangeDate = DateTime.Now;
                    dc.lnkwrkSAMPLES_LABs.InsertOnSubmit(lnk);
                    dc.SubmitChanges();

                    // store the work sample request (if the work sample is created out of a template)
                    if (sample.mstSAMPLE_ID.HasValue == true)
                        StoreSampleRequestFromTemplate(sample);

                    trans.Commit();

                }
                catch (Exception)
                {
                    trans.Rollback();
                    return false;
                }
                finally
                {
                    trans = null;
                    dc.Transaction = null;
                    dc.Connection.Close();
                }
            }
            return true;
        }

        private void qiLnkWrkSampleLocation(long sampleId, long locationId)
        {
            lnkwrkSAMPLES_LOCATION lnk = new lnkwrkSAMPLES_LOCATION();
            lnk.LOCATION_ID = locationId;
            lnk.wrkSAMPLE_ID = sampleId;
            lnk.CreateDate = DateTime.Now;
            lnk.ChangeDate = DateTime.Now;
            dc.lnkwrkSAMPLES_LOCATIONs.InsertOnSubmit(lnk);
            dc.SubmitChanges();
        }

        /// <summary>
        /// Also callable on its own; outside StoreWorkSampleFromMaster its submit runs without that
        /// transaction.
        /// </summary>
        public void StoreSampleRequestFromTemplate(wrkSAMPLE wrkSample)
        {
            DateTime actDate = DateTime.Now;
            var source = from r in dc.mstSAMPLE_REQUESTs
                         where r.mstSAMPLE_ID.Equals(wrkSample.mstSAMPLE_ID) && r.Deleted.Equals(false)
                         select r;

            // The template requests are read into a list first, so the query runs once before any
            // new rows are queued.
            List<mstSAMPLE_REQUEST> source2 = source.ToList();

            foreach (var r in source2)
            {
                wrkSAMPLE_REQUEST w = new wrkSAMPLE_REQUEST();
                w.wrkSAMPLE_ID = wrkSample.ID;
                w.ANALYSE_ID = r.ANALYSE_ID;
                w.ChangeDate = actDate;
                w.CreateDate = actDate;
                // The query keeps only rows that are not deleted, so this copies false.
                w.Deleted = r.Deleted;

                dc.wrkSAMPLE_REQUESTs.InsertOnSubmit(w);
            }

            // One submit for all copied requests; with no template requests it inserts nothing.
            dc.SubmitChanges();

        }
    }
}
