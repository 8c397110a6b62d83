/*
 * Loads the current user's menu: the user ID and language come from session state when the object
 * is built, MenuDao.UserMenu fetches the entries, and translated descriptions replace the default
 * ones.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Caching;


namespace DORNETRA.App_Code.bm.system
{
    using DORNETRA.App_Code.data;
    using DORNETRA.App_Code.data.system;
    using DORNETRA.App_Code.dao.system;

    [System.ComponentModel.DataObject(true)]
    public class MenuBm
    {
        /// <summary>
        /// Both fields are read during construction, so if either session key is missing, ToString
        /// throws and no MenuBm can be created.
        /// </summary>
        private int wimUserId = System.Convert.ToInt32(System.Web.HttpContext.Current.Session[SessionVariables.wimUserId].ToString());
        private string wimUserLangu = System.Web.HttpContext.Current.Session[SessionVariables.wimUserLangu].ToString();

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select)]
        public IList<WimMenu> UserMenu()
        {
            MenuDao dao = new MenuDao();
            var menu = dao.UserMenu(wimUserId, 1, wimUserLangu);
            foreach (WimMenu item in menu)
            {
                // A null translation keeps the existing DESCR, so untranslated entries still show
                // text.
                if (item.DESCR_LANGU != null)
                    item.DESCR = item.DESCR_LANGU;
            }
            return menu;
        }
    }
}
