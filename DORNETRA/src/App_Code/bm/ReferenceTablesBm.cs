/*
 * Reads the reference tables through ReferenceTablesDao and hands them to data-bound controls as
 * lists; DataObject and DataObjectMethod mark the class and its select methods for
 * ObjectDataSource pickers. Some lists get a placeholder inserted at index 0 so a drop-down can
 * start on a blank choice, while customer, contact and data types come back as the dao returns
 * them.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using DORNETRA.App_Code.dbml;
using System.ComponentModel;
using DORNETRA.App_Code.dao;
using DORNETRA.App_Code.dao.masterdata;

namespace DORNETRA.App_Code.bm
{
    [DataObject(true)]
    public class ReferenceTablesBm
    {
        ReferenceTablesDao dao = new ReferenceTablesDao();

        [DataObjectMethod(DataObjectMethodType.Select)]
        public IList<refCUSTOMER_TYPE> CustomerTypes()
        {

            return dao.CustomerTypes().ToList<refCUSTOMER_TYPE>();
        }


        [DataObjectMethod(DataObjectMethodType.Select)]
        public IList<refCOUNTRY> Countries()
        {
            IList<refCOUNTRY> IL = dao.Countries().ToList<refCOUNTRY>();
            // A default-constructed country goes first, so the list is one longer than the table.
            IL.Insert(0, new refCOUNTRY());
            return IL;
        }

        [DataObjectMethod(DataObjectMethodType.Select)]
        public string[] Countries(string prefixtext, int count)
        {

            // count only sets the starting capacity, and a negative count throws here; the dao
            // gets the prefix and count, and only each country's COUNTRY_CODE is returned.
            List<string> items = new List<string>(count);

            IList<refCOUNTRY> IL = dao.Countries(prefixtext, count);

            foreach (refCOUNTRY t in IL) { items.Add(t.COUNTRY_CODE); }

            return items.ToArray();

        }

        [DataObjectMethod(DataObjectMethodType.Select)]
        public IList<refCONTACT_TYPE> ContactTypes()
        {

            return dao.ContactTypes().ToList<refCONTACT_TYPE>();
        }


	[DataObjectMethod(DataObjectMethodType.Select)]
        public IList<refDATATYPE> DataTypes()
        {
            return dao.DataTypes().ToList<refDATATYPE>();
        }

        [DataObjectMethod(DataObjectMethodType.Select)]
        public IList<refSAMPLE_TYPE> SampleTypes()
        {
            // Unlike the blank entries elsewhere, this placeholder shows "---" and has ID 0.
            refSAMPLE_TYPE first = new refSAMPLE_TYPE();
            first.DESCR = "---";
            first.ID = 0;
            IList<refSAMPLE_TYPE> SampleTypes = dao.SampleTypes().ToList<refSAMPLE_TYPE>();
            SampleTypes.Insert(0,first);

            return SampleTypes;
        }

        [DataObjectMethod(DataObjectMethodType.Select)]
        public IList<refLANGU> Langu()
        {
            // Same blank first entry as Countries.
            IList<refLANGU> IL = dao.Langu().ToList<refLANGU>();
            IL.Insert(0, new refLANGU());
            return IL;
        }

        [DataObjectMethod(DataObjectMethodType.Select)]
        public IList<refLOCATION_TYPE> locationType()
        {
            IList<refLOCATION_TYPE> IL = dao.locationType().ToList<refLOCATION_TYPE>();
            // Blank first entry for the location type drop-down; its TAG is "" because Mono's
            // drop-down fails on a null value.
            IL.Insert(0, new refLOCATION_TYPE { TAG = "" });
            return IL;
        }
    }
}
