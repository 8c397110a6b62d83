/*
 * Reads the header fields of a header class in a given language through FieldsDao.
 * Language-specific Tag and Description values, when present, replace the default ones.
 * q_l_tableheader returns the fields as the DAO ordered them. FieldDescriptions returns them keyed
 * and sorted by field name, for lookup by column.
 */
using System.Web;
using System.Collections.Generic;
using DORNETRA.App_Code.dao;
using DORNETRA.App_Code.data;
using System.ComponentModel;

namespace DORNETRA.App_Code.bm
{
    [DataObject]
    public class TableFieldsBm
    {
        [DataObjectMethod(DataObjectMethodType.Select)]
        public IList<DataFields> q_l_tableheader(string HeaderClass, string Langu)
        {
            FieldsDao fDao = new FieldsDao();
            IList<DataFields> lF = fDao.FieldHeaders(HeaderClass, Langu);

            // A null language value keeps the default text, so a field with no translation still
            // shows its base Tag or Description.
            foreach (DataFields f in lF)
            {
                if(f.TagLangu != null)
                    f.Tag = f.TagLangu;
                if(f.DescriptionLangu != null)
                    f.Description = f.DescriptionLangu;
            }
            return lF;
        }
        /// <summary>
        /// SortedList.Add throws ArgumentException when two fields share the same Field value and
        /// ArgumentNullException when Field is null. The DAO result must therefore hold each field
        /// name once.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select)]
        public SortedList<string, DataFields> FieldDescriptions(string HeaderClass, string Langu)
        {
            FieldsDao fDao = new FieldsDao();
            IList<DataFields> lF = fDao.FieldHeaders(HeaderClass, Langu);
            SortedList<string, DataFields> sl = new SortedList<string, DataFields>();
            foreach (DataFields f in lF)
            {
                if (f.TagLangu != null)
                    f.Tag = f.TagLangu;
                if (f.DescriptionLangu != null)
                    f.Description = f.DescriptionLangu;
                sl.Add(f.Field, f);
            }
            return sl;
        }
    }
}
