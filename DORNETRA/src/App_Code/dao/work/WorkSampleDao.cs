/*
 * Reads and writes work samples, their images and their requests through one SystemDataContext
 * that lasts as long as this object. The image and request queries return deferred IQueryables
 * limited to non-deleted rows, so they run only when enumerated and depend on that same context.
 * Updates load or attach rows in this context and then call SubmitChanges.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using DORNETRA.App_Code.dbml;

namespace DORNETRA.App_Code.dao.work
{
    public class WorkSampleDao
    {
        /// <summary>
        /// All methods share this context, and the entities it reads stay tracked, which is what
        /// lets quWrkSample change fields and then submit.
        /// </summary>
        SystemDataContext dc = new SystemDataContext();

        public wrkSAMPLE qvWrkSample(long wrkSampleId)
        {
            wrkSAMPLE item;

            // First throws InvalidOperationException when no sample has this ID.
            item = dc.wrkSAMPLEs.First(s => s.ID.Equals(wrkSampleId));

            return item;
        }

        public void quWrkSample(wrkSAMPLE wrkSample)
        {
            wrkSAMPLE item;

            // Only the fields copied below are written, and ChangeDate gets the local time.
            item = dc.wrkSAMPLEs.First(s => s.ID.Equals(wrkSample.ID));

            item.INFO_TEXT = wrkSample.INFO_TEXT;
            item.INFO_STRING = wrkSample.INFO_STRING;
            item.SAMPLE_DATE = wrkSample.SAMPLE_DATE;
            item.BATCH_NO = wrkSample.BATCH_NO;
            item.SAMPLE_TAG = wrkSample.SAMPLE_TAG;
            item.SAMPLE_NAME = wrkSample.SAMPLE_NAME;
            item.SAMPLE_SIZE = wrkSample.SAMPLE_SIZE;
            item.SAMPLE_SIZE_UNIT = wrkSample.SAMPLE_SIZE_UNIT;
            item.Deleted = wrkSample.Deleted;
            item.ChangeDate = DateTime.Now;

            dc.SubmitChanges();
        }

        public IQueryable<wrkSAMPLE_IMG> qlWrkSampleImage(long wrkSampleId)
        {
            IQueryable<wrkSAMPLE_IMG> list;

            list = dc.wrkSAMPLE_IMGs.Where(i => i.Deleted.Equals(false) && i.wrkSAMPLE_ID.Equals(wrkSampleId));

            return list;
        }

        public void qiWrkSAMPLEIMG(wrkSAMPLE_IMG wrkSampleIMG)
        {
            // An image with a nonzero ID counts as existing, so nothing is inserted.
            if (wrkSampleIMG.ID == 0)
            {
                dc.wrkSAMPLE_IMGs.InsertOnSubmit(wrkSampleIMG);
                dc.SubmitChanges();
            }
        }

        public void quWrkSAMPLEIMG(wrkSAMPLE_IMG wrkSampleIMG)
        {
            // Attaching as modified lets SubmitChanges write this detached image without loading
            // it first.
            dc.wrkSAMPLE_IMGs.Attach(wrkSampleIMG, true);
            dc.SubmitChanges();
        }

        public IQueryable<wrkSAMPLE_REQUEST> qlWrkSampleREQUEST(long wrkSampleId)
        {
            IQueryable<wrkSAMPLE_REQUEST> list;

            list = dc.wrkSAMPLE_REQUESTs.Where(i => i.Deleted.Equals(false) && i.wrkSAMPLE_ID.Equals(wrkSampleId));

            return list;
        }
    }
}
