/*
 * Reads and writes customer master records through one LINQ to SQL data context kept for the life
 * of each instance. A search string is parsed in readSearchString, either by the constructor or by
 * q_l_Customers, into filter fields. q_l_Customers applies those filters to non-deleted customers,
 * stores the total match count in q_l_customerCount and returns one page. q_v_customer and
 * CustomerHeader read a single customer, and q_u_customer copies edited fields onto the stored
 * row. q_i_customer inserts a customer with its group links inside one transaction.
 */
namespace DORNETRA
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using DORNETRA.App_Code.ConversionClasses;
    using DORNETRA.App_Code.bm;
    
    namespace App_Code.dao.masterdata
    {
        public class CustomersDao
        {            
            private int _q_l_customerCount;
            /// <summary>
            /// Every method on the instance shares this context, so rows that q_u_customer loads
            /// are written back by its own SubmitChanges, and q_i_customer's transaction is
            /// attached to this same context.
            /// </summary>
            private dbml.SystemDataContext dc = new dbml.SystemDataContext();
            
            /// <summary>
            /// readSearchString overwrites this on each parse, so the initial 0 never reaches
            /// q_l_Customers; the ID filter applies only when the parsed value is non-null.
            /// </summary>
            private int? ID = 0;
            /// <summary>
            /// An empty string in any of these text fields skips that filter, and a non-empty value
            /// becomes a substring match in q_l_Customers.
            /// </summary>
            private string CUST_NAME = "";
            private string COUNTRY_CODE = "";
            private string ADDR1 = "";
            private string City = "";
            private string ZipCode = "";
            private string Phone = "";
            private string CountryName = "";
            private string CustomerType = "";
            private string REF1 = "";
            public CustomersDao()
            {
            }
            public CustomersDao(string searchString)
            {
                this.readSearchString(searchString);
            }
            /// <summary>
            /// q_l_Customers sets this as a side effect, so it holds the filtered total only after
            /// that method has run on the same instance.
            /// </summary>
            public int q_l_customerCount
            {
                get
                {
                    return this._q_l_customerCount;
                }
                set
                {
                    this._q_l_customerCount = value;
                }
            }
            /// <summary>
            /// Reparses searchString first, so filters set by the constructor are replaced. Each
            /// filter composes another Where clause onto the query, and nothing runs in the
            /// database until Count and the paged enumeration. For example, startRowIndex 20 and
            /// maximumRows 10 return matches 21 to 30 in name order.
            /// </summary>
            public IQueryable q_l_Customers(int userId, int startRowIndex, int maximumRows, string searchString)
            {
                this.readSearchString(searchString);
                var QueryResult =
                            from c in this.dc.mstCUSTOMERs
                            where c.Deleted == false
                            orderby c.CUST_NAME                        
                                select new
                                {
                                    c.ID,
                                    c.TAG,
                                    c.CUST_NAME,
                                    c.ADDR1,
                                    c.CITY,
                                    c.ZIP_CODE,
                                    c.COUNTRY_CODE,
                                    c.PHONE,
                                    c.Deleted,
                                    Country = c.refCOUNTRY.Country ,
                                    REF1 = (c.CUST_REF1_SRC + "_") + c.CUST_REF1,                                    
                                    c.CUST_TYPE,
                                    CustomerType = c.refCUSTOMER_TYPE.DESCR                                    
                                };
                if (ID.HasValue)
                { QueryResult = QueryResult.Where(item => item.ID.Equals(ID)); }           
                if (CUST_NAME != "")
                { QueryResult = QueryResult.Where(item => item.CUST_NAME.Contains(CUST_NAME)); }
                if (COUNTRY_CODE != "")
                { QueryResult = QueryResult.Where(item => item.COUNTRY_CODE.Contains(COUNTRY_CODE)); }
                if (CountryName != "")
                { QueryResult = QueryResult.Where(item => item.Country.Contains(CountryName)); }
                if (City != "")
                { QueryResult = QueryResult.Where(item => item.CITY.Contains(City)); }
                if (ZipCode != "")
                { QueryResult = QueryResult.Where(item => item.ZIP_CODE.Contains(ZipCode)); }
                if (ADDR1 != "")
                { QueryResult = QueryResult.Where(item => item.ADDR1.Contains(ADDR1)); }
                if (Phone != "")
                { QueryResult = QueryResult.Where(item => item.PHONE.Contains(Phone)); }
                // One term matches either the type code or its description from refCUSTOMER_TYPE.
                if (CustomerType != "")
                { QueryResult = QueryResult.Where(item => item.CUST_TYPE.Contains(CustomerType) || item.CustomerType.Contains(CustomerType)); }
                if (REF1 != "")
                { QueryResult = QueryResult.Where(item => item.REF1.Contains(REF1)); }
                // Count runs as its own query before Skip and Take, so the stored total covers
                // every filtered row rather than only the page.
                q_l_customerCount = QueryResult.Count();
                return (QueryResult.Skip(startRowIndex).Take(maximumRows));    
            }
            public dbml.mstCUSTOMER q_v_customer(int ID)
            {
                var customer = from c in this.dc.mstCUSTOMERs
                               where c.ID == ID
                               select c;
                // Returns null when no row has this ID, and deleted customers are not excluded
                // here.
                return customer.SingleOrDefault();
            }
            public void q_u_customer(dbml.mstCUSTOMER newCustomer)
            {
                // Single throws when no customer has this ID. The fields the edit form offers, the
                // code (TAG) among them, are copied over.
                var customer = dc.mstCUSTOMERs.Single(m => m.ID == newCustomer.ID);
                customer.TAG = newCustomer.TAG;
                customer.CUST_NAME = newCustomer.CUST_NAME;
                customer.ADDR1 = newCustomer.ADDR1;
                customer.ADDR2 = newCustomer.ADDR2;
                customer.ADDR3 = newCustomer.ADDR3;
                customer.CITY = newCustomer.CITY;
                customer.ZIP_CODE = newCustomer.ZIP_CODE;
                customer.COUNTRY_CODE = newCustomer.COUNTRY_CODE;
                customer.PHONE = newCustomer.PHONE;
                customer.FAX = newCustomer.FAX;
                customer.EMAIL = newCustomer.EMAIL;
                customer.WEBSITE = newCustomer.WEBSITE;
                customer.CUST_TYPE = newCustomer.CUST_TYPE;
                customer.STATUS_ID = newCustomer.STATUS_ID;                
                // The change date is stamped with local server time on each update.
                customer.ChangeDate = System.DateTime.Now;
                dc.SubmitChanges();
            }            
            /// <summary>
            /// The connection is opened explicitly so that both SubmitChanges calls run under one
            /// transaction. If either call throws, Commit is skipped and the transaction is
            /// disposed uncommitted in the finally block.
            /// </summary>
            public int q_i_customer(dbml.mstCUSTOMER customer)
            {
                System.Data.Common.DbTransaction transaction = null;
                dc.Connection.Open();
                try
                {
                transaction = dc.Connection.BeginTransaction();
                dc.Transaction = transaction;            
                dc.mstCUSTOMERs.InsertOnSubmit(customer);
                // This only defines the query; it runs at ToList below, inside the open
                // transaction.
                var linkedGroups = dc.lnkGROUPS_USERs.Where(lnk => lnk.User_ID == customer.USER_ID);
                // The first submit inserts the customer so that customer.ID, which each link below
                // reads, reflects the inserted row.
                dc.SubmitChanges();
                // Each group linked to the customer's USER_ID gets one customer link; when there
                // are none, the customer is still inserted and committed.
                foreach (dbml.lnkGROUPS_USER userGroup in linkedGroups.ToList())
                {
                    dbml.lnkGROUPS_CUSTOMER groupLink = new dbml.lnkGROUPS_CUSTOMER();
                    groupLink.CUSTOMER_ID = customer.ID;
                    groupLink.GROUP_ID = userGroup.Group_ID;
                    groupLink.ChangeDate = System.DateTime.Now;
                    groupLink.Deleted = false;
                    dc.lnkGROUPS_CUSTOMERs.InsertOnSubmit(groupLink);
                }            
                dc.SubmitChanges();              
                transaction.Commit();
                return customer.ID;  
                }
                finally
                {
                    // Clearing the transaction and closing the connection on both success and
                    // failure leaves the shared context usable for later calls on this instance.
                    dc.Transaction = null;
                    if (transaction != null) transaction.Dispose();
                    dc.Connection.Close();
                }
            }
            /// <summary>
            /// No Deleted filter applies here, so a deleted customer's header is still returned,
            /// with its Deleted flag included.
            /// </summary>
            public DataTable CustomerHeader(int ID)
            {
                var Customer_Header = (from c in this.dc.mstCUSTOMERs
                                            where c.ID == ID
                                            select new
                              {
                                  c.ID,
                                  c.TAG,
                                  c.CUST_NAME,
                                  c.ADDR1,
                                  c.CITY,
                                  c.ZIP_CODE,
                                  Country = c.refCOUNTRY.Country ,
                                  c.Deleted
                              });
                linqConvertor LinqConvertor = new linqConvertor();
                DataTable Customer_header_Table = LinqConvertor.ToDataTable(dc, Customer_Header);                
                return Customer_header_Table;
            }
            /// <summary>
            /// A null search string is treated as empty. The keys callers must supply are the
            /// literal names below, such as "Phone", "Country" and "refCUSTOMER_TYPE.DESCR", which
            /// differ from the field names.
            /// </summary>
            private void readSearchString(string searchString)
            {
                ReadSearchString RSS = new ReadSearchString();             
                if (searchString != null) RSS.searchString = searchString; else RSS.searchString = "";
                 ID = RSS.getInt32SearchValue("ID", "");
                 CUST_NAME = RSS.getSearchValue("CUST_NAME", "");
                 COUNTRY_CODE = RSS.getSearchValue("COUNTRY_CODE", "");
                 ADDR1 = RSS.getSearchValue("ADDR1", "");
                 City = RSS.getSearchValue("CITY", "");
                 ZipCode = RSS.getSearchValue("ZIP_CODE", "");
                 Phone = RSS.getSearchValue("Phone", "");
                 CountryName = RSS.getSearchValue("Country", "");
                 CustomerType = RSS.getSearchValue("refCUSTOMER_TYPE.DESCR", "");
                 REF1 = RSS.getSearchValue("REF1", "");
            }
        }
    }   
}
