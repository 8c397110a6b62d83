/*
 * Loads an Excel XML template from a fixed path, selects its Workbook root, and returns that
 * element's text as read before overwriting its content in memory with a fixed header string. The
 * edited document is not saved.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;
using System.Xml.XPath;
using pelleTor.App_Code.data;
using pelleTor.App_Code.dao;
using pelleTor.App_Code.report;

namespace pelleTor.App_Code.bm
{
    /// <summary>
    /// Summary description for ReportBm
    /// </summary>
    public class ReportBm
    {
        private ReportContainer container = new ReportContainer();

        /// <summary>
        /// Excel report with the help of XML
        /// http://support.microsoft.com/kb/973649/de?fr=1
        /// </summary>
        public string GenerateReport(long reportId)
        {
            string output = "";
            //1. read xml template
            string filePath = "D:/Documents/Visual Studio 2008/projects/DORNETRA/pelleTor/App_Code/templates/excel/tpl_servicereport.xml";
            // DTD content is ignored and no resolver is set, so loading fetches no external DTDs
            // or entities.
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.DtdProcessing = DtdProcessing.Ignore;
            settings.XmlResolver = null;
            XmlDocument doc = new XmlDocument();
            // The using block closes the file once the document is loaded.
            using (XmlReader reader = XmlReader.Create(filePath, settings))
            {
                doc.Load(reader);
            }

            //xml navigator
            XPathNavigator nav = doc.CreateNavigator();
            // Matches only a root element named Workbook with no namespace, so the loop runs once
            // or not at all.
            XPathExpression expr = nav.Compile("/Workbook");
            XPathNodeIterator it = nav.Select(expr);

            //2. set data
            while (it.MoveNext())
            {
                //get the value of the node
                XPathNavigator nodeNav = it.Current.Clone();
                // Value joins the text of all descendants and is read before the overwrite below,
                // so output holds the old text.
                output += nodeNav.Value;
                nodeNav.SetValue("my header");
            }

            return output;
        }

        private void getData(long reportId)
        {

        }
    }
}
