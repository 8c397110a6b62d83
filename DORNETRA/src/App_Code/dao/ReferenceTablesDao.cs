/*
 * Supplies lookup lists from reference tables through one LINQ to SQL data context per dao
 * instance. Each query drops rows flagged Deleted and sorts by the description or country column.
 * The IQueryable results are deferred: the SQL runs only when the caller enumerates them, so the
 * context must still be alive then, and any filters or paging the caller adds become part of the
 * same SQL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using DORNETRA.App_Code.dbml;

namespace DORNETRA.App_Code.dao
{
    public class ReferenceTablesDao
    {
        SystemDataContext dc = new SystemDataContext();

        public IQueryable<refCUSTOMER_TYPE> CustomerTypes()
        {
            var query = from r in dc.refCUSTOMER_TYPEs where r.Deleted == false orderby r.DESCR select r;
            return query;
        }
        public IQueryable<refCOUNTRY> Countries()
        {
            var query = from c in dc.refCOUNTRies where c.Deleted == false orderby c.Country select c;
            return query;
        }
        public IList<refCOUNTRY> Countries(string prefixtext, int count)
        {
            // StartsWith becomes a SQL LIKE prefix test on either Country or Country_Loc, so case
            // handling follows the database collation.
            var query = from c in dc.refCOUNTRies where c.Deleted == false && (c.Country.StartsWith(prefixtext) || c.Country_Loc.StartsWith(prefixtext)) orderby c.Country select c;
            // Take caps the rows at count, and ToList runs the query at once, unlike the other
            // methods.
            return query.Take(count).ToList();
        }

        public IQueryable<refCONTACT_TYPE> ContactTypes()
        {
            var query = from ct in dc.refCONTACT_TYPEs where ct.Deleted == false orderby ct.DESCR select ct;
            return query;
        }
        public IQueryable<refDATATYPE> DataTypes()
        {
            var query = from dt in dc.refDATATYPEs where dt.Deleted == false orderby dt.DESCR select dt;
            return query;
        }

        public IQueryable<refSAMPLE_TYPE> SampleTypes()
        {
            var query = from st in dc.refSAMPLE_TYPEs where st.Deleted == false orderby st.DESCR select st;
            return query;
        }

        public IQueryable<refLANGU> Langu()
        {
            // Besides the Deleted check, a language must also be flagged Active.
            var query = from l in dc.refLANGUs where l.Deleted == false && l.Active == true orderby l.DESCR select l;
            return query;
        }

        public IQueryable<refLOCATION_TYPE> locationType()
        {
            var query = from l in dc.refLOCATION_TYPEs where l.Deleted == false orderby l.DESCR select l;
            return query;
        }
    }
}
