/*
 * Serves worklists to the web layer through one WorkListDao per instance. It returns paged lists
 * filtered by the user's active laboratory, builds a container with one worklist's header,
 * analyses, samples, results and flags, and writes each result row back on save. q_l_Worklists and
 * SaveWorklist call the base class's getUserFromId before calling the DAO.
 */
using System;
using System.Data;
using System.Linq;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using DORNETRA.App_Code.bm;
using DORNETRA.App_Code.data.work;
using DORNETRA.App_Code.dao.work;

namespace DORNETRA.App_Code.bm.work
{
    using DORNETRA.App_Code.data;
    using DORNETRA.App_Code.data.masterdata;
    using DORNETRA.App_Code.data.system;
    using DORNETRA.App_Code.data.work;
    
    public class WorklistsBm: BaseBm
    {
        /// <summary>
        /// Returns the q_l_worklistCount property of this instance's dao field, the same
        /// WorkListDao object that q_l_Worklists queries.
        /// </summary>
        public int listCount(string searchString)
        {
            return dao.q_l_worklistCount;
        }


        [DataObjectMethod(DataObjectMethodType.Select)]
        public IQueryable q_l_Worklists(
            int startRowIndex,
            int maximumRows,
            string searchString)
        {
            getUserFromId();
            return dao.q_l_worklists(user.ActiveLaboratoryId, startRowIndex, maximumRows, searchString);
        }

        public DORNETRA.App_Code.data.work.wrkWORKLISTContainer WorkList(long ID)
        {
            wrkWORKLISTContainer container = new wrkWORKLISTContainer();
            container.Header = dao.q_v_WorkList(ID);
            container.Analyses = dao.q_l_WorklistAnalyses(ID).ToList();
            container.Samples = dao.q_l_WorklistSamples(ID).ToList();

            // The samples were turned into a list with ToList, so info strings set here stay on
            // the objects the container holds. FirstOrDefault leaves null for a CWA sample with no
            // CustomerLocation entry.
            foreach (Worklist_Sample sample in container.Samples)
            {
                if (sample.SAMPLE_TYPE.Equals(WimType.SampleType.CWA))
                {
                    sample.SAMPLE_INFO_STRING = dao.qlSampleInfoString(sample.wrkSAMPLE_ID, WimType.BindType.CustomerLocation).FirstOrDefault();
                }
            }
            container.Results = dao.qlWorklistResults(ID).ToList();
            container.Flags = dao.qlWorklistFlags(ID).ToList();

            return container;
        }

        /// <summary>
        /// updates the database with values in the cardcontrol, only updateable values edited 
        /// </summary>
        public Boolean SaveWorklist(DORNETRA.App_Code.data.work.wrkWORKLISTContainer container)
        {
            getUserFromId();
            // Each result gets the header's ID and the server's local time before its own
            // SaveResult call. An empty Results list saves nothing and still returns true.
            foreach (DORNETRA.App_Code.data.work.Worklist_Result result in container.Results)
            {
                result.result.WORKLIST_ID = container.Header.ID;
                result.result.ChangeDate = DateTime.Now;
                dao.SaveResult(result);
            }
            return true;
        }

        private WorkListDao dao = new WorkListDao();
    }
}
