/*
 * Data holder for one worklist flag that links a worklist analysis and sample by ID and position.
 * WimWorkList makes a cell follow its edit mode when the cell's flag has Required set.
 */
using System.Web;
using DORNETRA.App_Code.dbml;

namespace DORNETRA.App_Code.data.work
{
    public class Worklist_Flag
    {
        #region Properties

        public long ID { get; set; }
        public long WORKLIST_ID { get; set; }
        public bool Required { get; set; }
        public WimType.DataType DATA_TYPE { get; set; }
        public long WORKLIST_ANALYSE_ID { get; set; }
        public long WORKLIST_SAMPLE_ID { get; set; }
        public int ANALYSE_Pos { get; set; }
        public int SAMPLE_Pos { get; set; }

        #endregion

    }
}
