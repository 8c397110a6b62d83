/*
 * Pairs an mstCUSTOMER record with an mstCUSTOMER_LOCATION record in two private auto-properties
 * that only code inside the class can reach.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace DORNETRA.App_Code.data.masterdata
{
    public class q_l_customerlocation
    {
        private DORNETRA.App_Code.dbml.mstCUSTOMER Customer { get; set; }
        private DORNETRA.App_Code.dbml.mstCUSTOMER_LOCATION Location { get; set; }
    }
}
