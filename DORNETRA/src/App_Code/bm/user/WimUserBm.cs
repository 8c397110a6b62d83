/*
 * Its settings update returns the given WimUser object unchanged.
 */
using DORNETRA.App_Code.security.data;

namespace DORNETRA.App_Code.bm.user
{
	public class WimUserBm
	{
        public WimUser updateUserSettings(WimUser user)
        {
            return user;
        }
	}
}
