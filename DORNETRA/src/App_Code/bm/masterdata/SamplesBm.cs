/*
 * Business layer for sample master data that forwards each call to one SamplesDao, adding the
 * session user's id to the list queries. The Select, Insert, Update and Delete methods are marked
 * for declarative data-source binding. Reads cover lists, counts, a single sample, analyse
 * requests and criteria. Insert first copies a loosely typed object into a new mstSAMPLE.
 * SampleLink maps a sample type to the names a lookup data source needs.
 */
#region NameSpaces
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Web;
using DORNETRA.App_Code.dao.masterdata;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.data;
#endregion

namespace DORNETRA.App_Code.bm.masterdata
{
[System.ComponentModel.DataObject(true)]
public class SamplesBm
{
#region Privates
    private SamplesDao dao = new SamplesDao();
    /// <summary>
    /// Both session values are read when the object is constructed, so it can only be created
    /// inside a request with a session holding them; a missing entry makes ToString throw.
    /// </summary>
    private int wimUserId = Convert.ToInt32(HttpContext.Current.Session[SessionVariables.wimUserId].ToString());
    private string wimUserLangu = HttpContext.Current.Session[SessionVariables.wimUserLangu].ToString();
#endregion

#region master
    /// <summary>
    /// Signature mirrors q_l_Sample without the paging arguments, the shape a paged data source's
    /// count method takes; the value is the dao's q_l_sampleCount as it stands when called.
    /// </summary>
    public int listCount(String searchString)
    {
        return dao.q_l_sampleCount;
    }

    public int listCount(long ID, String searchString)
    {
        return dao.q_l_sampleCount;
    }

    [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select)]
    public IQueryable q_l_Sample(int startRowIndex, int maximumRows, String searchString)
    {
        // The caller never supplies the user; wimUserId from the session is slotted in between the
        // filter and paging arguments.
        return dao.q_l_Sample(wimUserId, startRowIndex, maximumRows, searchString);       
    }

    [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select)]
    public IQueryable q_l_Sample(long locationID, int startRowIndex, int maximumRows, String searchString)
    {
        // Same as the paged list above, narrowed by locationID, which the dao receives ahead of
        // the user id.
        return dao.q_l_Sample(locationID ,wimUserId, startRowIndex, maximumRows, searchString);
    }

    [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select)]
    public mstSAMPLE qvSample(long sampleId)
    {
        return dao.qvSample(sampleId);
    }

    [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select)]
    public List<mstANALYSE> qlSampleAnalyseRequests(long ID, int startRowIndex, int maximumRows, string searchString)
    {
        return dao.qlSampleAnalyseRequests(ID, startRowIndex, maximumRows).ToList();
    }

    [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select)]
    public List<mstSAMPLE_CRITERIA> qlSampleCriteria(long sampleId)
    {
        return dao.qlSampleCriteria(sampleId).ToList();
    }

    public void updateSelectedAnalyseList(List<data.masterdata.mstANALYSE_Select> selectList)
    {
        dao.updateSelectedAnalyseList(selectList);
    }

    public List<data.HeaderContainer> Header(long ID)
    {
        return dao.SampleHeader(ID);
    }

    [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update)]
    public void updateSample(object sample, long ID, Binary Version)
    {
        dao.updateSample(sample, ID, Version);
    }

    [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert)]
    public long insertSample(mstSAMPLE sample)
    {
        return 0;
    }

    [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert)]
    public long insertSample(object sample, long locationId)
    {
        // Cloner copies the bound object's values into a fresh mstSAMPLE; success reports whether
        // that copy worked.
        Cloner cloner = new Cloner();
        mstSAMPLE mstSample = new mstSAMPLE();
        bool success;
        cloner.Copy(sample, mstSample, out success);
        // A return of 0 means the copy failed and nothing reached the dao; otherwise the result is
        // whatever dao.insertSample returns for the new row.
        if (success)
            return dao.insertSample(mstSample, locationId);
        else
            return 0;
    }

    [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete)]
    public void deleteSample(long ID, Binary Version)
    {
        dao.deleteSample(ID, Version);
    }

    #endregion master
    [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select)]
    public List<mstSAMPLE> SampleListByCustomerLocation(long locationId)
    {
        return dao.qlLocationSampleList(locationId).ToList();
    }

    /// <summary>
    /// All three out values start as empty strings. CWC, CWD and CWA share one target: TypeName
    /// SampleRegistrationBm, with q_l_CustomerLocations as both data class and select method.
    /// Product, and any type not listed, leaves all three empty.
    /// </summary>
    public void SampleLink(WimType.SampleType sampleType, out string DataClassName, out string TypeName, out string SelectMethod)
    {
        DataClassName = "";
        TypeName = "";
        SelectMethod = "";
        switch (sampleType)
        {
            case WimType.SampleType.CWC:
            case WimType.SampleType.CWD:
            case WimType.SampleType.CWA:
                DataClassName = "q_l_CustomerLocations";
                TypeName = "DORNETRA.App_Code.bm.work.SampleRegistrationBm";
                SelectMethod = "q_l_CustomerLocations";
                break;
            case WimType.SampleType.Product:
                break;
        }
    }
}
}
