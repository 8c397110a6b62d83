using System.Collections.Generic;
using System.Data.Linq;
using DORNETRA.App_Code.dbml;
namespace DORNETRA.App_Code.data.work
{
    // Holds all the data required to register a new Sample.
    public class RegisterSampleContainer
    {

        public mstLABORATORY CurrentLaboratory { get; set; }
        public mstLABORATORY_DEPARTMENT CurrentDepartment { get; set; }
        public List<wrkSAMPLE> WorkSampleList { get; set; }

    }
}
