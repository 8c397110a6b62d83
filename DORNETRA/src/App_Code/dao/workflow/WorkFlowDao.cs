/*
 * Looks up workflow templates in one WorkFlowDataContext created per dao. It can find a template
 * by the object it is bound to, given as bind type plus id, or by the template's own ID. Each
 * lookup returns the first matching template or null when none matches.
 */
using System;
using System.Linq;
using System.Web;
using DORNETRA.App_Code.data;
using DORNETRA.App_Code.dbml;

namespace DORNETRA.App_Code.dao.workflow
{
    public class WorkFlowDao
    {
        WorkFlowDataContext wf = new WorkFlowDataContext();

        /// <summary>
        /// get workflow
        /// </summary>
        /// <param name="bindType"></param>
        /// <param name="bindId"></param>
        /// <returns></returns>
        public tpl_wfWORKFLOW getTemplateByType(WimType.BindType bindType, long bindId)
        {
            // Both bind type and bind id must match; with several matches, FirstOrDefault picks
            // one with no ordering given.
            tpl_wfWORKFLOW w = wf.tpl_wfWORKFLOWs.FirstOrDefault(t => t.BIND_TYPE.Equals(bindType) && t.BIND_ID.Equals(bindId));
            return w;
        }
        /// <summary>
        /// get workflow
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public tpl_wfWORKFLOW getTemplate(long Id)
        {
            tpl_wfWORKFLOW w = wf.tpl_wfWORKFLOWs.FirstOrDefault(t => t.ID.Equals(Id));
            return w;
        }
    }
}
