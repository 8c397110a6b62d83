/*
 * Declares a class with no members but an empty parameterless constructor, so creating one does no
 * work and keeps no state.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using DORNETRA.App_Code.dbml;

using DORNETRA.App_Code.data.work;
namespace DORNETRA.App_Code.dao.work
{
/// <summary>
/// Summary description for RequestDao
/// </summary>
public class RequestDao
{
    public RequestDao()
	{
	}


}
}
