/*
 * Row model for choosing an mstANALYSE in a list: selection flag, optional link id, bind type and
 * id, and nullable deletion flag.
 */
using System.Web;
using DORNETRA.App_Code.dbml;

namespace DORNETRA.App_Code.data.masterdata
{
public class mstANALYSE_Select
{
    public long ID { get; set; }
    public WimType.BindType BindType { get; set; }
    public mstANALYSE MstAnalyse { get; set; }
    public bool Selected { get; set; }
    public long? LinkId { get; set; }
    public long BindId { get; set; }
    public bool? Deleted { get; set; }
}
}
