/*
 * Queries and saves customer locations through one LINQ to SQL context per instance. The list
 * methods filter on values parsed from a search string by ReadSearchString. Each stores the total
 * match count in q_l_LocationsCount and returns only the requested page. The user variant narrows
 * the locations to customers linked to the user's groups, then shares the same private filter
 * path. The private filter fields are set by readSearchString on each call and read by the query
 * built right after it.
 */
using System;
using System.Linq;
using System.Web;
using DORNETRA.App_Code.bm;
using DORNETRA.App_Code.data;
using DORNETRA.App_Code.dbml;
namespace DORNETRA.App_Code.dao.masterdata
{
    public class LocationsDao
    {
        /// <summary>
        /// Every query and save of this instance runs through this context. quCustomerLocation
        /// submits only changes this context tracks, so the location it gets must have been loaded
        /// through this same instance, for example with qvCustomerLocation.
        /// </summary>
        SystemDataContext dc = new SystemDataContext();
        /// <summary>
        /// Holds the total row count of the last list query before paging, so a caller reads it
        /// after calling q_l_Locations or a q_l_CustomerLocations method.
        /// </summary>
        int _q_l_LocationsCount;
        public int q_l_LocationsCount 
        {
            get { return _q_l_LocationsCount; }
            set { _q_l_LocationsCount = value; }
        }
        /// <summary>
        /// A DESCR or TAG value missing from the search string defaults to "", and Contains("")
        /// matches every non-null text. The explicit null tests keep rows whose DESCR or TAG is
        /// empty in the database.
        /// </summary>
        public IQueryable q_l_Locations(int customerId, int startRowIndex, int maximumRows,string searchString)
        {
            ReadSearchString srch = new ReadSearchString();
            if (searchString != null)
                srch.searchString = searchString;
            else
                srch.searchString = "";

            string DESCR = srch.getSearchValue("DESCR", "");
            string TAG = srch.getSearchValue("TAG", "");

            var locations = from l in dc.mstCUSTOMER_LOCATIONs
                     where l.CUSTOMER_ID == customerId && (l.DESCR.Contains(DESCR) || l.DESCR == null) && (l.TAG.Contains(TAG) || l.TAG == null)
                     orderby l.DESCR
                     select l;
            // Count runs as its own query over all matches, before Skip and Take narrow the
            // result.
            q_l_LocationsCount = locations.Count();
            // With startRowIndex 20 and maximumRows 10, this returns matches 21 to 30 in DESCR
            // order.
            return locations.Skip(startRowIndex).Take(maximumRows);
        }
        /// <summary>
        /// Filter values for the private q_l_CustomerLocations, overwritten by readSearchString on
        /// each call. ID 0 or null means no ID filter, and a null string means no filter on that
        /// column.
        /// </summary>
        private Nullable<int> ID = 0;
        private string CUST_NAME;
        private string COUNTRY_CODE;
        private string ADDR1;
        private string City;
        private string ZipCode;
        private string Phone;
        private string CountryName;
        private string CustomerType;
        private string REF1;
        private string LOCATION_DESCR;
        private string LOCATION_TAG;

        /// <summary>
        /// SingleOrDefault returns null when no location has this ID and throws if more than one
        /// does.
        /// </summary>
        public mstCUSTOMER_LOCATION qvCustomerLocation(long locationId)
        {
            var location = dc.mstCUSTOMER_LOCATIONs.SingleOrDefault(x => x.ID.Equals(locationId));
            return location;
        }

        /// <summary>
        /// SubmitChanges writes every pending change of the shared context, not only this location,
        /// after stamping its ChangeDate.
        /// </summary>
        public void quCustomerLocation(mstCUSTOMER_LOCATION location)
        {
            location.ChangeDate = DateTime.Now;
            dc.SubmitChanges();
        }

        /// <summary>
        /// location.ID is read after SubmitChanges, so any value the database generates for it on
        /// insert is the one returned.
        /// </summary>
        public long qiCustomerLocation(mstCUSTOMER_LOCATION location)
        {
            dc.mstCUSTOMER_LOCATIONs.InsertOnSubmit(location);
            dc.SubmitChanges();
            return location.ID;
        }

        /// <summary>
        /// One page of all customer locations with their customers; see
        /// q_l_CustomerLocationsByUser for the locations a user may see.
        /// </summary>
        public IQueryable q_l_CustomerLocations(int startRowIndex, int maximumRows, string searchString)
        {
            return q_l_CustomerLocations(dc.mstCUSTOMER_LOCATIONs, startRowIndex, maximumRows, searchString);
        }

        /// <summary>
        /// One page of the locations of the customers linked to any group of the user.
        /// </summary>
        public IQueryable q_l_CustomerLocationsByUser(int userId, int startRowIndex, int maximumRows, string searchString)
        {
            // qc stays an IQueryable, so the Contains below becomes part of the SQL. A customer
            // linked through several of the user's groups still yields each of its locations once.
            IQueryable<int> qc = from g in dc.lnkGROUPS_USERs
                                 join gc in dc.lnkGROUPS_CUSTOMERs on g.Group_ID equals gc.GROUP_ID
                                 where g.User_ID == userId
                                 select gc.CUSTOMER_ID;

            return q_l_CustomerLocations(dc.mstCUSTOMER_LOCATIONs.Where(l => qc.Contains(l.CUSTOMER_ID)), startRowIndex, maximumRows, searchString);
        }

        /// <summary>
        /// Filters the locations on the values readSearchString takes from the search string (an
        /// absent value filters nothing), counts them into q_l_LocationsCount and returns one page;
        /// ID is the location's ID.
        /// </summary>
        private IQueryable q_l_CustomerLocations(IQueryable<mstCUSTOMER_LOCATION> locations, int startRowIndex, int maximumRows, string searchString)
        {
            // Must run first: the Where clauses below test the fields it sets.
            readSearchString(searchString);

            // Deleted locations and locations of deleted customers are left out. Rows are sorted
            // by customer name, then location description.
            var result = from l in locations
                         where l.Deleted == false && l.mstCUSTOMER.Deleted == false
                         orderby l.mstCUSTOMER.CUST_NAME, l.DESCR
                         select new
                         {
                             l.ID,
                             l.CUSTOMER_ID,
                             l.mstCUSTOMER.CUST_NAME,
                             l.mstCUSTOMER.ADDR1,
                             l.mstCUSTOMER.CITY,
                             l.mstCUSTOMER.ZIP_CODE,
                             l.mstCUSTOMER.COUNTRY_CODE,
                             l.mstCUSTOMER.PHONE,
                             Country = l.mstCUSTOMER.refCOUNTRY.Country,
                             l.mstCUSTOMER.CUST_TYPE,
                             CustomerType = l.mstCUSTOMER.refCUSTOMER_TYPE.DESCR,
                             LOCATION_TAG = l.TAG,
                             LOCATION_DESCR = l.DESCR
                         };
            // A null ID compares false here, so neither null nor the default 0 filters. A search
            // value of 42 keeps only location 42.
            if (ID > 0) result = result.Where(r => r.ID == ID);
            if (CUST_NAME != null) result = result.Where(r => r.CUST_NAME.Contains(CUST_NAME));
            if (COUNTRY_CODE != null) result = result.Where(r => r.COUNTRY_CODE.Contains(COUNTRY_CODE));
            if (ADDR1 != null) result = result.Where(r => r.ADDR1.Contains(ADDR1));
            if (City != null) result = result.Where(r => r.CITY.Contains(City));
            if (ZipCode != null) result = result.Where(r => r.ZIP_CODE.Contains(ZipCode));
            if (Phone != null) result = result.Where(r => r.PHONE.Contains(Phone));
            if (CountryName != null) result = result.Where(r => r.Country.Contains(CountryName));
            // The type filter matches either the customer type code or its description, so either
            // can be typed in the search.
            if (CustomerType != null) result = result.Where(r => r.CUST_TYPE.Contains(CustomerType) || r.CustomerType.Contains(CustomerType));
            if (LOCATION_TAG != null) result = result.Where(r => r.LOCATION_TAG.Contains(LOCATION_TAG));
            if (LOCATION_DESCR != null) result = result.Where(r => r.LOCATION_DESCR.Contains(LOCATION_DESCR));

            // Counts after every filter but before paging, so the count covers all pages.
            q_l_LocationsCount = result.Count();
            return result.Skip(startRowIndex).Take(maximumRows);
        }

        /// <summary>
        /// The customer and location of the master sample as "customer name|location description",
        /// from its first location link; null when it has none.
        /// </summary>
        public string locationInfoBySample(long sampleId)
        {
            // The link with the lowest DisplayOrder wins. A customer named A with location
            // description B gives "A|B", and FirstOrDefault yields null when the sample has no
            // link.
            return (from l in dc.lnkSAMPLES_CUSTOMER_LOCATIONs
                    where l.SAMPLE_ID == sampleId
                    orderby l.DisplayOrder
                    select l.mstCUSTOMER_LOCATION.mstCUSTOMER.CUST_NAME + "|" + l.mstCUSTOMER_LOCATION.DESCR).FirstOrDefault();
        }

        /// <summary>
        /// A null search string becomes "", so every key falls back to its default. Several keys
        /// differ from the field they fill: "ZIP_CODE" feeds ZipCode, "Country" feeds CountryName
        /// and "refCUSTOMER_TYPE.DESCR" feeds CustomerType.
        /// </summary>
        private void readSearchString(string searchString)
        {
            ReadSearchString srch = new ReadSearchString();
            if (searchString != null)
                srch.searchString = searchString;
            else
                srch.searchString = "";
            // The default "0" leaves the ID filter off when the search string has no ID.
            this.ID = srch.getInt32SearchValue("ID", "0");
            this.CUST_NAME = srch.getSearchValue("CUST_NAME", null);
            this.COUNTRY_CODE = srch.getSearchValue("COUNTRY_CODE", null);
            this.ADDR1 = srch.getSearchValue("ADDR1", null);
            this.City = srch.getSearchValue("City", null);
            this.ZipCode = srch.getSearchValue("ZIP_CODE", null);
            this.Phone = srch.getSearchValue("Phone", null);
            this.CountryName = srch.getSearchValue("Country", null);
            this.CustomerType = srch.getSearchValue("refCUSTOMER_TYPE.DESCR", null);
            this.LOCATION_TAG = srch.getSearchValue("LOCATION_TAG", null);
            this.LOCATION_DESCR = srch.getSearchValue("LOCATION_DESCR", null);
        }
    }
}
