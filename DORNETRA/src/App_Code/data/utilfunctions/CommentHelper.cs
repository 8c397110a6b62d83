/*
 * Holds one LINQ to SQL DbDataContext for its owner. The getter creates it through
 * Util.GetDbDataContext on first read and returns the same instance afterwards, and the setter can
 * replace it.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.Linq;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.data;
using DORNETRA.App_Code.dao;




using System.Linq.Expressions;



namespace DORNETRA.App_Code.data.utilfunctions
{
    public class CommentHelper
    {
        private DbDataContext _dc = null;
        public DbDataContext dc
        {
            get
            {
                // Setting the property to null makes the next read create a fresh context.
                if (_dc == null) { _dc = Util.GetDbDataContext(); }
                return _dc;
            }
            set
            {
                _dc = value;
            }
        }
    }
}
