using System;
using System.ComponentModel;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace pelleTor.App_Code.dbml
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="mstANALYSE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class mstANALYSE : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new mstANALYSE object.
        /// </summary>
        /// <param name="id">Initial value of ID.</param>
        /// <param name="dESCRIPTION">Initial value of DESCRIPTION.</param>
        /// <param name="aLLOWMANUPD">Initial value of ALLOWMANUPD.</param>
        /// <param name="createDate">Initial value of CreateDate.</param>
        /// <param name="changeDate">Initial value of ChangeDate.</param>
        /// <param name="deleted">Initial value of Deleted.</param>
        /// <param name="gUID">Initial value of GUID.</param>
        /// <param name="version">Initial value of Version.</param>
        public static mstANALYSE CreatemstANALYSE(global::System.Int64 id, global::System.String dESCRIPTION, global::System.Boolean aLLOWMANUPD, global::System.DateTime createDate, global::System.DateTime changeDate, global::System.Boolean deleted, global::System.Guid gUID, global::System.Byte[] version)
        {
            mstANALYSE mstANALYSE = new mstANALYSE();
            mstANALYSE.ID = id;
            mstANALYSE.DESCRIPTION = dESCRIPTION;
            mstANALYSE.ALLOWMANUPD = aLLOWMANUPD;
            mstANALYSE.CreateDate = createDate;
            mstANALYSE.ChangeDate = changeDate;
            mstANALYSE.Deleted = deleted;
            mstANALYSE.GUID = gUID;
            mstANALYSE.Version = version;
            return mstANALYSE;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> COMPANY_ID
        {
            get
            {
                return _COMPANY_ID;
            }
            set
            {
                ReportPropertyChanging("COMPANY_ID");
                _COMPANY_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("COMPANY_ID");
            }
        }
        private global::System.Nullable<global::System.Int32> _COMPANY_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String TAG
        {
            get
            {
                return _TAG;
            }
            set
            {
                ReportPropertyChanging("TAG");
                _TAG = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TAG");
            }
        }
        private global::System.String _TAG;
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> MIN_VALUE
        {
            get
            {
                return _MIN_VALUE;
            }
            set
            {
                ReportPropertyChanging("MIN_VALUE");
                _MIN_VALUE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MIN_VALUE");
            }
        }
        private global::System.Nullable<global::System.Decimal> _MIN_VALUE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> MAX_VALUE
        {
            get
            {
                return _MAX_VALUE;
            }
            set
            {
                ReportPropertyChanging("MAX_VALUE");
                _MAX_VALUE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAX_VALUE");
            }
        }
        private global::System.Nullable<global::System.Decimal> _MAX_VALUE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CEILING
        {
            get
            {
                return _CEILING;
            }
            set
            {
                ReportPropertyChanging("CEILING");
                _CEILING = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CEILING");
            }
        }
        private global::System.Nullable<global::System.Decimal> _CEILING;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String MASK
        {
            get
            {
                return _MASK;
            }
            set
            {
                ReportPropertyChanging("MASK");
                _MASK = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MASK");
            }
        }
        private global::System.String _MASK;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String B_UOM
        {
            get
            {
                return _B_UOM;
            }
            set
            {
                ReportPropertyChanging("B_UOM");
                _B_UOM = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("B_UOM");
            }
        }
        private global::System.String _B_UOM;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean ALLOWMANUPD
        {
            get
            {
                return _ALLOWMANUPD;
            }
            set
            {
                ReportPropertyChanging("ALLOWMANUPD");
                _ALLOWMANUPD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ALLOWMANUPD");
            }
        }
        private global::System.Boolean _ALLOWMANUPD;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                ReportPropertyChanging("STATUS");
                _STATUS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STATUS");
            }
        }
        private global::System.Nullable<global::System.Int32> _STATUS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DisplayOrder
        {
            get
            {
                return _DisplayOrder;
            }
            set
            {
                ReportPropertyChanging("DisplayOrder");
                _DisplayOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DisplayOrder");
            }
        }
        private global::System.Nullable<global::System.Int32> _DisplayOrder;
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GUID
        {
            get
            {
                return _GUID;
            }
            set
            {
                ReportPropertyChanging("GUID");
                _GUID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GUID");
            }
        }
        private global::System.Guid _GUID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false), 
         DataMemberAttribute()]
        public byte[] Version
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
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkANALYSES_DEP_mstANALYSE", "lnkANALYSES_DEP"), 
         XmlIgnoreAttribute(), 
         SoapIgnoreAttribute(), 
         DataMemberAttribute()]
        public EntityCollection<lnkANALYSES_DEP> lnkANALYSES_DEP
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<lnkANALYSES_DEP>("WIM_LABModel.FK_lnkANALYSES_DEP_mstANALYSE", "lnkANALYSES_DEP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<lnkANALYSES_DEP>("WIM_LABModel.FK_lnkANALYSES_DEP_mstANALYSE", "lnkANALYSES_DEP", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkANALYSES_LAB_mstANALYSE", "lnkANALYSES_LAB"), 
         XmlIgnoreAttribute(), 
         SoapIgnoreAttribute(), 
         DataMemberAttribute()]
        public EntityCollection<lnkANALYSES_LAB> lnkANALYSES_LAB
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<lnkANALYSES_LAB>("WIM_LABModel.FK_lnkANALYSES_LAB_mstANALYSE", "lnkANALYSES_LAB");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<lnkANALYSES_LAB>("WIM_LABModel.FK_lnkANALYSES_LAB_mstANALYSE", "lnkANALYSES_LAB", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkDOCUMENT_ANALYSE_mstANALYSE", "lnkDOCUMENT_ANALYSE"), 
         XmlIgnoreAttribute(), 
         SoapIgnoreAttribute(), 
         DataMemberAttribute()]
        public EntityCollection<lnkDOCUMENT_ANALYSE> lnkDOCUMENT_ANALYSE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<lnkDOCUMENT_ANALYSE>("WIM_LABModel.FK_lnkDOCUMENT_ANALYSE_mstANALYSE", "lnkDOCUMENT_ANALYSE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<lnkDOCUMENT_ANALYSE>("WIM_LABModel.FK_lnkDOCUMENT_ANALYSE_mstANALYSE", "lnkDOCUMENT_ANALYSE", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkMETHODS_ANALYSE_mstANALYSE", "lnkMETHODS_ANALYSE"), 
         XmlIgnoreAttribute(), 
         SoapIgnoreAttribute(), 
         DataMemberAttribute()]
        public EntityCollection<lnkMETHODS_ANALYSE> lnkMETHODS_ANALYSE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<lnkMETHODS_ANALYSE>("WIM_LABModel.FK_lnkMETHODS_ANALYSE_mstANALYSE", "lnkMETHODS_ANALYSE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<lnkMETHODS_ANALYSE>("WIM_LABModel.FK_lnkMETHODS_ANALYSE_mstANALYSE", "lnkMETHODS_ANALYSE", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstANALYSE_ITEM_mstANALYSE", "mstANALYSE_ITEM"), 
         XmlIgnoreAttribute(), 
         SoapIgnoreAttribute(), 
         DataMemberAttribute()]
        public EntityCollection<mstANALYSE_ITEM> mstANALYSE_ITEM
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mstANALYSE_ITEM>("WIM_LABModel.FK_mstANALYSE_ITEM_mstANALYSE", "mstANALYSE_ITEM");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mstANALYSE_ITEM>("WIM_LABModel.FK_mstANALYSE_ITEM_mstANALYSE", "mstANALYSE_ITEM", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstANALYSE_LANGU_mstANALYSE", "mstANALYSE_LANGU"), 
         XmlIgnoreAttribute(), 
         SoapIgnoreAttribute(), 
         DataMemberAttribute()]
        public EntityCollection<mstANALYSE_LANGU> mstANALYSE_LANGU
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mstANALYSE_LANGU>("WIM_LABModel.FK_mstANALYSE_LANGU_mstANALYSE", "mstANALYSE_LANGU");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mstANALYSE_LANGU>("WIM_LABModel.FK_mstANALYSE_LANGU_mstANALYSE", "mstANALYSE_LANGU", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstANALYSE_refANALYSE_TYPE", "refANALYSE_TYPE"), 
         XmlIgnoreAttribute(), 
         SoapIgnoreAttribute(), 
         DataMemberAttribute()]
        public refANALYSE_TYPE refANALYSE_TYPE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refANALYSE_TYPE>("WIM_LABModel.FK_mstANALYSE_refANALYSE_TYPE", "refANALYSE_TYPE").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refANALYSE_TYPE>("WIM_LABModel.FK_mstANALYSE_refANALYSE_TYPE", "refANALYSE_TYPE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false), 
         DataMemberAttribute()]
        public EntityReference<refANALYSE_TYPE> refANALYSE_TYPEReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refANALYSE_TYPE>("WIM_LABModel.FK_mstANALYSE_refANALYSE_TYPE", "refANALYSE_TYPE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<refANALYSE_TYPE>("WIM_LABModel.FK_mstANALYSE_refANALYSE_TYPE", "refANALYSE_TYPE", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstANALYSE_refDATATYPE", "refDATATYPE"), 
         XmlIgnoreAttribute(), 
         SoapIgnoreAttribute(), 
         DataMemberAttribute()]
        public refDATATYPE refDATATYPE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refDATATYPE>("WIM_LABModel.FK_mstANALYSE_refDATATYPE", "refDATATYPE").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refDATATYPE>("WIM_LABModel.FK_mstANALYSE_refDATATYPE", "refDATATYPE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false), 
         DataMemberAttribute()]
        public EntityReference<refDATATYPE> refDATATYPEReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refDATATYPE>("WIM_LABModel.FK_mstANALYSE_refDATATYPE", "refDATATYPE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<refDATATYPE>("WIM_LABModel.FK_mstANALYSE_refDATATYPE", "refDATATYPE", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstANALYSE_sysUSER", "sysUSER"), 
         XmlIgnoreAttribute(), 
         SoapIgnoreAttribute(), 
         DataMemberAttribute()]
        public sysUSER sysUSER
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysUSER>("WIM_LABModel.FK_mstANALYSE_sysUSER", "sysUSER").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysUSER>("WIM_LABModel.FK_mstANALYSE_sysUSER", "sysUSER").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false), 
         DataMemberAttribute()]
        public EntityReference<sysUSER> sysUSERReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysUSER>("WIM_LABModel.FK_mstANALYSE_sysUSER", "sysUSER");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<sysUSER>("WIM_LABModel.FK_mstANALYSE_sysUSER", "sysUSER", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstANALYSESET_ANALYSE_mstANALYSE", "mstANALYSESET_ANALYSE"), 
         XmlIgnoreAttribute(), 
         SoapIgnoreAttribute(), 
         DataMemberAttribute()]
        public EntityCollection<mstANALYSESET_ANALYSE> mstANALYSESET_ANALYSE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mstANALYSESET_ANALYSE>("WIM_LABModel.FK_mstANALYSESET_ANALYSE_mstANALYSE", "mstANALYSESET_ANALYSE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mstANALYSESET_ANALYSE>("WIM_LABModel.FK_mstANALYSESET_ANALYSE_mstANALYSE", "mstANALYSESET_ANALYSE", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstSAMPLE_REQUEST_mstANALYSE", "mstSAMPLE_REQUEST"), 
         XmlIgnoreAttribute(), 
         SoapIgnoreAttribute(), 
         DataMemberAttribute()]
        public EntityCollection<mstSAMPLE_REQUEST> mstSAMPLE_REQUEST
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mstSAMPLE_REQUEST>("WIM_LABModel.FK_mstSAMPLE_REQUEST_mstANALYSE", "mstSAMPLE_REQUEST");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mstSAMPLE_REQUEST>("WIM_LABModel.FK_mstSAMPLE_REQUEST_mstANALYSE", "mstSAMPLE_REQUEST", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkSAMPLE_REQUEST_mstANALYSE", "wrkSAMPLE_REQUEST"), 
         XmlIgnoreAttribute(), 
         SoapIgnoreAttribute(), 
         DataMemberAttribute()]
        public EntityCollection<wrkSAMPLE_REQUEST> wrkSAMPLE_REQUEST
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<wrkSAMPLE_REQUEST>("WIM_LABModel.FK_wrkSAMPLE_REQUEST_mstANALYSE", "wrkSAMPLE_REQUEST");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<wrkSAMPLE_REQUEST>("WIM_LABModel.FK_wrkSAMPLE_REQUEST_mstANALYSE", "wrkSAMPLE_REQUEST", value);
                }
            }
        }
        #endregion
    }

    #endregion
}
