/*
 * When the login control reports a successful sign-in, loads the user by the entered name and puts
 * it and its id, language and company in session.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using DORNETRA.App_Code.dao.masterdata;
using DORNETRA.App_Code.security.data;
using DORNETRA.App_Code.data;



using DORNETRA.App_Code.dbml;
namespace DORNETRA.web
{
public partial class logon : System.Web.UI.Page
{
    public void WimLab_Logon_LoggedIn(object sender, EventArgs e)
    {
        // Drops values left from an earlier sign-in in this session before the new ones go in.
        Session.Clear();

        UsersDao dao = new UsersDao();
        WimUser Wuser = dao.getUser( WimLab_Logon.UserName);

        Session.Add(SessionVariables.wimUserId, Wuser.ID);
        Session.Add(SessionVariables.wimUser, Wuser);
        Session.Add(SessionVariables.wimUserLangu,Wuser.LANGU);
        Session.Add(SessionVariables.CompanyId, Wuser.COMPANY_ID);
    }
    
    protected void Page_Load(object sender, EventArgs e)
    {
       
    }
}
}
