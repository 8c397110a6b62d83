/*
 * Holds the string keys under which user, permission, grid and binding values are stored in
 * session state, so pages and business classes read the same entries.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace DORNETRA.App_Code.data
{
    public class SessionVariables
    {
        /// <summary>
        /// Unlike the keys below, customerId holds a value; because it is static, there is one
        /// value for the whole application domain, shared by every session.
        /// </summary>
        public static string customerId;

        public SessionVariables()
        {
        }
        public static string wimUser = "wimUser";
        /// <summary>
        /// MenuBm reads the user ID and language through these two keys.
        /// </summary>
        public static string wimUserId = "wimUser.Id";
        public static string wimUserLangu = "wimUser.Langu";
        public static string CompanyId = "wimUser.CompanyId";
        public static string WimGridViewParam = "WimGridViewParam";
        
        public static string mainMenu = "mainMenu";
        public static string AllowView = "allowView";
        public static string AllowUpdate = "allowUpdate";
        public static string AllowInsert = "allowInsert";
        public static string AllowDelete = "allowDelete";
        public static string FormViewMode = "formViewMode";
        public static string SearchString = "searchString";
        public static string SessionControlID = "sessionControlID";
        public static string DataObjectName = "DataObjectName";
        public static string DataObjectBind = "DataObjectName";
        public static string BindTypeName = "BindTypeName";
        public static string BindTypeReference = "BindTypeReference";
    }
}
