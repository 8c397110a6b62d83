using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.data;

namespace DORNETRA.App_Code.dao
{
    /// <summary>
/// Summary description for SettingsDao
/// </summary>
public class SettingsDao
{
    /// <summary>
    /// Each instance creates its own data context.
    /// </summary>
    SystemDataContext dc = new SystemDataContext();
    public SettingsDao()
	{
	}

    /// <summary>
    /// The rights row of the signed-in user's group for the screen with this tag; with several
    /// groups the first row found counts, and null comes back when none of them has the screen.
    /// </summary>
    public lnkGROUPS_SCREEN ScreenSettings(string screenName)
    {
        int userId = Convert.ToInt32(HttpContext.Current.Session[SessionVariables.wimUserId]);
        IQueryable<int> groups = from g in dc.lnkGROUPS_USERs
                                 where g.User_ID == userId
                                 select g.Group_ID;

        return (from r in dc.lnkGROUPS_SCREENs
                join s in dc.sysSCREENs on r.SCREEN_ID equals s.ID
                where s.SCREEN_TAG == screenName && groups.Contains(r.GROUP_ID)
                select r).FirstOrDefault();
    }

}
}
