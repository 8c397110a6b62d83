using System.Linq;
using System.Collections.Generic;
using DORNETRA.App_Code.data;
using DORNETRA.App_Code.dbml;

namespace DORNETRA.App_Code.dao
{
    public class FieldsDao
    {
        /// <summary>
        /// Each instance creates its own data context.
        /// </summary>
        SystemDataContext dc = new SystemDataContext();

        /// <summary>
        /// The search fields of a class in SearchOrder. TagLangu and DescriptionLangu stay null when
        /// the field has no text in this language.
        /// </summary>
        public IList<DataFields> SearchItems(string className, string langu)
        {
            return Fields(dc.sysFIELD_DESCRIPTIONs.Where(f => f.CLASS == className && f.Search == true && f.Deleted == false).OrderBy(f => f.SearchOrder), langu);
        }

        /// <summary>
        /// The columns shown for a class in DisplayOrder, with their texts in this language where
        /// there are any.
        /// </summary>
        public IList<DataFields> FieldHeaders(string className, string langu)
        {
            return Fields(dc.sysFIELD_DESCRIPTIONs.Where(f => f.CLASS == className && f.Display == true && f.Deleted == false).OrderBy(f => f.DisplayOrder), langu);
        }

        /// <summary>
        /// The given field descriptions, in their order, each with its texts in langu where it has any.
        /// </summary>
        private IList<DataFields> Fields(IQueryable<sysFIELD_DESCRIPTION> descriptions, string langu)
        {
            var fields = from f in descriptions
                         join fl in dc.sysFIELD_DESCRIPTION_LANGUs.Where(x => x.LANGU == langu) on f.ID equals fl.FIELD_DESCRIPTION_ID into lf
                         from l in lf.DefaultIfEmpty()
                         select new DataFields
                         {
                             Field = f.FIELD,
                             Tag = f.TAG,
                             TagLangu = l.TAG,
                             Description = f.HEADER,
                             DescriptionLangu = l.HEADER,
                             Langu = l.LANGU,
                             FieldType = f.FIELD_TYPE
                         };
            return fields.ToList();
        }
    }
}
