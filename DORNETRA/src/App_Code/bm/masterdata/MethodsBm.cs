/*
 * Business wrapper over MethodsDao that turns its method queries into lists, or a single record,
 * for data-bound controls. SelectedMethodListByAnalyse also marks which methods are linked to a
 * given analyse.
 */
using System.Data;
using System.Linq;
using System.Data.Linq;
using System.Collections.Generic;
using System.Web;
using System.ComponentModel;
using DORNETRA.App_Code.data.masterdata;
using DORNETRA.App_Code.dao.masterdata;
using DORNETRA.App_Code.dbml;

namespace DORNETRA.App_Code.bm.masterdata
{
    [DataObject(true)]
    public class MethodsBm
    {
        private MethodsDao dao = new MethodsDao();

        public int listCount(string searchString)
        {
            // Both listCount overloads ignore their arguments and return the DAO's qlMethodCount.
            return dao.qlMethodCount;
        }

        public int listCount(long analyseId, string searchString)
        {
            return dao.qlMethodCount;
        }

        public List<mstMETHOD> qlMethodsByAnalyse(long analyseId, int startRowIndex, int maximumRows, string searchString)
        {
            return dao.qlMethodsByAnalyse(analyseId, startRowIndex, maximumRows, searchString).ToList();
        }

        public List<mstMETHOD> qlMethod(int startRowIndex, int maximumRows, string searchString)
        {
            return dao.qlMethod(startRowIndex, maximumRows, searchString).ToList();
        }

        [DataObjectMethod(DataObjectMethodType.Select)]
        public mstMETHOD qvMethod(long methodId)
        {
            // SingleOrDefault gives null when no method has this id and throws when more than one
            // row matches.
            return dao.qvMethod(methodId).SingleOrDefault();
        }

        [DataObjectMethod(DataObjectMethodType.Select)]
        public List<mstMETHOD_Select> SelectedMethodListByAnalyse(long analyseId)
        {
            List<mstMETHOD_Select> MethodSelected = dao.MethodSelect(analyseId, WimType.BindType.Analyse).ToList();
            
            foreach (mstMETHOD_Select m in MethodSelected)
            {
                // Only rows that have a link not flagged as deleted are selected, and Deleted is
                // read only after LinkId.HasValue is true. For example, LinkId 5 with Deleted
                // false is selected, while LinkId null stays unselected.
                if (m.LinkId.HasValue && !m.Deleted.Value)
                    m.Selected = true;

            }
            return MethodSelected;
        }
    }
}
