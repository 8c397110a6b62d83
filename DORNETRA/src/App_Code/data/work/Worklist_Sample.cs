/*
 * Flat view of one sample on a worklist, combining ids, display order, tag, name, batch, dates,
 * size with unit, type, an info string, images and properties.
 */
using System;
using System.Collections.Generic;
using System.Web;
using DORNETRA.App_Code.dao.work;

using DORNETRA.App_Code.dbml;


namespace DORNETRA.App_Code.data.work
{
public class Worklist_Sample
{
    public long ID { get; set; }
    public long WORKLIST_ID { get; set; }
    public long wrkSAMPLE_ID { get; set; }
    /// <summary>
    /// WimAnalyseTypeBoolean builds its cell ID from this DisplayOrder together with the analyse's
    /// DisplayOrder.
    /// </summary>
    public int DisplayOrder { get; set; }
    public string SAMPLE_TAG { get; set; }
    public string SAMPLE_NAME { get; set; }
    public string BATCH_NO { get; set; }
    public DateTime? SAMPLE_DATE { get; set; }
    /// <summary>
    /// IntakeDate always carries a value, while sample and expiry dates may be absent.
    /// </summary>
    public DateTime IntakeDate { get; set; }
    public DateTime? ExpireDate { get; set; }
    public float  SAMPLE_SIZE { get; set; }
    public string  SAMPLE_SIZE_UNIT { get; set; }
    public WimType.SampleType SAMPLE_TYPE { get; set; }
    public string SAMPLE_INFO_STRING { get; set; }
    public List<wrkSAMPLE_IMG> SAMPLE_IMAGES { get; set; }
    public List<PropertyData> SAMPLE_PROPERTIES { get; set; }
}
}
