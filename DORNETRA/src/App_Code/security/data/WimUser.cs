/*
 * Holds a signed-in user's details as plain get/set properties with no checks: numeric id,
 * company, language and culture, login id and name, and the active department and laboratory. The
 * logon page fills one through UsersDao.getUser and keeps it in session next to copies of its ID,
 * language and company.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;


namespace DORNETRA.App_Code.security.data
{
    public class WimUser
    {
        int iD;

        /// <summary>
        /// The numeric key; logon stores it under SessionVariables.wimUserId, which SettingsDao
        /// turns back into an int to find the user's groups.
        /// </summary>
        public int ID
        {
            get { return iD; }
            set { iD = value; }
        }

        int cOMPANY_ID;

        public int COMPANY_ID
        {
            get { return cOMPANY_ID; }
            set { cOMPANY_ID = value; }
        }
        string lANGU;

        public string LANGU
        {
            get { return lANGU; }
            set { lANGU = value; }
        }

        string cULTURE;

        public string CULTURE
        {
            get { return cULTURE; }
            set { cULTURE = value; }
        }
        string uSER_ID;

        public string USER_ID
        {
            get { return uSER_ID; }
            set { uSER_ID = value; }
        }

        string uSER_NAME;

        public string USER_NAME
        {
            get { return uSER_NAME; }
            set { uSER_NAME = value; }
        }

        /// <summary>
        /// Stays 0 until assigned; nothing here keeps it in step with ActiveDepartmentName.
        /// </summary>
        int activeDepartmentId;

        public int ActiveDepartmentId
        {
            get { return activeDepartmentId; }
            set { activeDepartmentId = value; }
        }

        string activeDepartmentName;

        public string ActiveDepartmentName
        {
            get { return activeDepartmentName; }
            set { activeDepartmentName = value; }
        }

        int activeLaboratoryId;

        public int ActiveLaboratoryId
        {
            get { return activeLaboratoryId; }
            set { activeLaboratoryId = value; }
        }

        string activeLaboratoryName;

        public string ActiveLaboratoryName
        {
            get { return activeLaboratoryName; }
            set { activeLaboratoryName = value; }
        }


    }
  
}
