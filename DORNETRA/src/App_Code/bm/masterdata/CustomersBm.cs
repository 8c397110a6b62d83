/*
 * Exposes customer list, read, update, insert and header operations as a data object for
 * declarative data-source binding, and passes the work to a CustomersDao. Field initializers read
 * the user ID and language from the session, so every construction needs a live request with both
 * session entries set. Update and insert copy their loose parameters onto a new mstCUSTOMER, stamp
 * ChangeDate and hand the entity to the dao. CustomerHeader fills the field list from
 * TableFieldsBm with values from the dao's header table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using DORNETRA.App_Code.dao.masterdata;
using System.ComponentModel;
using System.Web.UI;
using System.Data; 
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.data;
using DORNETRA.App_Code.dao;

namespace DORNETRA.App_Code.bm.masterdata
{
    [DataObject(true)]
    public class CustomersBm
    {
        public int UserId 
        { 
            get; 
            set; 
        }
        public string[] PrimaryKey
        {
            get { return _primarykey; }
            set { _primarykey = value; }
        }
        /// <summary>
        /// Default key column list, a single "ID", which PrimaryKey returns until a caller replaces
        /// it.
        /// </summary>
        string[] _primarykey = new String[] { "ID" };

        /// <summary>
        /// Runs at each construction: a missing HttpContext or session entry throws here, and a
        /// non-numeric value makes Convert.ToInt32 throw a FormatException.
        /// </summary>
        int wimUserId = Convert.ToInt32(HttpContext.Current.Session[SessionVariables.wimUserId].ToString());
        String wimUserLangu = HttpContext.Current.Session[SessionVariables.wimUserLangu].ToString(); 

        CustomersDao dao = new CustomersDao();

        #region Customers - L/I/U/D
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select)]
        public System.Linq.IQueryable  q_l_Customers(int startRowIndex, int maximumRows, string searchString)
        {
            // The list is scoped by the session user ID read at construction, together with the
            // paging window and the search text.
            return dao.q_l_Customers(wimUserId, startRowIndex, maximumRows, searchString); 
        }

        public int listCount(string searchString)
        {
            return dao.q_l_customerCount;
        }

        [DataObjectMethod(DataObjectMethodType.Select)]
        public mstCUSTOMER q_v_customer(int ID)
        {
            return dao.q_v_customer(ID);
        }

        [DataObjectMethod(DataObjectMethodType.Update)]
        public void q_u_customer(int ID, string TAG, string CUST_NAME, string ADDR1, string ADDR2, string ADDR3, string CITY, string ZIP_CODE, string COUNTRY_CODE, string PHONE, string FAX, string EMAIL, string WEBSITE, string CUST_TYPE, int STATUS_ID, int original_ID)
        {
            // Builds a fresh entity rather than loading the stored row, so only the columns
            // assigned here, plus ChangeDate, come from the caller.
            mstCUSTOMER cust = new mstCUSTOMER();
            cust.ID = ID;
            cust.TAG = TAG;
            cust.CUST_NAME = CUST_NAME;
            cust.ADDR1 = ADDR1;
            cust.ADDR2 = ADDR2;
            cust.ADDR3 = ADDR3;
            cust.CITY = CITY;
            cust.ZIP_CODE = ZIP_CODE;
            cust.COUNTRY_CODE = COUNTRY_CODE;
            cust.PHONE = PHONE;
            cust.FAX = FAX;
            cust.EMAIL = EMAIL;
            cust.WEBSITE = WEBSITE;
            cust.CUST_TYPE = CUST_TYPE;
            cust.STATUS_ID = STATUS_ID;
            // Server local time from DateTime.Now, not UTC.
            cust.ChangeDate = DateTime.Now;

            dao.q_u_customer(cust);
        }

        [DataObjectMethod(DataObjectMethodType.Update)]
        public void q_u_customer(mstCUSTOMER oldCustomer, mstCUSTOMER newCustomer)
        {
            
        }

        [DataObjectMethod(DataObjectMethodType.Insert)]
        public int q_i_customer(int COMPANY_ID, int AREA, int USER_ID, string TAG, string CUST_NAME, string ADDR1, string ADDR2, string ADDR3, string CITY, string ZIP_CODE, string COUNTRY_CODE, string PHONE, string FAX, string EMAIL, string WEBSITE, string CUST_TYPE, int STATUS_ID)
        {
            // Unlike the update, this also sets AREA, COMPANY_ID and USER_ID, all taken from the
            // parameters rather than from the session.
            mstCUSTOMER newCustomer = new mstCUSTOMER();
            newCustomer.AREA = AREA;
            newCustomer.COMPANY_ID = COMPANY_ID;
            newCustomer.USER_ID = USER_ID;
            newCustomer.TAG = TAG;
            newCustomer.CUST_NAME = CUST_NAME;
            newCustomer.ADDR1 = ADDR1;
            newCustomer.ADDR2 = ADDR2;
            newCustomer.ADDR3 = ADDR3;
            newCustomer.CITY = CITY;
            newCustomer.ZIP_CODE = ZIP_CODE;
            newCustomer.COUNTRY_CODE = COUNTRY_CODE;
            newCustomer.PHONE = PHONE;
            newCustomer.FAX = FAX;
            newCustomer.EMAIL = EMAIL;
            newCustomer.WEBSITE = WEBSITE;
            newCustomer.CUST_TYPE = CUST_TYPE;
            newCustomer.STATUS_ID = STATUS_ID;
            newCustomer.ChangeDate = DateTime.Now;

            return dao.q_i_customer(newCustomer);
        }

        [DataObjectMethod(DataObjectMethodType.Delete)]
        public long q_d_customer()
        {
            return 0;
        }

        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select)]
        public IList<DataFields> CustomerHeader(int ID)
        {
            TableFieldsBm bm = new TableFieldsBm();
            // Header field definitions for the "q_l_customer" list, in the session language.
            IList<DataFields> headerList = bm.q_l_tableheader("q_l_customer", wimUserLangu);
            // Only row 0 is read below, so an empty table makes Rows[0] throw, and each df.Field
            // must name a column of this table or the indexer throws.
            DataTable dt = dao.CustomerHeader(ID);

            foreach (DataFields df in headerList)
            {
                // A database null arrives as DBNull.Value, which passes this test and gives an
                // empty string.
                if (dt.Rows[0][df.Field] != null)
                    df.Value = dt.Rows[0][df.Field].ToString(); 
            }

            return headerList; 
        }

        #endregion
    }
}
