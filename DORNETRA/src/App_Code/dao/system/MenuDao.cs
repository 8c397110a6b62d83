using System.Linq;
using System.Collections.Generic;
using System.Web;
using DORNETRA.App_Code.data;
using DORNETRA.App_Code.data.system;
using DORNETRA.App_Code.dbml;

namespace DORNETRA.App_Code.dao.system
{
/// <summary>
/// Holds a SystemDataContext created with each instance.
/// </summary>
public class MenuDao
{
SystemDataContext dc = new SystemDataContext();
public MenuDao()
{
}

/// <summary>
/// The menu entries of the user's groups up to maxLevel, each entry once, ordered by MenuLevel and
/// then MenuOrder, so parents come before their children. DESCR_LANGU is the text in langu, or
/// null when the entry has none.
/// </summary>
public IList<WimMenu> UserMenu(int userId, int maxLevel, string langu)
{
IQueryable<long> qm = from g in dc.lnkGROUPS_USERs
                      join gm in dc.lnkGROUPS_MENUs on g.Group_ID equals gm.GROUP_ID
                      where g.User_ID == userId
                      select gm.MENU_ID;

var menu = from m in dc.sysMENUs
           join ml in dc.sysMENU_LANGUs.Where(x => x.LANGU == langu) on m.ID equals ml.MENU_ID into lm
           from l in lm.DefaultIfEmpty()
           where qm.Contains(m.ID) && m.MenuLevel <= maxLevel && m.Deleted == false
           orderby m.MenuLevel, m.MenuOrder
           select new WimMenu
           {
               ID = m.ID,
               DESCR = m.DESCR,
               DESCR_LANGU = l.DESCR,
               NAVIGATE_URL = m.NAVIGATE_URL,
               PARENT_FOLDER_ID = m.PARENT_FOLDER_ID,
               MenuLevel = m.MenuLevel,
               MenuOrder = m.MenuOrder
           };
return menu.ToList();
}
}
}
