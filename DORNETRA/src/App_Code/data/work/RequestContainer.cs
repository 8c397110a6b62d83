/*
 * Holds the three lists RequestBm fills for one linked entity: samples, analyses and sample
 * requests. The lists start null and change only by assignment, so a container that was never
 * filled has null lists, not empty ones.
 */
using System.Collections.Generic;

using DORNETRA.App_Code.dbml;

namespace DORNETRA.App_Code.data.work
{
    public class RequestContainer
    {
        private List<mstSAMPLE> sampleSet;

        public List<mstSAMPLE> SampleSet
        {
            get { return sampleSet; }
            set { sampleSet = value; }
        }

        private List<mstANALYSE> analyseSet;

        public List<mstANALYSE> AnalyseSet
        {
            get { return analyseSet; }
            set { analyseSet = value; }
        }

        private List<mstSAMPLE_REQUEST> requestSet;

        public List<mstSAMPLE_REQUEST> RequestSet
        {
            get { return requestSet; }
            set { requestSet = value; }
        }
    }
}
