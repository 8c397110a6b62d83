/*
 * Business logic for registering work samples. It reads work samples and master samples through a
 * sample-registration data access object and location data through a locations data access object.
 * It fills one RegisterSampleContainer with the active user's laboratory, department and status-0
 * work samples. Most methods first call getUserFromId from the base class so that this.user is
 * set, and the write paths also give that user to the data access object before storing.
 * WorkSampleSelectionSaveOrUpdate walks a container's samples, fills in location info, and stores
 * each sample whose status is below 10. It collects exception messages in ErrMsg instead of
 * stopping.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using DORNETRA.App_Code.dao.work;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.data.work;
using DORNETRA.App_Code.dao.masterdata;
using DORNETRA.App_Code;
using System.ComponentModel;

namespace DORNETRA.App_Code.bm.work
{
    /// <summary>
    /// DataObject(true) and the DataObjectMethod attributes below let ObjectDataSource designers
    /// list this class and pick its select, insert, update and delete methods.
    /// </summary>
    [DataObject(true)]
    public class SampleRegistrationBm : BaseBm
    {
        LocationsDao locDao = new LocationsDao();
        private SampleRegistrationDao dao = new SampleRegistrationDao();
        /// <summary>
        /// Shared state: getContainerByDepartment fills and returns this same instance, and
        /// getContainerWorkSampleList returns its list. That list is therefore filled only after
        /// getContainerByDepartment has run or a filled container has been assigned.
        /// </summary>
        private RegisterSampleContainer _container = new RegisterSampleContainer();

        /// <summary>
        /// Set only by getContainerByDepartment, so listCount() returns 0 until that method has run
        /// on this instance.
        /// </summary>
        private int _listcount;


        public int listCount()
        {
            return _listcount;
        }

        public int listCount(string searchString)
        {
            return locDao.q_l_LocationsCount;
        }

        [DataObjectMethod(DataObjectMethodType.Select)]
        public List<wrkSAMPLE> getWrkSampleByStatus(long DepartmentId, Int32 Status)
        {
            return this.dao.qlWrkSamplesByStatus(DepartmentId,Status).ToList<wrkSAMPLE>();
        }

        [DataObjectMethod(DataObjectMethodType.Select)]
        public List<wrkSAMPLE> getContainerWorkSampleList()
        {
            return _container.WorkSampleList;
        }

        [DataObjectMethod(DataObjectMethodType.Update)]
        public void updateWrkSample(wrkSAMPLE oldSample, wrkSAMPLE newSample)
        {
        }

        [DataObjectMethod(DataObjectMethodType.Insert)]
        public long insertWrkSample(wrkSAMPLE sample)
        {
            return 0;
        }

        [DataObjectMethod(DataObjectMethodType.Delete)]
        public void deleteWrkSample(wrkSAMPLE sample)
        {
        }

        public RegisterSampleContainer container
        {
            get { return _container; }
            set { _container = value; }
        }

        public RegisterSampleContainer getContainerByDepartment()
        {
            return getContainerByDepartment(0);
        }

        public RegisterSampleContainer getContainerByDepartment(int status)
        {
            getUserFromId();
            // SingleOrDefault gives null when no laboratory matches the active ID and throws when
            // more than one does; the department lookup below works the same way.
            _container.CurrentLaboratory = this.dao.qvCurrentLaboratory(this.user.ActiveLaboratoryId).SingleOrDefault<mstLABORATORY>();
            _container.CurrentDepartment = this.dao.qvCurrentDepartment(this.user.ActiveDepartmentId).SingleOrDefault<mstLABORATORY_DEPARTMENT>();
            // ToList materializes the query once, so the Count below and later binding read the
            // same list rather than rerunning the query.
            _container.WorkSampleList = this.dao.qlWrkSamplesByStatus(this.user.ActiveDepartmentId,0).ToList<wrkSAMPLE>();
            _listcount = _container.WorkSampleList.Count();
            return _container;
        }

        public wrkSAMPLE getMasterSample(long ID)
        {
            // Single throws when no master sample, or more than one, has this ID.
            mstSAMPLE s = dao.q_SampleById(ID).Single<mstSAMPLE>();
            // The new work sample is not saved here; it copies ID, description, tag and type from
            // the master and takes defaults of status 0, size 500 ml and intake time now.
            wrkSAMPLE wrks = new wrkSAMPLE()
            {
                mstSAMPLE_ID = s.ID,
                SAMPLE_NAME = s.DESCR,
                SAMPLE_TAG = s.TAG,
                SAMPLE_TYPE_ID = s.SAMPLE_TYPE_ID,
                STATUS = 0,
                SAMPLE_SIZE = 500,
                SAMPLE_SIZE_UNIT = "ml",
                IntakeDate = DateTime.Now
            };

            return wrks;
        }

        public void StoreWorkSampleFromMaster(wrkSAMPLE sample)
        {
            getUserFromId();
            // The DAO's store call gets the user from its own user field, so it must be assigned
            // before StoreWorkSampleFromMaster runs.
            this.dao.user = this.user;
            dao.StoreWorkSampleFromMaster(sample);
        }

        private string getMasterSampleInfo(long ID, WimType.SampleType sampleType)
        {
            string locationInfo = null;

            // Only the CWC, CWD and CWA sample types get location info from the locations DAO;
            // every other type returns null.
            switch (sampleType)
            {
                case WimType.SampleType.CWC:
                case WimType.SampleType.CWD:
                case WimType.SampleType.CWA:
                    locationInfo = locDao.locationInfoBySample(ID);
                    break;
                default:
                    break;
            }

            return locationInfo;
        }

        [DataObjectMethod(DataObjectMethodType.Select)]
        public List<wrkSAMPLE> wrkSamplesList(long departmentId, int status)
        {
            return this.dao.qlWrkSamplesByStatus(departmentId,status).ToList<wrkSAMPLE>();
        }

        [DataObjectMethod(DataObjectMethodType.Insert)]
        public RegisterSampleContainer WorkSampleSelectionSaveOrUpdate(RegisterSampleContainer container)
        {
            getUserFromId();
            dao.user = this.user;
            foreach (wrkSAMPLE sample in container.WorkSampleList)
            {
                try
                {
                    // The info lookup needs both a master ID and a positive type ID, which is cast
                    // straight to WimType.SampleType.
                    if (sample.mstSAMPLE_ID != null && sample.SAMPLE_TYPE_ID > 0)
                        sample.INFO_STRING = getMasterSampleInfo(sample.mstSAMPLE_ID.Value, (WimType.SampleType)sample.SAMPLE_TYPE_ID);

                    // Runs after the lookup, so a master ID of 0 is still passed to the lookup as
                    // 0 and only then stored as null. For example, ID 0 with type 1 gives a lookup
                    // with 0 and a stored null link.
                    if (sample.mstSAMPLE_ID == 0 && sample.mstSAMPLE_ID!=null) sample.mstSAMPLE_ID = null;

                    // Samples with status 10 or higher are neither stamped nor stored, though the
                    // two edits above still change them in the returned container.
                    if (sample.STATUS < 10)
                    {
                        sample.ChangeDate = DateTime.Now;
                        dao.StoreWorkSampleFromMaster(sample);
                    }
                }
                catch (Exception ex)
                {
                    // Each sample has its own try, so one failing store adds its message to ErrMsg
                    // and the loop moves on to the next sample.
                    ErrMsg.Add(ex.Message);
                }
            }
            return container;
        }

        public void AddContainerSample(wrkWORKLISTContainer container, wrkSAMPLE sample)
        {




        }

        public IQueryable q_l_CustomerLocations(Int32 startRowIndex, Int32 maximumRows, String searchString)
        {
            getUserFromId();
            // The paging arguments and search string go to the locations DAO together with the
            // current user's ID, so only that user's customer locations are queried.
            return locDao.q_l_CustomerLocationsByUser(this.user.ID, startRowIndex, maximumRows, searchString);
        }

        public List<mstSAMPLE> qlMstSamplesByLocation(long locationId)
        {
            getUserFromId();
            return this.dao.qlMstSampleByLocation(locationId).ToList<mstSAMPLE>();
        }

    }
}
