/*
 * A plain name/value pair of strings with no validation, and both properties start out null.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using DORNETRA.App_Code.dbml;

namespace DORNETRA.App_Code.data
{
	public class PropertyData
	{
		private String name;

		public String Name
		{
			get { return name; }
			set { name = value; }
		}
		private String val;

		public String Value
		{
			get { return val; }
			set { val = value; }
		}

	}
}
