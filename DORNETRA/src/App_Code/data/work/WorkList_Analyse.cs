/*
 * Carries one analyse of a worklist: its identity, display order, analyse and data type, numeric
 * limits, display mask, unit and item properties. WimAnalyseTypeFloat uses DisplayOrder to build
 * cell IDs and MASK to format values.
 */
using System;
using System.Collections.Generic;
using DORNETRA.App_Code.dbml;

namespace DORNETRA.App_Code.data.work
{
    public class WorkList_Analyse
    {
        public long ID { get; set; }

        public long WORKLIST_ID { get; set; }

        public long ANALYSE_LAB_ID { get; set; }

        public string ANALYSE_LAB_DESCR { get; set; }

        /// <summary>
        /// Combined with the sample's DisplayOrder to form cell control IDs such as "cell_3_5".
        /// </summary>
        public int DisplayOrder { get; set; }

        public string ANALYSE_TAG { get; set; }

        public string ANALYSE_DESCRIPTION { get; set; }

        public string SHORT_DESCR { get; set; }

        public int ANALYSE_TYPE_ID { get; set; }

        public string ANALYSE_TYPE_TAG { get; set; }

        public string ANALYSE_TYPE_DESCR { get; set; }

        public WimType.DataType DATA_TYPE_ID { get; set; }
        public string DATA_TYPE_TAG { get; set; }

        public string DATA_TYPE_DESCR { get; set; }
        public Nullable<decimal> MIN_VALUE { get; set; }
        public Nullable<decimal> MAX_VALUE { get; set; }
        public Nullable<decimal> CEILING { get; set; }
        /// <summary>
        /// Used as a .NET numeric format string; a null mask gives the general format.
        /// </summary>
        public string MASK { get; set; }

        public string B_UOM { get; set; }

        public bool ALLOWMANUPD { get; set; }

        public int STATUS { get; set; }
        public string ANALYSE_DOCUMENT { get; set; }
        public List<mstANALYSE_ITEM> ANALYSE_PROPERTIES { get; set; }
    }
}
