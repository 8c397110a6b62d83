namespace pelleTor.App_Code.dbml
{
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Data.Objects;
using System.Data.EntityClient;

/// <summary>
/// There are no comments for OBNORIA_LABModel.mstANALYSE_ITEM in the schema.
/// </summary>
/// <KeyProperties>
/// ID
/// </KeyProperties>
[Serializable()]
[DataContractAttribute(IsReference=true)]
[EdmEntityTypeAttribute(NamespaceName="OBNORIA_LABModel", Name="mstANALYSE_ITEM")]
public class mstANALYSE_ITEM : EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new mstANALYSE_ITEM object.
    /// </summary>
    /// <param name="id">Initial value of the ID property.</param>
    /// <param name="required">Initial value of the Required property.</param>
    /// <param name="createDate">Initial value of the CreateDate property.</param>
    /// <param name="changeDate">Initial value of the ChangeDate property.</param>
    /// <param name="deleted">Initial value of the Deleted property.</param>
    /// <param name="gUID">Initial value of the GUID property.</param>
    /// <param name="version">Initial value of the Version property.</param>
    public static mstANALYSE_ITEM CreatemstANALYSE_ITEM(global::System.Int64 id, global::System.Boolean required, global::System.DateTime createDate, global::System.DateTime changeDate, global::System.Boolean deleted, global::System.Guid gUID, global::System.Byte[] version)
    {
        mstANALYSE_ITEM mstANALYSE_ITEM = new mstANALYSE_ITEM();
        mstANALYSE_ITEM.ID = id;
        mstANALYSE_ITEM.Required = required;
        mstANALYSE_ITEM.CreateDate = createDate;
        mstANALYSE_ITEM.ChangeDate = changeDate;
        mstANALYSE_ITEM.Deleted = deleted;
        mstANALYSE_ITEM.GUID = gUID;
        mstANALYSE_ITEM.Version = version;
        return mstANALYSE_ITEM;
    }

    #endregion

    #region Primitive Properties
    
    /// <summary>
    /// There are no comments for Property ID in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int64 ID
    {
        get
        {
            return _ID;
        }
        set
        {
            ReportPropertyChanging("ID");
            _ID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ID");
        }
    }
    private global::System.Int64 _ID;
    #endregion
    
    #region Primitive Properties
    
    /// <summary>
    /// There are no comments for Property VALUE in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String VALUE
    {
        get
        {
            return _VALUE;
        }
        set
        {
            ReportPropertyChanging("VALUE");
            _VALUE = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("VALUE");
        }
    }
    private global::System.String _VALUE;
    
    /// <summary>
    /// There are no comments for Property DESCR in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String DESCR
    {
        get
        {
            return _DESCR;
        }
        set
        {
            ReportPropertyChanging("DESCR");
            _DESCR = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("DESCR");
        }
    }
    private global::System.String _DESCR;
    
    /// <summary>
    /// There are no comments for Property Order in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int32> Order
    {
        get
        {
            return _Order;
        }
        set
        {
            ReportPropertyChanging("Order");
            _Order = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Order");
        }
    }
    private global::System.Nullable<global::System.Int32> _Order;
    
    /// <summary>
    /// There are no comments for Property Required in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Boolean Required
    {
        get
        {
            return _Required;
        }
        set
        {
            ReportPropertyChanging("Required");
            _Required = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Required");
        }
    }
    private global::System.Boolean _Required;
    
    /// <summary>
    /// There are no comments for Property CreateDate in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.DateTime CreateDate
    {
        get
        {
            return _CreateDate;
        }
        set
        {
            ReportPropertyChanging("CreateDate");
            _CreateDate = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("CreateDate");
        }
    }
    private global::System.DateTime _CreateDate;
    
    /// <summary>
    /// There are no comments for Property ChangeDate in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.DateTime ChangeDate
    {
        get
        {
            return _ChangeDate;
        }
        set
        {
            ReportPropertyChanging("ChangeDate");
            _ChangeDate = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ChangeDate");
        }
    }
    private global::System.DateTime _ChangeDate;
    
    /// <summary>
    /// There are no comments for Property Deleted in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Boolean Deleted
    {
        get
        {
            return _Deleted;
        }
        set
        {
            ReportPropertyChanging("Deleted");
            _Deleted = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Deleted");
        }
    }
    private global::System.Boolean _Deleted;
    
    /// <summary>
    /// There are no comments for Property GUID in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(IsNullable=false)]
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
    /// There are no comments for Property Version in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Byte[] Version
    {
        get
        {
            return StructuralObject.GetValidValue(_Version);
        }
        set
        {
            ReportPropertyChanging("Version");
            _Version = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("Version");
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
    [EdmRelationshipNavigationPropertyAttribute("OBNORIA_LABModel", "FK_mstANALYSE_ITEM_mstANALYSE", "mstANALYSE")]
    public mstANALYSE mstANALYSE
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstANALYSE>("OBNORIA_LABModel.FK_mstANALYSE_ITEM_mstANALYSE", "mstANALYSE").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstANALYSE>("OBNORIA_LABModel.FK_mstANALYSE_ITEM_mstANALYSE", "mstANALYSE").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<mstANALYSE> mstANALYSEReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstANALYSE>("OBNORIA_LABModel.FK_mstANALYSE_ITEM_mstANALYSE", "mstANALYSE");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mstANALYSE>("OBNORIA_LABModel.FK_mstANALYSE_ITEM_mstANALYSE", "mstANALYSE", value);
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("OBNORIA_LABModel", "FK_mstANALYSE_ITEM_LANGU_mstANALYSE_ITEM", "mstANALYSE_ITEM_LANGU")]
    public EntityCollection<mstANALYSE_ITEM_LANGU> mstANALYSE_ITEM_LANGU
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mstANALYSE_ITEM_LANGU>("OBNORIA_LABModel.FK_mstANALYSE_ITEM_LANGU_mstANALYSE_ITEM", "mstANALYSE_ITEM_LANGU");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mstANALYSE_ITEM_LANGU>("OBNORIA_LABModel.FK_mstANALYSE_ITEM_LANGU_mstANALYSE_ITEM", "mstANALYSE_ITEM_LANGU", value);
            }
        }
    }

    #endregion
}

/// <summary>
/// There are no comments for OBNORIA_LABModel.mstANALYSE_ITEM_LANGU in the schema.
/// </summary>
/// <KeyProperties>
/// ID
/// </KeyProperties>
[Serializable()]
[DataContractAttribute(IsReference=true)]
[EdmEntityTypeAttribute(NamespaceName="OBNORIA_LABModel", Name="mstANALYSE_ITEM_LANGU")]
public class mstANALYSE_ITEM_LANGU : EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new mstANALYSE_ITEM_LANGU object.
    /// </summary>
    /// <param name="id">Initial value of the ID property.</param>
    /// <param name="createDate">Initial value of the CreateDate property.</param>
    /// <param name="changeDate">Initial value of the ChangeDate property.</param>
    /// <param name="deleted">Initial value of the Deleted property.</param>
    /// <param name="gUID">Initial value of the GUID property.</param>
    /// <param name="version">Initial value of the Version property.</param>
    public static mstANALYSE_ITEM_LANGU CreatemstANALYSE_ITEM_LANGU(global::System.Int64 id, global::System.DateTime createDate, global::System.DateTime changeDate, global::System.Boolean deleted, global::System.Guid gUID, global::System.Byte[] version)
    {
        mstANALYSE_ITEM_LANGU mstANALYSE_ITEM_LANGU = new mstANALYSE_ITEM_LANGU();
        mstANALYSE_ITEM_LANGU.ID = id;
        mstANALYSE_ITEM_LANGU.CreateDate = createDate;
        mstANALYSE_ITEM_LANGU.ChangeDate = changeDate;
        mstANALYSE_ITEM_LANGU.Deleted = deleted;
        mstANALYSE_ITEM_LANGU.GUID = gUID;
        mstANALYSE_ITEM_LANGU.Version = version;
        return mstANALYSE_ITEM_LANGU;
    }

    #endregion

    #region Primitive Properties
    
    /// <summary>
    /// There are no comments for Property ID in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int64 ID
    {
        get
        {
            return _ID;
        }
        set
        {
            ReportPropertyChanging("ID");
            _ID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ID");
        }
    }
    private global::System.Int64 _ID;
    #endregion
    
    #region Primitive Properties
    
    /// <summary>
    /// There are no comments for Property DESCR in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String DESCR
    {
        get
        {
            return _DESCR;
        }
        set
        {
            ReportPropertyChanging("DESCR");
            _DESCR = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("DESCR");
        }
    }
    private global::System.String _DESCR;
    
    /// <summary>
    /// There are no comments for Property CreateDate in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.DateTime CreateDate
    {
        get
        {
            return _CreateDate;
        }
        set
        {
            ReportPropertyChanging("CreateDate");
            _CreateDate = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("CreateDate");
        }
    }
    private global::System.DateTime _CreateDate;
    
    /// <summary>
    /// There are no comments for Property ChangeDate in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.DateTime ChangeDate
    {
        get
        {
            return _ChangeDate;
        }
        set
        {
            ReportPropertyChanging("ChangeDate");
            _ChangeDate = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ChangeDate");
        }
    }
    private global::System.DateTime _ChangeDate;
    
    /// <summary>
    /// There are no comments for Property Deleted in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Boolean Deleted
    {
        get
        {
            return _Deleted;
        }
        set
        {
            ReportPropertyChanging("Deleted");
            _Deleted = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Deleted");
        }
    }
    private global::System.Boolean _Deleted;
    
    /// <summary>
    /// There are no comments for Property GUID in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(IsNullable=false)]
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
    /// There are no comments for Property Version in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Byte[] Version
    {
        get
        {
            return StructuralObject.GetValidValue(_Version);
        }
        set
        {
            ReportPropertyChanging("Version");
            _Version = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("Version");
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
    [EdmRelationshipNavigationPropertyAttribute("OBNORIA_LABModel", "FK_mstANALYSE_ITEM_LANGU_mstANALYSE_ITEM", "mstANALYSE_ITEM")]
    public mstANALYSE_ITEM mstANALYSE_ITEM
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstANALYSE_ITEM>("OBNORIA_LABModel.FK_mstANALYSE_ITEM_LANGU_mstANALYSE_ITEM", "mstANALYSE_ITEM").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstANALYSE_ITEM>("OBNORIA_LABModel.FK_mstANALYSE_ITEM_LANGU_mstANALYSE_ITEM", "mstANALYSE_ITEM").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<mstANALYSE_ITEM> mstANALYSE_ITEMReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstANALYSE_ITEM>("OBNORIA_LABModel.FK_mstANALYSE_ITEM_LANGU_mstANALYSE_ITEM", "mstANALYSE_ITEM");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mstANALYSE_ITEM>("OBNORIA_LABModel.FK_mstANALYSE_ITEM_LANGU_mstANALYSE_ITEM", "mstANALYSE_ITEM", value);
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("OBNORIA_LABModel", "FK_mstANALYSE_ITEM_LANGU_refLANGU", "refLANGU")]
    public refLANGU refLANGU
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refLANGU>("OBNORIA_LABModel.FK_mstANALYSE_ITEM_LANGU_refLANGU", "refLANGU").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refLANGU>("OBNORIA_LABModel.FK_mstANALYSE_ITEM_LANGU_refLANGU", "refLANGU").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<refLANGU> refLANGUReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refLANGU>("OBNORIA_LABModel.FK_mstANALYSE_ITEM_LANGU_refLANGU", "refLANGU");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<refLANGU>("OBNORIA_LABModel.FK_mstANALYSE_ITEM_LANGU_refLANGU", "refLANGU", value);
            }
        }
    }

    #endregion
}

/// <summary>
/// There are no comments for OBNORIA_LABModel.mstANALYSE_LANGU in the schema.
/// </summary>
/// <KeyProperties>
/// ID
/// </KeyProperties>
[Serializable()]
[DataContractAttribute(IsReference=true)]
[EdmEntityTypeAttribute(NamespaceName="OBNORIA_LABModel", Name="mstANALYSE_LANGU")]
public class mstANALYSE_LANGU : EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new mstANALYSE_LANGU object.
    /// </summary>
    /// <param name="id">Initial value of the ID property.</param>
    /// <param name="dESCRIPTION">Initial value of the DESCRIPTION property.</param>
    /// <param name="createDate">Initial value of the CreateDate property.</param>
    /// <param name="changeDate">Initial value of the ChangeDate property.</param>
    /// <param name="deleted">Initial value of the Deleted property.</param>
    /// <param name="gUID">Initial value of the GUID property.</param>
    /// <param name="version">Initial value of the Version property.</param>
    public static mstANALYSE_LANGU CreatemstANALYSE_LANGU(global::System.Int64 id, global::System.String dESCRIPTION, global::System.DateTime createDate, global::System.DateTime changeDate, global::System.Boolean deleted, global::System.Guid gUID, global::System.Byte[] version)
    {
        mstANALYSE_LANGU mstANALYSE_LANGU = new mstANALYSE_LANGU();
        mstANALYSE_LANGU.ID = id;
        mstANALYSE_LANGU.DESCRIPTION = dESCRIPTION;
        mstANALYSE_LANGU.CreateDate = createDate;
        mstANALYSE_LANGU.ChangeDate = changeDate;
        mstANALYSE_LANGU.Deleted = deleted;
        mstANALYSE_LANGU.GUID = gUID;
        mstANALYSE_LANGU.Version = version;
        return mstANALYSE_LANGU;
    }

    #endregion

    #region Primitive Properties
    
    /// <summary>
    /// There are no comments for Property ID in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int64 ID
    {
        get
        {
            return _ID;
        }
        set
        {
            ReportPropertyChanging("ID");
            _ID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ID");
        }
    }
    private global::System.Int64 _ID;
    
    /// <summary>
    /// There are no comments for Property DESCRIPTION in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.String DESCRIPTION
    {
        get
        {
            return _DESCRIPTION;
        }
        set
        {
            ReportPropertyChanging("DESCRIPTION");
            _DESCRIPTION = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("DESCRIPTION");
        }
    }
    private global::System.String _DESCRIPTION;
    
    /// <summary>
    /// There are no comments for Property SHORT_DESCR in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String SHORT_DESCR
    {
        get
        {
            return _SHORT_DESCR;
        }
        set
        {
            ReportPropertyChanging("SHORT_DESCR");
            _SHORT_DESCR = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("SHORT_DESCR");
        }
    }
    private global::System.String _SHORT_DESCR;
    
    /// <summary>
    /// There are no comments for Property Default in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Boolean> Default
    {
        get
        {
            return _Default;
        }
        set
        {
            ReportPropertyChanging("Default");
            _Default = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Default");
        }
    }
    private global::System.Nullable<global::System.Boolean> _Default;
    
    /// <summary>
    /// There are no comments for Property OwnerID in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int32> OwnerID
    {
        get
        {
            return _OwnerID;
        }
        set
        {
            ReportPropertyChanging("OwnerID");
            _OwnerID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("OwnerID");
        }
    }
    private global::System.Nullable<global::System.Int32> _OwnerID;
    
    /// <summary>
    /// There are no comments for Property CreateDate in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.DateTime CreateDate
    {
        get
        {
            return _CreateDate;
        }
        set
        {
            ReportPropertyChanging("CreateDate");
            _CreateDate = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("CreateDate");
        }
    }
    private global::System.DateTime _CreateDate;
    
    /// <summary>
    /// There are no comments for Property ChangeDate in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.DateTime ChangeDate
    {
        get
        {
            return _ChangeDate;
        }
        set
        {
            ReportPropertyChanging("ChangeDate");
            _ChangeDate = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ChangeDate");
        }
    }
    private global::System.DateTime _ChangeDate;
    
    /// <summary>
    /// There are no comments for Property Deleted in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Boolean Deleted
    {
        get
        {
            return _Deleted;
        }
        set
        {
            ReportPropertyChanging("Deleted");
            _Deleted = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Deleted");
        }
    }
    private global::System.Boolean _Deleted;
    
    /// <summary>
    /// There are no comments for Property GUID in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(IsNullable=false)]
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
    /// There are no comments for Property Version in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Byte[] Version
    {
        get
        {
            return StructuralObject.GetValidValue(_Version);
        }
        set
        {
            ReportPropertyChanging("Version");
            _Version = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("Version");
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
    [EdmRelationshipNavigationPropertyAttribute("OBNORIA_LABModel", "FK_mstANALYSE_LANGU_mstANALYSE", "mstANALYSE")]
    public mstANALYSE mstANALYSE
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstANALYSE>("OBNORIA_LABModel.FK_mstANALYSE_LANGU_mstANALYSE", "mstANALYSE").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstANALYSE>("OBNORIA_LABModel.FK_mstANALYSE_LANGU_mstANALYSE", "mstANALYSE").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<mstANALYSE> mstANALYSEReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstANALYSE>("OBNORIA_LABModel.FK_mstANALYSE_LANGU_mstANALYSE", "mstANALYSE");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mstANALYSE>("OBNORIA_LABModel.FK_mstANALYSE_LANGU_mstANALYSE", "mstANALYSE", value);
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("OBNORIA_LABModel", "FK_mstANALYSE_LANGU_refLANGU", "refLANGU")]
    public refLANGU refLANGU
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refLANGU>("OBNORIA_LABModel.FK_mstANALYSE_LANGU_refLANGU", "refLANGU").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refLANGU>("OBNORIA_LABModel.FK_mstANALYSE_LANGU_refLANGU", "refLANGU").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<refLANGU> refLANGUReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refLANGU>("OBNORIA_LABModel.FK_mstANALYSE_LANGU_refLANGU", "refLANGU");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<refLANGU>("OBNORIA_LABModel.FK_mstANALYSE_LANGU_refLANGU", "refLANGU", value);
            }
        }
    }

    #endregion
}

}
