/*
 * Holds a workflow action type and exposes workflow hooks. The approve and reject hooks,
 * AutoAssignWorkFlow and LogToHistory have empty bodies. ActivityHasWorkFlow returns false for
 * every id. WorkFlowAction matches the four non-None actions and does nothing in any of them.
 */
using System;
using System.Data.Linq;
using System.Net.Mail;
using System.Web.UI.WebControls;
using System.Web;
using DORNETRA.App_Code;
using DORNETRA.App_Code.dbml;

namespace DORNETRA.App_Code.bm.workflow
{
    public class WorkFlowBm
    {
        private WimType.Action _actionType;
        /// <summary>
        /// WorkFlowAction does not read this value; it takes its action as a parameter.
        /// </summary>
        public WimType.Action ActionType
        {
            get { return _actionType; }
            set { _actionType = value; }
        }

        #region Action Events
        public void wfItemRejected()
        {

        }

        public void wfItemApproved()
        {
  
        }
        #endregion

        public bool ActivityHasWorkFlow(int ActivityId)
        {
            return false;
        }


       

        public void AutoAssignWorkFlow(int ActivityId)
        {
        }

        #region WorkFlowActions

        public void WorkFlowAction(WimType.Action action)
        {
            // None and any undefined value match no case and pass straight through.
            switch (action)
            {
                case (WimType.Action.ApproveToNextStatus):
                    break;

                case (WimType.Action.DeleteRecord):

                    break;

                case (WimType.Action.LogToHistory):

                    break;

                case (WimType.Action.SendEmail):

                    break;
            }
        }

        public void LogToHistory()
        {

        }

        #endregion
    }
}
