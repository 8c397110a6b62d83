/*
 * Wraps the list of ReportPageData pages that makes up a report.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections.Generic;
namespace pelleTor.App_Code.data
{
	/// <summary>
	/// Summary description for ReportData
	/// </summary>
	public class ReportData
	{
		/// <summary>
		/// Stays null until a list is assigned, because the constructor creates none.
		/// </summary>
		private List<ReportPageData> reportPages;
		public List<ReportPageData> ReportPages{
			set { this.reportPages = value; }
			get { return reportPages; }
		}
		public ReportData()
		{
		}
	}
}
