/*
 * Wraps LaboratoryDao for data-bound pages and adds the current user's id from session to the
 * laboratory list query. A page's data source calls q_l_Laboratory for one page of rows and
 * listCount for the total, and both go through the same dao instance. The customer lookup and the
 * analyse-list update are passed straight through.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using System.Web;
using System.ComponentModel;
using DORNETRA.App_Code.data;
using DORNETRA.App_Code.data.masterdata;
using DORNETRA.App_Code.dao.masterdata;
using DORNETRA.App_Code.dbml;

namespace DORNETRA.App_Code.bm.masterdata
{
    [DataObject(true)]
    public class LaboratoryBm
    {
        /// <summary>
        /// Read when the object is created, so Session must already hold wimUserId; a missing entry
        /// makes ToString throw and construction fail.
        /// </summary>
        private int wimUserId = Convert.ToInt32(HttpContext.Current.Session[SessionVariables.wimUserId].ToString());

        private LaboratoryDao dao = new LaboratoryDao();
        
        public LaboratoryBm()
        {
        }

        [DataObjectMethod(DataObjectMethodType.Select)]
        public IQueryable q_l_Laboratory(int startRowIndex, int maximumRows, string searchString)
        {
            return dao.q_l_Laboratory(wimUserId, startRowIndex, maximumRows, searchString);
        }

        /// <summary>
        /// <para>Get RowCount after queryLaboratory</para>
        /// </summary>
        /// <returns>Total row count</returns>
        public int listCount(string searchString)
        {
            // searchString is not passed on; the total is the DAO's q_l_LaboratoryCount property.
            return this.dao.q_l_LaboratoryCount;
        }

        /// <summary>
        /// Get Customer ID related to selected laboratory
        /// </summary>
        /// <param name="LaboratoryId">Selected Laboratory ID</param>
        /// <returns>related customer id</returns>
        public int getRelatedCustomerId(int LaboratoryId)
        {
            // A null from the DAO becomes 0, so a lookup that finds no customer for LaboratoryId 7
            // returns 0.
            return dao.getRelatedCustomerId(LaboratoryId).GetValueOrDefault(0);
        }

        public void updateSelectedAnalyseList(List<mstANALYSE_Select> selectList)
        {
            this.dao.updateSelectedAnalyseList(selectList);
        }
    }
}
