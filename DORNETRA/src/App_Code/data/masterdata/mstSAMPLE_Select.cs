/*
 * Row model for choosing an mstSAMPLE in a list: selection flag, optional link id, bind type and
 * int bind id, nullable deletion flag.
 */
using System.Web;
using DORNETRA.App_Code.dbml;

namespace DORNETRA.App_Code.data.masterdata
{
public class mstSAMPLE_Select
{
    public long ID { get; set; }
    public WimType.BindType BindType { get; set; }
    public mstSAMPLE MstSample { get; set; }
    public bool Selected { get; set; }
    public long? LinkId { get; set; }
    public int BindId { get; set; }
    public bool? Deleted { get; set; }
}
}
