/*
 * Declares an empty data-access class with only a parameterless constructor.
 */
using System.Web;
using DORNETRA.App_Code.dbml;


namespace DORNETRA.App_Code.dao
{
    public class BindTypeDao
    {
        public BindTypeDao()
        {
        }

    }
}
