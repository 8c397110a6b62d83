using System.Web;
using DORNETRA.App_Code.data;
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
}
}
