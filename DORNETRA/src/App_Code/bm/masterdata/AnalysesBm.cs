/*
 * Exposes analyses master data to data-bound pages through DataObject methods. Most of its methods
 * pass straight through to one AnalysesDao held per instance. Its field initializers read the
 * session's user id and the request's language while the object is being built, so it can only be
 * created during a request whose session holds wimUserId. Select methods add that user id or
 * language to the dao calls. The two listCount overloads ignore their arguments and return the
 * dao's q_l_AnalyseCount property. The selection lists mark each analysis already linked to a lab
 * or sample so the page can show it as chosen.
 */
using System;
using DORNETRA.App_Code.dao.masterdata;
using DORNETRA.App_Code.dbml;
using System.ComponentModel;
using System.Collections.Generic;
using DORNETRA.App_Code.data;
using DORNETRA.App_Code.data.masterdata;
using DORNETRA.App_Code.data.work;
using System.Linq;
using System.Web;

namespace DORNETRA.App_Code.bm.masterdata
{
    [DataObject(true)]
    public class AnalysesBm
    {
        /// <summary>
        /// If the session has no wimUserId entry, ToString on null throws while the object is being
        /// constructed.
        /// </summary>
        int wimUserId = Convert.ToInt32(HttpContext.Current.Session[SessionVariables.wimUserId].ToString());
        
        /// <summary>
        /// get langu
        /// </summary>
        string langu = (System.Web.HttpContext.Current.Request.UserLanguages ?? new string[] { System.Threading.Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName })[0].Substring(0, 2).ToUpper();
        
        AnalysesDao dao = new AnalysesDao();

        public int listCount(int LabId, string searchString)
        {
            // Both overloads ignore LabId and searchString and return the dao's count property as
            // it currently stands.
            return dao.q_l_AnalyseCount;
        }
        public int listCount(string searchString)
        {
            return dao.q_l_AnalyseCount;
        }

        [DataObjectMethod(DataObjectMethodType.Select)]
        public IQueryable q_l_Analyses(int startRowIndex, int maximumRows, string searchString)
        {
            // The session user id from the field is passed along, so callers only supply paging
            // and search values.
            return dao.q_l_Analyses(wimUserId, startRowIndex, maximumRows, searchString);
        }
        [DataObjectMethod(DataObjectMethodType.Select)]
        public IQueryable q_l_AnalysesByLab(int LabId, int startRowIndex, int maximumRows, string searchString)
        {
            return dao.q_l_AnalysesByLab(LabId, wimUserId, startRowIndex, maximumRows, searchString);
        }

        // Get Analyse
        [DataObjectMethod(DataObjectMethodType.Select)]
        public mstANALYSE q_v_Analyse(long ID)
        {
            // SingleOrDefault gives null when no row matches and throws when more than one row has
            // this ID.
            mstANALYSE analyse = dao.q_v_Analyse(ID).SingleOrDefault();
            
            if (analyse != null)
            {
                // A missing STATUS is set to 0 so controls bound to it always get a number; a null
                // analyse is returned as null.
                if (!analyse.STATUS.HasValue) analyse.STATUS = 0;
            }
            return analyse;
        }
        //update Analyse
        [DataObjectMethod(DataObjectMethodType.Update)]
        public void q_u_Analyse(mstANALYSE oldAnalyse, mstANALYSE newAnalyse)
        {
            // The dao takes the new record first and the old one second, the reverse of this
            // method's parameters.
            dao.q_u_Analyse(newAnalyse, oldAnalyse);
        }
        //Insert Analyse
        [DataObjectMethod(DataObjectMethodType.Update)]
        public long q_i_Analyse(mstANALYSE analyse)
        {
            dao.q_i_Analyse(analyse, wimUserId);
            // The ID is read from the passed object after the dao call, not from any value the dao
            // returns.
            return analyse.ID;
        }

        [DataObjectMethod(DataObjectMethodType.Select)]
        public List<refANALYSE_TYPE> q_l_AnalyseTypes()
        {
            return dao.q_l_AnalyseTypes().ToList();
        }

        //ANALYSE_ITEMS
        [DataObjectMethod(DataObjectMethodType.Select)]
        public List<mstANALYSE_ITEM> qlAnalyseItems(long analyseId)
        {
            return dao.qlAnalyseItems(analyseId).ToList();
        }
        [DataObjectMethod(DataObjectMethodType.Update)]
        public void quAnalyseItems(long analyseId, List<mstANALYSE_ITEM> list)
        {
            dao.quAnalyseItems(analyseId, list);
        }
        //ANALYSE_LANGUAGE
        [DataObjectMethod(DataObjectMethodType.Select)]
        public List<mstANALYSE_LANGU> qlAnalyseLangu(long analyseId)
        {
            return dao.qlAnalyseLangu(analyseId).ToList();
        }
        [DataObjectMethod(DataObjectMethodType.Update)]
        public void quAnalyseLangu(long analyseId, List<mstANALYSE_LANGU> list)
        {
            dao.quAnalyseLangu(analyseId, list);
        }

        [DataObjectMethod(DataObjectMethodType.Select)]
        public mstDOCUMENTContainer instruction(long ID)
        {
            // langu is the field built from the first Accept-Language entry, cut to two letters
            // and upper-cased (for example "de-DE" gives "DE"); when the request sends no
            // languages, it is the thread's UI culture code instead.
            return dao.q_v_Instruction(ID,langu);
        }

        public void updateAnalyseDocument(long analyseId, mstDOCUMENTContainer document, string langu)
        {
            // The langu parameter hides the field, so the caller's language is used here rather
            // than the request's.
            dao.updateAnalyseDocument(analyseId, document, langu);
        }
        /// <summary>
        /// Get DocumentId
        /// </summary>
        /// <param name="analyseId"></param>
        /// <returns></returns>
        public long DocumentId(long analyseId)
        {
            return dao.q_DocumentId(analyseId);
        }
        public List<DataFields> AnalyseHeader(long analyseId, string langu)
        {
            List<DataFields> data = new List<DataFields>();
            DataFields header = new DataFields();

            mstANALYSE result = dao.q_v_Analyse(analyseId).SingleOrDefault();

            return data;
        }
        //methodselect
        [DataObjectMethod(DataObjectMethodType.Select)]
        public List<mstANALYSE_Select> SelectedAnalyseListByLab(int labId)
        {
            List<mstANALYSE_Select> analyses = dao.AnalyseSelect(labId, WimType.BindType.Lab).ToList();
            foreach (mstANALYSE_Select analyse in analyses)
            {
                // Deleted is only cast when LinkId has a value, for example LinkId 7 with Deleted
                // false gives Selected true, LinkId null leaves Selected untouched.
                if (analyse.LinkId.HasValue && !(bool)analyse.Deleted) analyse.Selected = true;
            }
            return analyses;
        }
        [DataObjectMethod(DataObjectMethodType.Select)]
        public List<mstANALYSE_Select> SelectedAnalyseListBySample(int sampleId)
        {
            // Same marking as the lab list, but the analyses are bound by sample.
            List<mstANALYSE_Select> analyses = dao.AnalyseSelect(sampleId, WimType.BindType.Sample).ToList();
            foreach (mstANALYSE_Select analyse in analyses)
            {
                if (analyse.LinkId.HasValue && !(bool)analyse.Deleted) analyse.Selected = true;
            }
            return analyses;
        }

        public void updateSelectedMethodList(List<mstMETHOD_Select> selectList)
        {
            dao.updateSelectedMethodList(selectList);
        }
    }
}
