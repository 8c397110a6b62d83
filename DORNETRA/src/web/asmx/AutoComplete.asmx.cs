/*
 * Script-callable web service for country lookups. It passes the typed prefix and the maximum
 * result count to ReferenceTablesBm.Countries and returns that string array.
 */
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DORNETRA.App_Code.bm;

namespace DORNETRA.web.asmx
{
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class AutoComplete : System.Web.Services.WebService
    {
        ReferenceTablesBm bm = new ReferenceTablesBm();
        [WebMethod]
        public string[] Countries(string prefixText, int count)
        {

            // ScriptService on the class lets browser script call this WebMethod as well as SOAP
            // clients, and count caps the number of suggestions requested.
            return bm.Countries(prefixText, count);
        }
    }
}
