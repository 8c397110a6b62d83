/*
 * Declares TemplateData, an empty class whose only member is a parameterless constructor that does
 * nothing.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace pelleTor.App_Code.data
{
	/// <summary>
	/// Summary description for TemplateData
	/// </summary>
	public class TemplateData
	{
		public TemplateData()
		{
		}
	}
}
