/*
 * Loads the user's active department and that department's laboratory and copies their names and
 * the laboratory id onto the WimUser. It then writes the user's LANGU and the active department
 * and laboratory ids back to the user and setting rows. CompleteUserInformation needs
 * ActiveDepartmentId set first. Every lookup uses First, which throws InvalidOperationException
 * when no row matches.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using DORNETRA.App_Code.security.data;
using DORNETRA.App_Code.bm;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.security;

namespace DORNETRA.App_Code.security.dao
{
    public class ObnoriaUserDao
    {
        /// <summary>
        /// Each DAO instance has one context, so the rows that updateUser reads are tracked and
        /// saved by that same context.
        /// </summary>
        private SystemDataContext dc = new SystemDataContext();

        public WimUser CompleteUserInformation(WimUser user)
        {
            mstLABORATORY_DEPARTMENT dep = (from d in this.dc.mstLABORATORY_DEPARTMENTs where d.ID.Equals(user.ActiveDepartmentId) select d).First<mstLABORATORY_DEPARTMENT>();


            mstLABORATORY lab = (from l in this.dc.mstLABORATORies where l.ID.Equals(dep.LABORATORY_ID) select l).First<mstLABORATORY>();
            user.ActiveDepartmentName = dep.DEP_DESCR;
            user.ActiveLaboratoryId = dep.LABORATORY_ID;
            // The laboratory name comes from the laboratory's related mstCUSTOMER record.
            user.ActiveLaboratoryName = lab.mstCUSTOMER.CUST_NAME;

            updateUser(user);
            return user;

        }

        public void updateUser(WimUser user)
        {
            sysUSER dbusr = (from u in dc.sysUSERs where u.ID.Equals(user.ID) select u).First<sysUSER>(); ;
            sysUSER_SETTING dbsr;

            dbusr.LANGU = user.LANGU;
            // Each change is submitted on its own, so if a later setting update fails, the earlier
            // changes are already saved.
            dc.SubmitChanges();

            dbsr = (from uc in dc.sysUSER_SETTINGs where (uc.USER_ID.Equals(user.ID) && uc.TAG.Equals("ActiveDepartmentId")) select uc).First<sysUSER_SETTING>();
            dbsr.VALUE = user.ActiveDepartmentId.ToString();
            dc.SubmitChanges();

            dbsr = (from uc in dc.sysUSER_SETTINGs where (uc.USER_ID.Equals(user.ID) && uc.TAG.Equals("ActiveLaboratoryId")) select uc).First<sysUSER_SETTING>();
            dbsr.VALUE = user.ActiveLaboratoryId.ToString();
            dc.SubmitChanges();
        }
    }
}
