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
    }
}
