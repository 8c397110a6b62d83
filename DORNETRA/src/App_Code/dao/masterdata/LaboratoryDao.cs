using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;

using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.bm;
using DORNETRA.App_Code.data;
using DORNETRA.App_Code.data.masterdata;

namespace DORNETRA.App_Code.dao.masterdata
{
    /// <summary>
    /// Data access for laboratories, their departments and the analyses linked to a laboratory; one
    /// data context serves every call on an instance, so each SubmitChanges writes all changes
    /// pending on it.
    /// </summary>
    public class LaboratoryDao
    {
        dbml.SystemDataContext dc = new dbml.SystemDataContext();

        // LaboratoryCount
        private int _q_l_LaboratoryCount;
        public int q_l_LaboratoryCount
        {
            get { return _q_l_LaboratoryCount; }
            set { _q_l_LaboratoryCount = value; }
        }

        // DepartmentCount
        private int _q_l_DepartmentCount;
        public int q_l_DepartmentCount
        {
            get { return _q_l_DepartmentCount; }
            set { _q_l_DepartmentCount = value; }
        }

        // read the list of laboratories
        public IQueryable q_l_Laboratory(
            int userId,
            int startRowIndex,
            int maximumRows,
            string searchString)
        {
            // create a new ReadParameter class with 
            // helper methods to extract data from the
            // GridView FilterExpression parameter
            ReadSearchString R = new ReadSearchString();
            // A null search string is treated as empty, so every filter value below falls back to
            // its default.
            R.searchString = searchString ?? "";

            // read ID value from GridView FilterExpression parameter
            int? ID = R.getInt32SearchValue("ID", "");

            // read CUST_NAME value from GridView FilterExpression parameter
            String CUST_NAME = R.getSearchValue("CUST_NAME", "");

            // read COUNTRY_CODE value from GridView FilterExpression parameter
            String COUNTRY_CODE = R.getSearchValue("COUNTRY_CODE", "");

            // read ADDR1 value from GridView FilterExpression parameter
            String ADDR1 = R.getSearchValue("ADDR1", "");

            // read City value from GridView FilterExpression parameter
            String City = R.getSearchValue("City", "");

            // read ZIP_CODE value from GridView FilterExpression parameter
            String ZipCode = R.getSearchValue("ZIP_CODE", "");

            // read Phone value from GridView FilterExpression parameter
            String Phone = R.getSearchValue("Phone", "");

            // read Country value from GridView FilterExpression parameter
            String CountryName = R.getSearchValue("Country", "");

            // A clause also passes when its column is null, so filters never drop rows with an
            // empty customer field; an empty filter value matches everything through Contains("").
            var enumLaboratories = from l in dc.mstLABORATORies
                           where
                           (l.mstCUSTOMER.CUST_NAME.Contains(CUST_NAME) || l.mstCUSTOMER.CUST_NAME == null) &&
                           (l.mstCUSTOMER.COUNTRY_CODE.Contains(COUNTRY_CODE) || l.mstCUSTOMER.COUNTRY_CODE == null) &&
                           (l.mstCUSTOMER.refCOUNTRY.Country.Contains(CountryName) || l.mstCUSTOMER.refCOUNTRY.Country == null) &&
                           (l.mstCUSTOMER.CITY.Contains(City) || l.mstCUSTOMER.CITY == null) &&
                           (l.mstCUSTOMER.ZIP_CODE.Contains(ZipCode) || l.mstCUSTOMER.ZIP_CODE == null) &&
                           (l.mstCUSTOMER.ADDR1.Contains(ADDR1) || l.mstCUSTOMER.ADDR1 == null) &&
                           (l.mstCUSTOMER.PHONE.Contains(Phone) || l.mstCUSTOMER.PHONE == null) 
                           select new
                             {
                                 ID = l.ID,
                                 CUST_NAME = l.mstCUSTOMER.CUST_NAME,
                                 CITY = l.mstCUSTOMER.CITY,
                                 Country = l.mstCUSTOMER.refCOUNTRY.Country,
                                 DESCRIPTION = l.DESCRIPTION,
                                 Deleted = l.Deleted
                             };

                // count the number of Laboratories - needed for paging user interface
                q_l_LaboratoryCount = enumLaboratories.Count();

                // return the paged list of Laboratories
                return enumLaboratories.Skip(startRowIndex).Take(maximumRows);
        }

        // select distinct department ID
        public IQueryable<dbml.mstLABORATORY_DEPARTMENT> qvDepartment(int departmentId)
        {
            var enumDepartment = from d in dc.mstLABORATORY_DEPARTMENTs
                                 where d.ID == departmentId
                                 select d;
            return (enumDepartment);
        }

        // department by user list procedure
        public IList<ListData> q_l_DepartmentsByUser(int userId)
        {
            // Department IDs reachable through any group of the user; a user in several groups may
            // produce the same ID more than once.
            IQueryable<int> qu = 
                from g in dc.lnkGROUPS_USERs
                join cg in dc.lnkGROUP_DEPARTMENTs on g.Group_ID equals cg.GROUP_ID
                where g.User_ID == userId
                select cg.DEPARTMENT_ID;

            // The membership test uses Contains, so duplicate IDs from several groups still give
            // each department once; the inner join drops departments whose laboratory has no
            // matching customer.
            IQueryable<ListData> enumDepartmentsList =
                from d in dc.mstLABORATORY_DEPARTMENTs
                join c in dc.mstCUSTOMERs on d.mstLABORATORY.CUSTOMER_ID equals c.ID
                where qu.Contains(d.ID)
                orderby c.COUNTRY_CODE, c.CUST_NAME,d.DEP_DESCR
            select new ListData
            {
              // Value reads as customer, country, laboratory and department, e.g.
              // "Acme:France:Main lab: Chemistry".
              Key = d.ID,
              Value = c.CUST_NAME + ":"
                + c.refCOUNTRY.Country + ":"
                + d.mstLABORATORY.DESCRIPTION + ": "
                + d.DEP_DESCR
            };
            return (enumDepartmentsList.ToList<ListData>());
        }

        // read the list of departments
        public IQueryable q_l_Departments(
            int labId,
            int userId,
            int startRowIndex,
            int maximumRows,
            string searchString)
        {
            // create a new ReadParameter class with 
            // helper methods to extract data from the
            // GridView FilterExpression parameter
            ReadSearchString R = new ReadSearchString();
            R.searchString = searchString ?? "";

            // read ID value from GridView FilterExpression parameter
            int? ID = R.getInt32SearchValue("ID", "");

            // read DEP_DESCR value from GridView FilterExpression parameter
            String DEP_DESCR = R.getSearchValue("DEP_DESCR", "");
                    
            // Only departments of the given laboratory are listed; a null description always
            // passes the text filter.
            var enumDepartments = from l in dc.mstLABORATORY_DEPARTMENTs
                                where (l.DEP_DESCR.Contains(DEP_DESCR) || l.DEP_DESCR == null) &&
                                    (l.LABORATORY_ID == labId)
                                select l;

            // count the number of departments - needed for paging user interface
            q_l_DepartmentCount = enumDepartments.Count();

            // return the paged list of departments
            return enumDepartments.Skip(startRowIndex).Take(maximumRows);
        }

        public Nullable<int> getRelatedCustomerId(int LaboratoryId)
        {
            var Result = (from l in dc.mstLABORATORies
                            where l.ID == LaboratoryId
                            select l.CUSTOMER_ID).SingleOrDefault();

            // Convert.ToInt32 turns a null customer ID into 0, so this never returns null; an
            // unknown laboratory also gives 0, and more than one match throws.
            return Convert.ToInt32(Result);
        }

        // update the department
        public void quDepartment(
            dbml.mstLABORATORY_DEPARTMENT oldDepartment, 
            dbml.mstLABORATORY_DEPARTMENT newDepartment)
        {
            Cloner cloner = new Cloner();
            Boolean modified;

            // obtain the stored department
            dbml.mstLABORATORY_DEPARTMENT dbDepartment =
            dc.mstLABORATORY_DEPARTMENTs.Single(d => d.ID == newDepartment.ID);

            // copy the new department into the stored one
            cloner.Copy(newDepartment, dbDepartment, out modified);

            // write the updated department to the database
            dc.SubmitChanges();
        }

        // insert a department
        public void qiDepartment(dbml.mstLABORATORY_DEPARTMENT newDepartment){

            // insert the data
            dc.mstLABORATORY_DEPARTMENTs.InsertOnSubmit(newDepartment);
            // Committed at once; after this the generated ID is set on the passed entity.
            dc.SubmitChanges();
            return;
        }

        // update the list of linked original analyses
        public void updateSelectedAnalyseList(List<mstANALYSE_Select> selectList)
        {

            foreach (mstANALYSE_Select item in selectList)
            {
                if (item.Selected.Equals(true))
                {
                    // A null or zero link ID means no link row exists yet for this analysis and
                    // laboratory.
                    if (item.LinkId == null || item.LinkId==0)
                    {
                        dbml.lnkANALYSES_LAB linkAnalyse = new lnkANALYSES_LAB();
                        linkAnalyse.LABORATORY_ID = Convert.ToInt32(item.BindId);
                        linkAnalyse.ANALYSE_ID = item.MstAnalyse.ID;
                        linkAnalyse.CreateDate = System.DateTime.Now;
                        linkAnalyse.ChangeDate = System.DateTime.Now;
                        dc.lnkANALYSES_LABs.InsertOnSubmit(linkAnalyse);
                        // Submitted inside the loop so the generated link ID is known here and
                        // stored back on the item, letting later saves reactivate or unlink that
                        // row.
                        dc.SubmitChanges();
                        item.LinkId = linkAnalyse.ID;
                    }
                    else
                    {
                        // An existing link row is reused by clearing its Deleted flag instead of
                        // inserting a second one.
                        var lnkAnalyse = dc.lnkANALYSES_LABs.SingleOrDefault(l => l.ID == item.LinkId);
                        lnkAnalyse.Deleted = false;
                        dc.SubmitChanges();
                    }
                }
                else
                {
                    // the analysis stays linked while a department of the laboratory still uses it
                    var analysesReferenced = dc.lnkANALYSES_DEPs.Any(d =>
                        d.ANALYSE_ID == item.MstAnalyse.ID &&
                        d.mstLABORATORY_DEPARTMENT.LABORATORY_ID == item.BindId);
                    // Only unlinked when no department of this laboratory still links the
                    // analysis; otherwise the item is left untouched.
                    if (analysesReferenced.Equals(false))
                    {
                        // unlink original analyse
                        var lnkAnalyse = dc.lnkANALYSES_LABs.SingleOrDefault(l => l.ID == item.LinkId);
                        // No row means there is nothing to unlink, for example when the item was
                        // never linked.
                        if (lnkAnalyse != null)
                        {
                            // Unlinking is a soft delete: the row is kept and flagged so it can be
                            // reactivated later.
                            lnkAnalyse.Deleted = true;
                            lnkAnalyse.ChangeDate = System.DateTime.Now;
                            dc.SubmitChanges();
                        }
                    }
                }
            }
        }
    }
}
