/*
 * Loads the field definitions for a class name through FieldsDao, always passing the language
 * value held in Langu. Where the DAO returned language-specific text, it overwrites each field's
 * Tag and Description with it.
 */
using System.Web;
using System.Collections.Generic;
using DORNETRA.App_Code.dao;
using DORNETRA.App_Code.data;
using System.ComponentModel;

namespace DORNETRA.App_Code.bm
{
    [DataObject]
    public class SearchBm
    {
        /// <summary>
        /// Fixed per instance and never changed, so every SearchItems call asks the DAO for this
        /// one language.
        /// </summary>
        string Langu = "nl";
        [DataObjectMethod(DataObjectMethodType.Select)]
        public IList<DataFields> SearchItems(string className)
        {
            FieldsDao fDao = new FieldsDao();
            IList<DataFields> lF = fDao.SearchItems(className, Langu);
            foreach (DataFields f in lF)
            {
                if (f.TagLangu != null)
                    f.Tag = f.TagLangu;
                if (f.DescriptionLangu != null)
                    f.Description = f.DescriptionLangu;
            }
            return lF;
        }
    }
}
