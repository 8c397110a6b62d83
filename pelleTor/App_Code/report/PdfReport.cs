/*
 * Holds a document id, stored through DocumentId without checks, and a private ReportContainer and
 * TemplateContainer created empty at construction.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using iTextSharp.text.pdf;
using iTextSharp.text;
using pelleTor.App_Code.dao;
using pelleTor.App_Code.bm;
using pelleTor.App_Code.data;
namespace pelleTor.App_Code.report
{
	/// <summary>
	/// Summary description for PdfReport
	/// </summary>
	public class PdfReport
	{
		private long documentId;
		public long DocumentId{
			set { this.documentId = value; }
			get { return documentId; }
		}
		private ReportContainer docContainer;
		private TemplateContainer tplContainer;
		/// <summary>
		/// Both containers are assigned only here, so they are not null after construction.
		/// </summary>
		public PdfReport()
		{
			docContainer = new ReportContainer();
			tplContainer = new TemplateContainer();
		}
	}
}
