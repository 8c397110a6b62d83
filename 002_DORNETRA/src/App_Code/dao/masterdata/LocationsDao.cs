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
        SystemDataContext dc = new SystemDataContext();
        int sp;
        public int q_l_LocationsCount 
        {
            get { return sp; }
            set { sp = value; }
        }
        /// <summary>
        /// Returns one page of the customer's locations, filtered on the DESCR and TAG values taken
        /// from the search string; a null search string is treated as empty.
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

            // Rows whose DESCR or TAG is null always pass their filter, so an empty search returns
            // every location of the customer.
            var sp = from l in dc.mstCUSTOMER_LOCATIONs
                     where l.CUSTOMER_ID == customerId && (l.DESCR.Contains(DESCR) || l.DESCR == null) && (l.TAG.Contains(TAG) || l.TAG == null)
                     orderby l.DESCR
                     select l;
            // The total is counted before paging so the pager can show all pages; it lives on the
            // instance, so the same DAO object must serve the count call after this one.
            q_l_LocationsCount = sp.Count();
            // Example: startRowIndex 20 and maximumRows 10 return rows 21 to 30 of the DESCR
            // ordering.
            return sp.Skip(startRowIndex).Take(maximumRows);
        }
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

        public mstCUSTOMER_LOCATION qvCustomerLocation(long locationId)
        {
            // Returns null when no location has this ID.
            var sp = dc.mstCUSTOMER_LOCATIONs.SingleOrDefault(x => x.ID.Equals(locationId));
            return sp;
        }

        public void quCustomerLocation(mstCUSTOMER_LOCATION location)
        {
            // Only the change date is set here; the location must already be tracked by this DAO's
            // context, or SubmitChanges saves nothing.
            location.ChangeDate = DateTime.Now;
            dc.SubmitChanges();
        }

        public long qiCustomerLocation(mstCUSTOMER_LOCATION location)
        {
            dc.mstCUSTOMER_LOCATIONs.InsertOnSubmit(location);
            dc.SubmitChanges();
            // The ID is read after SubmitChanges, once the database has assigned it.
            return location.ID;
        }

        private void readSearchString(string searchString)
        {
            ReadSearchString srch = new ReadSearchString();
            if (searchString != null)
                srch.searchString = searchString;
            else
                srch.searchString = "";
            // An absent ID yields 0 and absent text fields yield null.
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
