/*
 * Data-object layer for customer locations on top of one LocationsDao per instance, with the user
 * helpers of BaseBm. The list and view methods pass through to the dao, and both count overloads
 * return the dao's q_l_LocationsCount property whatever arguments they get. An update reloads the
 * stored location, keeps its customer, hands the incoming values and the stored object to
 * Cloner.Copy, and saves the stored object. An insert stamps the create and change dates before
 * the dao stores it and returns its result.
 */
using System;
using System.Linq;
using System.Web;

using System.ComponentModel;


using DORNETRA.App_Code.dao.masterdata;
using DORNETRA.App_Code.dbml;

using DORNETRA.App_Code.data;

namespace DORNETRA.App_Code.bm.masterdata
{
    [DataObject(true)]
    public class LocationsBm : BaseBm
    {
        LocationsDao dao = new LocationsDao();

        [DataObjectMethod(DataObjectMethodType.Select)]
        public IQueryable q_l_Locations(int CUSTOMER_ID, int startRowIndex, int maximumRows, string searchString)
        {
            return dao.q_l_Locations(CUSTOMER_ID, startRowIndex, maximumRows, searchString);
        }
        public int listCount(int CUSTOMER_ID, string searchString)
        {
            // searchString and CUSTOMER_ID play no part; the dao's count property is returned as
            // is.
            return dao.q_l_LocationsCount;
        }
        public int listCount(string searchString)
        {
            return dao.q_l_LocationsCount;
        }

        [DataObjectMethod(DataObjectMethodType.Select)]
        public IQueryable q_l_CustomerLocations(int startRowIndex, int maximumRows, string searchString)
        {
            return dao.q_l_CustomerLocations(startRowIndex, maximumRows, searchString);
        }
        /// <summary>
        /// View Customer_Location
        /// </summary>
        /// <param name="locationId"></param>
        /// <returns></returns>
        [DataObjectMethod(DataObjectMethodType.Select)]
        public mstCUSTOMER_LOCATION qvCustomerLocation(long locationId)
        {
            return dao.qvCustomerLocation(locationId);
        }
        /// <summary>
        /// Update the Customer_Location
        /// </summary>
        /// <param name="location"></param>
        [DataObjectMethod(DataObjectMethodType.Update)]
        public void quCustomerLocation(mstCUSTOMER_LOCATION location)
        {
            bool changed;
            Cloner copier = new Cloner();

            // The stored record is read again through this class's own view method so the update
            // works on the persisted object.
            mstCUSTOMER_LOCATION oldLocation = qvCustomerLocation(location.ID);
            // The incoming CUSTOMER_ID is overwritten with the stored one, so an update cannot
            // move the location to another customer.
            location.CUSTOMER_ID = oldLocation.CUSTOMER_ID;

            // oldLocation is the object passed to the dao afterwards; the changed flag is not
            // read.
            copier.Copy(location, oldLocation, out changed);

            dao.quCustomerLocation(oldLocation);
        }
        /// <summary>
        /// Insert the Customer_Location
        /// </summary>
        /// <param name="location"></param>
        [DataObjectMethod(DataObjectMethodType.Insert)]
        public long qiCustomerLocation(mstCUSTOMER_LOCATION location)
        {
            // CreateDate and ChangeDate are each set from a separate DateTime.Now call in local
            // time.
            location.CreateDate = DateTime.Now;
            location.ChangeDate = DateTime.Now;
            return dao.qiCustomerLocation(location);
        }
        [DataObjectMethod(DataObjectMethodType.Delete)]
        public void qdCustomerLocation(mstCUSTOMER_LOCATION location)
        {

        }

    }
}
