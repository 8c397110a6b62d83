/*
 * Declares ReportDao, which has only a parameterless constructor that does nothing, so instances
 * hold no state.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using pelleTor.App_Code.data;
namespace pelleTor.App_Code.dao
{
	/// <summary>
	/// Summary description for ReportDao
	/// </summary>
	public class ReportDao
	{
		public ReportDao()
		{
		}
	}
}
