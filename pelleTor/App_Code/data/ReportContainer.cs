/*
 * Holds the parts of one report as plain properties: text content, page counts, a language value,
 * a document id, and the report and template data objects. Each property reads and writes its own
 * field with no checks, so null or negative values are stored as given.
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
	/// Summary description for ReportContainer
	/// </summary>
	public class ReportContainer
	{
		private string content;
		private int pages;
		private string langu;
		private long documentId;
		private ReportData report;
		private TemplateData template;
		private int reportPageCount;
		#region getter and setter
		public string Content{
			set { this.content = value; }
			get { return content; }
		}
		
		public int Pages{
			set { this.pages = value; }
			get { return pages; }
		}
		
		public string Langu{
			set { this.langu = value; }
			get { return langu; }
		}
		
		public long DocumentID{
			set { this.documentId = value; }
			get { return documentId; }
		}
		
		public ReportData Report{
			set { this.report = value; }
			get { return report; }
		}
		
		public TemplateData Template{
			set { this.template = value; }
			get { return template; }
		}

		/// <summary>
		/// Backed by reportPageCount, separate from Pages, so setting one leaves the other
		/// unchanged.
		/// </summary>
		public int reportPages{
			set { this.reportPageCount = value; }
			get { return reportPageCount; }
		}
		#endregion
	
	}
}
