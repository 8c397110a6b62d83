using System;
using System.Linq;
using DORNETRA.App_Code.security.data;
using DORNETRA.App_Code.dbml;

namespace DORNETRA.App_Code.dao.masterdata
{
    public partial class UsersDao
    {
        SystemDataContext dc = new SystemDataContext();

        public WimUser getUser(string USER_ID)
        {
            
            // Single throws when no user or more than one user has this USER_ID.
            int UserId = dc.sysUSERs.Single(u => u.USER_ID.Equals(USER_ID)).ID;
            // Goes on with the int id overload.
            return getUser(UserId);
        }

        /// <summary>
        /// Builds the WimUser of the sysUSER row with this ID. The active department and laboratory
        /// ids come from the user's settings ActiveDepartmentId and ActiveLaboratoryId; it throws
        /// when the user, a setting, the department or the laboratory is missing.
        /// </summary>
        public WimUser getUser(int ID)
        {
            sysUSER dbusr = dc.sysUSERs.Single(u => u.ID.Equals(ID));
            WimUser user = new WimUser();
            user.ID = dbusr.ID;
            user.COMPANY_ID = dbusr.COMPANY_ID;
            user.LANGU = dbusr.LANGU;
            user.CULTURE = dbusr.CULTURE;
            user.USER_ID = dbusr.USER_ID;
            user.USER_NAME = dbusr.USER_NAME;

            // The settings hold the ids as text.
            user.ActiveDepartmentId = Convert.ToInt32((from uc in dc.sysUSER_SETTINGs where (uc.USER_ID.Equals(ID) && uc.TAG.Equals("ActiveDepartmentId")) select uc.VALUE).First());
            user.ActiveLaboratoryId = Convert.ToInt32((from uc in dc.sysUSER_SETTINGs where (uc.USER_ID.Equals(ID) && uc.TAG.Equals("ActiveLaboratoryId")) select uc.VALUE).First());

            // Named as ObnoriaUserDao.CompleteUserInformation names them: the department by its
            // description, the laboratory by the name of its customer.
            user.ActiveDepartmentName = (from d in dc.mstLABORATORY_DEPARTMENTs where d.ID.Equals(user.ActiveDepartmentId) select d.DEP_DESCR).First();
            user.ActiveLaboratoryName = (from l in dc.mstLABORATORies where l.ID.Equals(user.ActiveLaboratoryId) select l.mstCUSTOMER.CUST_NAME).First();
            return user;
        }
    }
}
