using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace pelleTor.App_Code.dbml
{
    /// <summary>
/// There are no comments for WIM_LABModel.lnkwrkSAMPLES_STUDY in the schema.
/// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="lnkwrkSAMPLES_STUDY")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class lnkwrkSAMPLES_STUDY : EntityObject
    {

/// <summary>
/// Create a new lnkwrkSAMPLES_STUDY object.
/// </summary>
    public static lnkwrkSAMPLES_STUDY CreatelnkwrkSAMPLES_STUDY(global::System.Int64 id, global::System.Int64 lOCATION_ID, global::System.DateTime createDate, global::System.DateTime changeDate, global::System.Boolean deleted, global::System.Guid gUID, global::System.Byte[] version)
    {
        lnkwrkSAMPLES_STUDY lnkwrkSAMPLES_STUDY = new lnkwrkSAMPLES_STUDY();
        lnkwrkSAMPLES_STUDY.ID = id;
        lnkwrkSAMPLES_STUDY.LOCATION_ID = lOCATION_ID;
        lnkwrkSAMPLES_STUDY.CreateDate = createDate;
        lnkwrkSAMPLES_STUDY.ChangeDate = changeDate;
        lnkwrkSAMPLES_STUDY.Deleted = deleted;
        lnkwrkSAMPLES_STUDY.GUID = gUID;
        lnkwrkSAMPLES_STUDY.Version = version;
        return lnkwrkSAMPLES_STUDY;
    }

    #region Primitive Properties

    /// <summary>
/// There are no comments for ID in the schema.
/// </summary>
    [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int64 ID
    {
        get
        {
            return _ID;
        }
        set
        {
            this.ReportPropertyChanging("ID");
            _ID = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("ID");
        }
    }
    private global::System.Int64 _ID;

    /// <summary>
/// There are no comments for LOCATION_ID in the schema.
/// </summary>
    [EdmScalarProperty(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int64 LOCATION_ID
    {
        get
        {
            return _LOCATION_ID;
        }
        set
        {
            this.ReportPropertyChanging("LOCATION_ID");
            _LOCATION_ID = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("LOCATION_ID");
        }
    }
    private global::System.Int64 _LOCATION_ID;

    /// <summary>
/// There are no comments for CreateDate in the schema.
/// </summary>
    [EdmScalarProperty(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.DateTime CreateDate
    {
        get
        {
            return _CreateDate;
        }
        set
        {
            this.ReportPropertyChanging("CreateDate");
            _CreateDate = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("CreateDate");
        }
    }
    private global::System.DateTime _CreateDate;

    /// <summary>
/// There are no comments for ChangeDate in the schema.
/// </summary>
    [EdmScalarProperty(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.DateTime ChangeDate
    {
        get
        {
            return _ChangeDate;
        }
        set
        {
            this.ReportPropertyChanging("ChangeDate");
            _ChangeDate = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("ChangeDate");
        }
    }
    private global::System.DateTime _ChangeDate;

    /// <summary>
/// There are no comments for Deleted in the schema.
/// </summary>
    [EdmScalarProperty(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Boolean Deleted
    {
        get
        {
            return _Deleted;
        }
        set
        {
            this.ReportPropertyChanging("Deleted");
            _Deleted = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("Deleted");
        }
    }
    private global::System.Boolean _Deleted;

    /// <summary>
/// There are no comments for GUID in the schema.
/// </summary>
    [EdmScalarProperty(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Guid GUID
    {
        get
        {
            return this._GUID;
        }
        set
        {
            this.ReportPropertyChanging("GUID");
            this._GUID = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("GUID");
        }
    }
    private global::System.Guid _GUID;

    /// <summary>
/// There are no comments for Version in the schema.
/// </summary>
    [EdmScalarProperty(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Byte[] Version
    {
        get
        {
            return StructuralObject.GetValidValue(_Version);
        }
        set
        {
            this.ReportPropertyChanging("Version");
            _Version = StructuralObject.SetValidValue(value, false);
            this.ReportPropertyChanged("Version");
        }
    }
    private global::System.Byte[] _Version;

    #endregion


    #region Navigation Properties
    /// <summary>
/// No Metadata Documentation available.
/// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkwrkSAMPLES_STUDY_wrkSAMPLE", "wrkSAMPLE")]
    public wrkSAMPLE wrkSAMPLE
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_lnkwrkSAMPLES_STUDY_wrkSAMPLE", "wrkSAMPLE").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_lnkwrkSAMPLES_STUDY_wrkSAMPLE", "wrkSAMPLE").Value = value;
        }
    }
    /// <summary>
/// No Metadata Documentation available.
/// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<wrkSAMPLE> wrkSAMPLEReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_lnkwrkSAMPLES_STUDY_wrkSAMPLE", "wrkSAMPLE");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_lnkwrkSAMPLES_STUDY_wrkSAMPLE", "wrkSAMPLE", value);
            }
        }
    }
    #endregion

    }
}
namespace pelleTor.App_Code.dbml
{
    /// <summary>
/// There are no comments for WIM_LABModel.logWATCHDOG in the schema.
/// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="logWATCHDOG")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class logWATCHDOG : EntityObject
    {

/// <summary>
/// Create a new logWATCHDOG object.
/// </summary>
    public static logWATCHDOG CreatelogWATCHDOG(global::System.Int64 id, global::System.Int32 bIND_TYPE, global::System.Int64 bIND_ID, global::System.Int32 aCTIVITY_ID, global::System.Int32 aCTION_ID, global::System.Int32 cONDITION_ID, global::System.Int32 gROUP_ID, global::System.Boolean rejected, global::System.Int32 uSER_ID, global::System.String iNFO, global::System.DateTime createDate, global::System.DateTime changeDate, global::System.Boolean deleted, global::System.Guid gUID, global::System.Byte[] version)
    {
        logWATCHDOG logWATCHDOG = new logWATCHDOG();
        logWATCHDOG.ID = id;
        logWATCHDOG.BIND_TYPE = bIND_TYPE;
        logWATCHDOG.BIND_ID = bIND_ID;
        logWATCHDOG.ACTIVITY_ID = aCTIVITY_ID;
        logWATCHDOG.ACTION_ID = aCTION_ID;
        logWATCHDOG.CONDITION_ID = cONDITION_ID;
        logWATCHDOG.GROUP_ID = gROUP_ID;
        logWATCHDOG.Rejected = rejected;
        logWATCHDOG.USER_ID = uSER_ID;
        logWATCHDOG.INFO = iNFO;
        logWATCHDOG.CreateDate = createDate;
        logWATCHDOG.ChangeDate = changeDate;
        logWATCHDOG.Deleted = deleted;
        logWATCHDOG.GUID = gUID;
        logWATCHDOG.Version = version;
        return logWATCHDOG;
    }

    #region Primitive Properties

    /// <summary>
/// There are no comments for ID in the schema.
/// </summary>
    [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int64 ID
    {
        get
        {
            return _ID;
        }
        set
        {
            this.ReportPropertyChanging("ID");
            _ID = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("ID");
        }
    }
    private global::System.Int64 _ID;

    /// <summary>
/// There are no comments for BIND_TYPE in the schema.
/// </summary>
    [EdmScalarProperty(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 BIND_TYPE
    {
        get
        {
            return _BIND_TYPE;
        }
        set
        {
            this.ReportPropertyChanging("BIND_TYPE");
            _BIND_TYPE = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("BIND_TYPE");
        }
    }
    private global::System.Int32 _BIND_TYPE;

    /// <summary>
/// There are no comments for BIND_ID in the schema.
/// </summary>
    [EdmScalarProperty(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int64 BIND_ID
    {
        get
        {
            return _BIND_ID;
        }
        set
        {
            this.ReportPropertyChanging("BIND_ID");
            _BIND_ID = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("BIND_ID");
        }
    }
    private global::System.Int64 _BIND_ID;

    /// <summary>
/// There are no comments for ACTIVITY_ID in the schema.
/// </summary>
    [EdmScalarProperty(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 ACTIVITY_ID
    {
        get
        {
            return _ACTIVITY_ID;
        }
        set
        {
            this.ReportPropertyChanging("ACTIVITY_ID");
            _ACTIVITY_ID = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("ACTIVITY_ID");
        }
    }
    private global::System.Int32 _ACTIVITY_ID;

    /// <summary>
/// There are no comments for ACTION_ID in the schema.
/// </summary>
    [EdmScalarProperty(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 ACTION_ID
    {
        get
        {
            return _ACTION_ID;
        }
        set
        {
            this.ReportPropertyChanging("ACTION_ID");
            _ACTION_ID = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("ACTION_ID");
        }
    }
    private global::System.Int32 _ACTION_ID;

    /// <summary>
/// There are no comments for CONDITION_ID in the schema.
/// </summary>
    [EdmScalarProperty(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 CONDITION_ID
    {
        get
        {
            return _CONDITION_ID;
        }
        set
        {
            this.ReportPropertyChanging("CONDITION_ID");
            _CONDITION_ID = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("CONDITION_ID");
        }
    }
    private global::System.Int32 _CONDITION_ID;

    /// <summary>
/// There are no comments for GROUP_ID in the schema.
/// </summary>
    [EdmScalarProperty(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 GROUP_ID
    {
        get
        {
            return _GROUP_ID;
        }
        set
        {
            this.ReportPropertyChanging("GROUP_ID");
            _GROUP_ID = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("GROUP_ID");
        }
    }
    private global::System.Int32 _GROUP_ID;

    /// <summary>
/// There are no comments for intValue in the schema.
/// </summary>
    [EdmScalarProperty()]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> intValue
    {
        get
        {
            return _intValue;
        }
        set
        {
            this.ReportPropertyChanging("intValue");
            _intValue = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("intValue");
        }
    }
    private Nullable<global::System.Int32> _intValue;

    /// <summary>
/// There are no comments for Rejected in the schema.
/// </summary>
    [EdmScalarProperty(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Boolean Rejected
    {
        get
        {
            return _Rejected;
        }
        set
        {
            this.ReportPropertyChanging("Rejected");
            _Rejected = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("Rejected");
        }
    }
    private global::System.Boolean _Rejected;

    /// <summary>
/// There are no comments for USER_ID in the schema.
/// </summary>
    [EdmScalarProperty(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 USER_ID
    {
        get
        {
            return _USER_ID;
        }
        set
        {
            this.ReportPropertyChanging("USER_ID");
            _USER_ID = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("USER_ID");
        }
    }
    private global::System.Int32 _USER_ID;

    /// <summary>
/// There are no comments for INFO in the schema.
/// </summary>
    [EdmScalarProperty(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.String INFO
    {
        get
        {
            return _INFO;
        }
        set
        {
            this.ReportPropertyChanging("INFO");
            _INFO = StructuralObject.SetValidValue(value, false);
            this.ReportPropertyChanged("INFO");
        }
    }
    private global::System.String _INFO;

    /// <summary>
/// There are no comments for CreateDate in the schema.
/// </summary>
    [EdmScalarProperty(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.DateTime CreateDate
    {
        get
        {
            return _CreateDate;
        }
        set
        {
            this.ReportPropertyChanging("CreateDate");
            _CreateDate = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("CreateDate");
        }
    }
    private global::System.DateTime _CreateDate;

    /// <summary>
/// There are no comments for ChangeDate in the schema.
/// </summary>
    [EdmScalarProperty(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.DateTime ChangeDate
    {
        get
        {
            return _ChangeDate;
        }
        set
        {
            this.ReportPropertyChanging("ChangeDate");
            _ChangeDate = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("ChangeDate");
        }
    }
    private global::System.DateTime _ChangeDate;

    /// <summary>
/// There are no comments for Deleted in the schema.
/// </summary>
    [EdmScalarProperty(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Boolean Deleted
    {
        get
        {
            return _Deleted;
        }
        set
        {
            this.ReportPropertyChanging("Deleted");
            _Deleted = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("Deleted");
        }
    }
    private global::System.Boolean _Deleted;

    /// <summary>
/// There are no comments for GUID in the schema.
/// </summary>
    [EdmScalarProperty(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Guid GUID
    {
        get
        {
            return this._GUID;
        }
        set
        {
            this.ReportPropertyChanging("GUID");
            this._GUID = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("GUID");
        }
    }
    private global::System.Guid _GUID;

    /// <summary>
/// There are no comments for Version in the schema.
/// </summary>
    [EdmScalarProperty(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Byte[] Version
    {
        get
        {
            return StructuralObject.GetValidValue(_Version);
        }
        set
        {
            this.ReportPropertyChanging("Version");
            _Version = StructuralObject.SetValidValue(value, false);
            this.ReportPropertyChanged("Version");
        }
    }
    private global::System.Byte[] _Version;

    #endregion

    }
}
namespace pelleTor.App_Code.dbml
{
    /// <summary>
/// There are no comments for WIM_LABModel.mstACTIVITY in the schema.
/// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="mstACTIVITY")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class mstACTIVITY : EntityObject
    {

/// <summary>
/// Create a new mstACTIVITY object.
/// </summary>
    public static mstACTIVITY CreatemstACTIVITY(global::System.Int32 id, global::System.String aCTIVITY_TAG, global::System.String aCTIVITY_NAME, global::System.DateTime createDate, global::System.DateTime changeDate, global::System.Boolean deleted, global::System.Guid gUID, global::System.Byte[] version)
    {
        mstACTIVITY mstACTIVITY = new mstACTIVITY();
        mstACTIVITY.ID = id;
        mstACTIVITY.ACTIVITY_TAG = aCTIVITY_TAG;
        mstACTIVITY.ACTIVITY_NAME = aCTIVITY_NAME;
        mstACTIVITY.CreateDate = createDate;
        mstACTIVITY.ChangeDate = changeDate;
        mstACTIVITY.Deleted = deleted;
        mstACTIVITY.GUID = gUID;
        mstACTIVITY.Version = version;
        return mstACTIVITY;
    }

    #region Primitive Properties

    /// <summary>
/// There are no comments for ID in the schema.
/// </summary>
    [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 ID
    {
        get
        {
            return _ID;
        }
        set
        {
            this.ReportPropertyChanging("ID");
            _ID = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("ID");
        }
    }
    private global::System.Int32 _ID;

    /// <summary>
/// There are no comments for ACTIVITY_TAG in the schema.
/// </summary>
    [EdmScalarProperty(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.String ACTIVITY_TAG
    {
        get
        {
            return _ACTIVITY_TAG;
        }
        set
        {
            this.ReportPropertyChanging("ACTIVITY_TAG");
            _ACTIVITY_TAG = StructuralObject.SetValidValue(value, false);
            this.ReportPropertyChanged("ACTIVITY_TAG");
        }
    }
    private global::System.String _ACTIVITY_TAG;

    /// <summary>
/// There are no comments for ACTIVITY_NAME in the schema.
/// </summary>
    [EdmScalarProperty(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.String ACTIVITY_NAME
    {
        get
        {
            return _ACTIVITY_NAME;
        }
        set
        {
            this.ReportPropertyChanging("ACTIVITY_NAME");
            _ACTIVITY_NAME = StructuralObject.SetValidValue(value, false);
            this.ReportPropertyChanged("ACTIVITY_NAME");
        }
    }
    private global::System.String _ACTIVITY_NAME;

    /// <summary>
/// There are no comments for ACTIVITY_SEQUENCE in the schema.
/// </summary>
    [EdmScalarProperty()]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> ACTIVITY_SEQUENCE
    {
        get
        {
            return _ACTIVITY_SEQUENCE;
        }
        set
        {
            this.ReportPropertyChanging("ACTIVITY_SEQUENCE");
            _ACTIVITY_SEQUENCE = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("ACTIVITY_SEQUENCE");
        }
    }
    private Nullable<global::System.Int32> _ACTIVITY_SEQUENCE;

    /// <summary>
/// There are no comments for CreateDate in the schema.
/// </summary>
    [EdmScalarProperty(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.DateTime CreateDate
    {
        get
        {
            return _CreateDate;
        }
        set
        {
            this.ReportPropertyChanging("CreateDate");
            _CreateDate = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("CreateDate");
        }
    }
    private global::System.DateTime _CreateDate;

    /// <summary>
/// There are no comments for ChangeDate in the schema.
/// </summary>
    [EdmScalarProperty(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.DateTime ChangeDate
    {
        get
        {
            return _ChangeDate;
        }
        set
        {
            this.ReportPropertyChanging("ChangeDate");
            _ChangeDate = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("ChangeDate");
        }
    }
    private global::System.DateTime _ChangeDate;

    /// <summary>
/// There are no comments for Deleted in the schema.
/// </summary>
    [EdmScalarProperty(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Boolean Deleted
    {
        get
        {
            return _Deleted;
        }
        set
        {
            this.ReportPropertyChanging("Deleted");
            _Deleted = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("Deleted");
        }
    }
    private global::System.Boolean _Deleted;

    /// <summary>
/// There are no comments for GUID in the schema.
/// </summary>
    [EdmScalarProperty(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Guid GUID
    {
        get
        {
            return this._GUID;
        }
        set
        {
            this.ReportPropertyChanging("GUID");
            this._GUID = StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("GUID");
        }
    }
    private global::System.Guid _GUID;

    /// <summary>
/// There are no comments for Version in the schema.
/// </summary>
    [EdmScalarProperty(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Byte[] Version
    {
        get
        {
            return StructuralObject.GetValidValue(_Version);
        }
        set
        {
            this.ReportPropertyChanging("Version");
            _Version = StructuralObject.SetValidValue(value, false);
            this.ReportPropertyChanged("Version");
        }
    }
    private global::System.Byte[] _Version;

    #endregion


    #region Navigation Properties
    /// <summary>
/// No Metadata Documentation available.
/// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstACTIVITY_wrkGROUPS", "wrkGROUPS")]
    public wrkGROUPS wrkGROUPS
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wrkGROUPS>("WIM_LABModel.FK_mstACTIVITY_wrkGROUPS", "wrkGROUPS").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wrkGROUPS>("WIM_LABModel.FK_mstACTIVITY_wrkGROUPS", "wrkGROUPS").Value = value;
        }
    }
    /// <summary>
/// No Metadata Documentation available.
/// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<wrkGROUPS> wrkGROUPSReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wrkGROUPS>("WIM_LABModel.FK_mstACTIVITY_wrkGROUPS", "wrkGROUPS");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<wrkGROUPS>("WIM_LABModel.FK_mstACTIVITY_wrkGROUPS", "wrkGROUPS", value);
            }
        }
    }
    #endregion

    }
}
