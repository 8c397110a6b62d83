using DORNETRA.App_Code.dbml;

namespace DORNETRA.App_Code.dao
{
    public class FieldsDao
    {
        /// <summary>
        /// Each instance creates its own data context.
        /// </summary>
        SystemDataContext dc = new SystemDataContext();
    }
}
