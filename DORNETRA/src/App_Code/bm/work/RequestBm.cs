/*
 * Builds a RequestContainer of samples, analyses and sample requests for one linked entity, and
 * picks the loader by bind type. Only the CustomerLocation bind type fills the container. Any
 * other bind type gets back an empty container whose three lists stay null.
 */
using System.Linq;

using DORNETRA.App_Code.data.work;
using DORNETRA.App_Code.dao.masterdata;

namespace DORNETRA.App_Code.bm.work
{
    public class RequestBm
    {
        //Generic request              
        public RequestContainer GetSampleRequest(WimType.BindType bindType, long linkId)
        {
            RequestContainer requestSet = new RequestContainer();

            switch (bindType)
            {
                case WimType.BindType.CustomerLocation:

                    requestSet = this.GetSampleRequestByCustomerLocation(linkId);
                    break;
            }

            return requestSet;
        }
        
        //CustomerLocation
        private RequestContainer GetSampleRequestByCustomerLocation(long linkId)
        {
            RequestContainer requestSet = new RequestContainer();

            SamplesDao samplesDao = new SamplesDao();
            AnalysesDao analysesDao = new AnalysesDao();

            // ToList runs each query at once, so the container holds loaded lists and not deferred
            // queries.
            requestSet.SampleSet = samplesDao.qlLocationSampleList(linkId).ToList();
            requestSet.AnalyseSet = analysesDao.AnalysesBylnkSamplesCustomerLocation(linkId).ToList();
            requestSet.RequestSet = samplesDao.qlRequestSet(WimType.BindType.CustomerLocation, linkId).ToList();

            return requestSet;
        }
    }
}
