/*
 * Base class for data access objects that only holds a WimUser, which starts as null and is read
 * and written through the user property.
 */
using System.Data.Linq;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.security.data;

namespace DORNETRA.App_Code.dao
{
    public class BaseDao
    {
        #region user
        private WimUser _user = null;
        public WimUser user
        {
            get
            {
                return _user;

            }

            set
            {

                _user = value;

            }
        }
        #endregion
    }
}
