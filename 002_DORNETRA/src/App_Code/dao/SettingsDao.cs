using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using DORNETRA.App_Code.dbml;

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

}
}
