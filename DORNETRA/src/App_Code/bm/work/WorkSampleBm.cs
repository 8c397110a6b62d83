using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using DORNETRA.App_Code.data;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.dao.work;
using System.ComponentModel;


namespace DORNETRA.App_Code.bm.work
{
    /// <summary>
    /// Exposes the class to the ObjectDataSource designer; each method is offered under the
    /// DataObjectMethodType it carries.
    /// </summary>
    [DataObject(true)]
    public class WorkSampleBm
    {
        /// <summary>
        /// Every instance gets its own dao, and so does every data source instance that creates
        /// this class.
        /// </summary>
        private WorkSampleDao dao = new WorkSampleDao();

        [DataObjectMethod(DataObjectMethodType.Select)]
        public wrkSAMPLE qvWorkSample(long wrkSampleId)
        {
            return dao.qvWrkSample(wrkSampleId);
        }

        [DataObjectMethod(DataObjectMethodType.Update)]
        public void quWorkSample(wrkSAMPLE WrkSample)
        {
            dao.quWrkSample(WrkSample);
        }

        [DataObjectMethod(DataObjectMethodType.Insert)]
        public void qiWorkSample(wrkSAMPLE wrkSample)
        {

        }

        [DataObjectMethod(DataObjectMethodType.Delete)]
        public void qdWorkSample(wrkSAMPLE wrkSample)
        {

        }

        #region WorkSampleImage Methods
        ///  <summary>
        /// 
        ///   QL Workorder Images
        /// 
        /// This method will return a list of workorder Images
        ///  </summary>  
        [DataObjectMethod(DataObjectMethodType.Select)]
        public List<wrkSAMPLE_IMG> qlWorkSampleImage(long wrkSampleId)
        {
            // ToList runs the query here, so callers bind to a filled list rather than a deferred
            // query.
            return dao.qlWrkSampleImage(wrkSampleId).ToList<wrkSAMPLE_IMG>();
        }

        ///  <summary>
        /// 
        ///   QU Workorder Images
        /// 
        /// This method will update the WorkOrder Images
        ///  </summary>  
        [DataObjectMethod(DataObjectMethodType.Update)]
        public void quWorkSampleImage(wrkSAMPLE_IMG wrkSampleIMG)
        {

            // The change stamp is always set here, so any ChangeDate the caller put on the object
            // is overwritten.
            wrkSampleIMG.ChangeDate = DateTime.Now;
            dao.quWrkSAMPLEIMG(wrkSampleIMG);
        }
        ///  <summary>
        /// 
        ///   QI Workorder Images
        /// 
        /// This method will create the WorkOrder Images
        ///  </summary>  

        [DataObjectMethod(DataObjectMethodType.Update)]
        public void qiWorkSampleImage(wrkSAMPLE_IMG wrkSampleIMG)
        {
            // The two stamps come from separate DateTime.Now calls, so CreateDate can be a few
            // ticks later than ChangeDate.
            wrkSampleIMG.ChangeDate = DateTime.Now;
            wrkSampleIMG.CreateDate = DateTime.Now;
            dao.qiWrkSAMPLEIMG(wrkSampleIMG);
        }
        #endregion

        #region WorkSampleRequest Methods
        ///  <summary>
        /// 
        ///   QL Workorder Request
        /// 
        /// This method will return a list of workorder Requests
        ///  </summary>  
        [DataObjectMethod(DataObjectMethodType.Select)]
        public List<wrkSAMPLE_REQUEST> qlWorkSampleRequest(long wrkSampleId)
        {
            return dao.qlWrkSampleREQUEST(wrkSampleId).ToList<wrkSAMPLE_REQUEST>();
        }

        ///  <summary>
        /// 
        ///   QU Workorder Request
        /// 
        /// This method will update the WorkOrder Request
        ///  </summary>  
        [DataObjectMethod(DataObjectMethodType.Update)]
        public void quWorkSampleRequest(wrkSAMPLE_REQUEST wrkSampleREQUEST)
        {

        }
        ///  <summary>
        /// 
        ///   QI Workorder Request
        /// 
        /// This method will create the WorkOrder Request
        ///  </summary>  
        [DataObjectMethod(DataObjectMethodType.Update)]
        public void qiWorkSampleRequest(wrkSAMPLE_REQUEST wrkSampleREQUEST)
        {
            wrkSampleREQUEST.ChangeDate = DateTime.Now;
            wrkSampleREQUEST.CreateDate = DateTime.Now;
        }
        #endregion
    }
}
