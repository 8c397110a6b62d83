/*
 * Groups a worklist header with its user and its lists of analyses, samples, results and flags.
 * Worklist_Result pairs one result record with the analysis and sample positions it belongs to, a
 * Required flag and its result elements. All properties are plain get/set pairs over their backing
 * fields. The container creates none of its members, so each is null until set.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.bm;
using DORNETRA.App_Code.security.data;

namespace DORNETRA.App_Code.data.work
{
    public class wrkWORKLISTContainer
    {
        private wrkWORKLIST wkl;
        private WimUser usr;
        private List<WorkList_Analyse> ans;
        private List<Worklist_Sample> smps;
        private List<Worklist_Result> res;
        private List<Worklist_Flag> flgs;

        public wrkWORKLIST Header
        {
            get { return wkl; }
            set { wkl = value; }
        }

        public WimUser user
        {
            get { return usr; }
            set { usr = value; }
        }

        public List<WorkList_Analyse> Analyses
        {
            get { return ans; }
            set { ans = value; }
        }

        public List<Worklist_Sample> Samples
        {
            get { return smps; }
            set { smps = value; }
        }

        public List<Worklist_Result> Results
        {
            get { return res; }
            set { res = value; }
        }

        public List<Worklist_Flag> Flags
        {
            get { return flgs; }
            set { flgs = value; }
        }
    }

    public class Worklist_Result
    {
        private wrkWORKLIST_RESULT res;
        private int anspos;
        private int smppos;
        private bool req;
        private List<wrkWORKLIST_RESULT_ELEM> reselm;

        /// <summary>
        /// Creates an empty wrkWORKLIST_RESULT, so result is not null on a new instance.
        /// ResultElements stays null until it is assigned.
        /// </summary>
        public Worklist_Result()
        {
            result = new wrkWORKLIST_RESULT();
        }

        public wrkWORKLIST_RESULT result
        {
            get { return res; }
            set { res = value; }
        }

        /// <summary>
        /// ANALYSE_Pos and SAMPLE_Pos are plain ints that default to 0, so an unset position looks
        /// the same as position 0.
        /// </summary>
        public int ANALYSE_Pos
        {
            get { return anspos; }
            set { anspos = value; }
        }

        public int SAMPLE_Pos
        {
            get { return smppos; }
            set { smppos = value; }
        }

        public bool Required
        {
            get { return req; }
            set { req = value; }
        }
        public List<wrkWORKLIST_RESULT_ELEM> ResultElements
        {
            get { return reselm; }
            set { reselm = value; }
        }
    }
}
