using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace pelleTor.App_Code.dbml {
    

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="tplWORKLIST_FLAG")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tplWORKLIST_FLAG : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new tplWORKLIST_FLAG object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="tplWORKLIST_ID">Initial value of the tplWORKLIST_ID property.</param>
        /// <param name="required">Initial value of the Required property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static tplWORKLIST_FLAG CreatetplWORKLIST_FLAG(global::System.Int64 id, global::System.Int64 tplWORKLIST_ID, global::System.Boolean required, global::System.DateTime changeDate, global::System.DateTime createDate, global::System.Boolean deleted, global::System.Guid gUID, global::System.Byte[] version) {
            tplWORKLIST_FLAG tplWORKLIST_FLAG = new tplWORKLIST_FLAG();
            tplWORKLIST_FLAG.ID = id;
            tplWORKLIST_FLAG.tplWORKLIST_ID = tplWORKLIST_ID;
            tplWORKLIST_FLAG.Required = required;
            tplWORKLIST_FLAG.ChangeDate = changeDate;
            tplWORKLIST_FLAG.CreateDate = createDate;
            tplWORKLIST_FLAG.Deleted = deleted;
            tplWORKLIST_FLAG.GUID = gUID;
            tplWORKLIST_FLAG.Version = version;
            return tplWORKLIST_FLAG;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID {
            get {
                return _ID;
            }
            set {
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private global::System.Int64 _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 tplWORKLIST_ID {
            get {
                return _tplWORKLIST_ID;
            }
            set {
                ReportPropertyChanging("tplWORKLIST_ID");
                _tplWORKLIST_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tplWORKLIST_ID");
            }
        }
        private global::System.Int64 _tplWORKLIST_ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Required {
            get {
                return _Required;
            }
            set {
                ReportPropertyChanging("Required");
                _Required = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Required");
            }
        }
        private global::System.Boolean _Required;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> Importance {
            get {
                return _Importance;
            }
            set {
                ReportPropertyChanging("Importance");
                _Importance = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Importance");
            }
        }
        private global::System.Nullable<global::System.Byte> _Importance;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DeadLine {
            get {
                return _DeadLine;
            }
            set {
                ReportPropertyChanging("DeadLine");
                _DeadLine = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeadLine");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DeadLine;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ChangeDate {
            get {
                return _ChangeDate;
            }
            set {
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
        public global::System.DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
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
        public global::System.Boolean Deleted {
            get {
                return _Deleted;
            }
            set {
                ReportPropertyChanging("Deleted");
                _Deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
            }
        }
        private global::System.Boolean _Deleted;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GUID {
            get {
                return _GUID;
            }
            set {
                ReportPropertyChanging("GUID");
                _GUID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GUID");
            }
        }
        private global::System.Guid _GUID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] Version {
            get {
                return StructuralObject.GetValidValue(_Version);
            }
            set {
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
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_tplWORKLIST_FLAG_tplWORKLIST", "tplWORKLIST")]
        public tplWORKLIST tplWORKLIST {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tplWORKLIST>("WIM_LABModel.FK_tplWORKLIST_FLAG_tplWORKLIST", "tplWORKLIST").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tplWORKLIST>("WIM_LABModel.FK_tplWORKLIST_FLAG_tplWORKLIST", "tplWORKLIST").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tplWORKLIST> tplWORKLISTReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tplWORKLIST>("WIM_LABModel.FK_tplWORKLIST_FLAG_tplWORKLIST", "tplWORKLIST");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tplWORKLIST>("WIM_LABModel.FK_tplWORKLIST_FLAG_tplWORKLIST", "tplWORKLIST", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_tplWORKLIST_FLAG_tplWORKLIST_ANALYSE", "tplWORKLIST_ANALYSE")]
        public tplWORKLIST_ANALYSE tplWORKLIST_ANALYSE {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tplWORKLIST_ANALYSE>("WIM_LABModel.FK_tplWORKLIST_FLAG_tplWORKLIST_ANALYSE", "tplWORKLIST_ANALYSE").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tplWORKLIST_ANALYSE>("WIM_LABModel.FK_tplWORKLIST_FLAG_tplWORKLIST_ANALYSE", "tplWORKLIST_ANALYSE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tplWORKLIST_ANALYSE> tplWORKLIST_ANALYSEReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tplWORKLIST_ANALYSE>("WIM_LABModel.FK_tplWORKLIST_FLAG_tplWORKLIST_ANALYSE", "tplWORKLIST_ANALYSE");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tplWORKLIST_ANALYSE>("WIM_LABModel.FK_tplWORKLIST_FLAG_tplWORKLIST_ANALYSE", "tplWORKLIST_ANALYSE", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_tplWORKLIST_FLAG_tplWORKLIST_SAMPLE", "tplWORKLIST_SAMPLE")]
        public tplWORKLIST_SAMPLE tplWORKLIST_SAMPLE {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tplWORKLIST_SAMPLE>("WIM_LABModel.FK_tplWORKLIST_FLAG_tplWORKLIST_SAMPLE", "tplWORKLIST_SAMPLE").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tplWORKLIST_SAMPLE>("WIM_LABModel.FK_tplWORKLIST_FLAG_tplWORKLIST_SAMPLE", "tplWORKLIST_SAMPLE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tplWORKLIST_SAMPLE> tplWORKLIST_SAMPLEReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tplWORKLIST_SAMPLE>("WIM_LABModel.FK_tplWORKLIST_FLAG_tplWORKLIST_SAMPLE", "tplWORKLIST_SAMPLE");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tplWORKLIST_SAMPLE>("WIM_LABModel.FK_tplWORKLIST_FLAG_tplWORKLIST_SAMPLE", "tplWORKLIST_SAMPLE", value);
                }
            }
        }
        #endregion
    }
    

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="tplWORKLIST_SAMPLE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tplWORKLIST_SAMPLE : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new tplWORKLIST_SAMPLE object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="sAMPLE_ID">Initial value of the SAMPLE_ID property.</param>
        /// <param name="order">Initial value of the Order property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static tplWORKLIST_SAMPLE CreatetplWORKLIST_SAMPLE(global::System.Int64 id, global::System.Int64 sAMPLE_ID, global::System.Int32 order, global::System.DateTime changeDate, global::System.DateTime createDate, global::System.Boolean deleted, global::System.Guid gUID, global::System.Byte[] version) {
            tplWORKLIST_SAMPLE tplWORKLIST_SAMPLE = new tplWORKLIST_SAMPLE();
            tplWORKLIST_SAMPLE.ID = id;
            tplWORKLIST_SAMPLE.SAMPLE_ID = sAMPLE_ID;
            tplWORKLIST_SAMPLE.Order = order;
            tplWORKLIST_SAMPLE.ChangeDate = changeDate;
            tplWORKLIST_SAMPLE.CreateDate = createDate;
            tplWORKLIST_SAMPLE.Deleted = deleted;
            tplWORKLIST_SAMPLE.GUID = gUID;
            tplWORKLIST_SAMPLE.Version = version;
            return tplWORKLIST_SAMPLE;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID {
            get {
                return _ID;
            }
            set {
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private global::System.Int64 _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 SAMPLE_ID {
            get {
                return _SAMPLE_ID;
            }
            set {
                ReportPropertyChanging("SAMPLE_ID");
                _SAMPLE_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SAMPLE_ID");
            }
        }
        private global::System.Int64 _SAMPLE_ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Order {
            get {
                return _Order;
            }
            set {
                ReportPropertyChanging("Order");
                _Order = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Order");
            }
        }
        private global::System.Int32 _Order;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ChangeDate {
            get {
                return _ChangeDate;
            }
            set {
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
        public global::System.DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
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
        public global::System.Boolean Deleted {
            get {
                return _Deleted;
            }
            set {
                ReportPropertyChanging("Deleted");
                _Deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
            }
        }
        private global::System.Boolean _Deleted;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GUID {
            get {
                return _GUID;
            }
            set {
                ReportPropertyChanging("GUID");
                _GUID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GUID");
            }
        }
        private global::System.Guid _GUID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] Version {
            get {
                return StructuralObject.GetValidValue(_Version);
            }
            set {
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
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_tplWORKLIST_SAMPLE_tplWORKLIST", "tplWORKLIST")]
        public tplWORKLIST tplWORKLIST {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tplWORKLIST>("WIM_LABModel.FK_tplWORKLIST_SAMPLE_tplWORKLIST", "tplWORKLIST").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tplWORKLIST>("WIM_LABModel.FK_tplWORKLIST_SAMPLE_tplWORKLIST", "tplWORKLIST").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tplWORKLIST> tplWORKLISTReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tplWORKLIST>("WIM_LABModel.FK_tplWORKLIST_SAMPLE_tplWORKLIST", "tplWORKLIST");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tplWORKLIST>("WIM_LABModel.FK_tplWORKLIST_SAMPLE_tplWORKLIST", "tplWORKLIST", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_tplWORKLIST_FLAG_tplWORKLIST_SAMPLE", "tplWORKLIST_FLAG")]
        public EntityCollection<tplWORKLIST_FLAG> tplWORKLIST_FLAG {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tplWORKLIST_FLAG>("WIM_LABModel.FK_tplWORKLIST_FLAG_tplWORKLIST_SAMPLE", "tplWORKLIST_FLAG");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tplWORKLIST_FLAG>("WIM_LABModel.FK_tplWORKLIST_FLAG_tplWORKLIST_SAMPLE", "tplWORKLIST_FLAG", value);
                }
            }
        }
        #endregion
    }
    

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="wfAPPROVER")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class wfAPPROVER : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new wfAPPROVER object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static wfAPPROVER CreatewfAPPROVER(global::System.Int64 id, global::System.DateTime createDate, global::System.DateTime changeDate, global::System.Boolean deleted, global::System.Guid gUID, global::System.Byte[] version) {
            wfAPPROVER wfAPPROVER = new wfAPPROVER();
            wfAPPROVER.ID = id;
            wfAPPROVER.CreateDate = createDate;
            wfAPPROVER.ChangeDate = changeDate;
            wfAPPROVER.Deleted = deleted;
            wfAPPROVER.GUID = gUID;
            wfAPPROVER.Version = version;
            return wfAPPROVER;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID {
            get {
                return _ID;
            }
            set {
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private global::System.Int64 _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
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
        public global::System.DateTime ChangeDate {
            get {
                return _ChangeDate;
            }
            set {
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
        public global::System.Boolean Deleted {
            get {
                return _Deleted;
            }
            set {
                ReportPropertyChanging("Deleted");
                _Deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
            }
        }
        private global::System.Boolean _Deleted;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GUID {
            get {
                return _GUID;
            }
            set {
                ReportPropertyChanging("GUID");
                _GUID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GUID");
            }
        }
        private global::System.Guid _GUID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] Version {
            get {
                return StructuralObject.GetValidValue(_Version);
            }
            set {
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
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wfAPPROVER_sysUSER", "sysUSER")]
        public sysUSER sysUSER {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysUSER>("WIM_LABModel.FK_wfAPPROVER_sysUSER", "sysUSER").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysUSER>("WIM_LABModel.FK_wfAPPROVER_sysUSER", "sysUSER").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<sysUSER> sysUSERReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysUSER>("WIM_LABModel.FK_wfAPPROVER_sysUSER", "sysUSER");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<sysUSER>("WIM_LABModel.FK_wfAPPROVER_sysUSER", "sysUSER", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wfAPPROVER_wfAPPROVER_GROUP", "wfAPPROVER_GROUP")]
        public wfAPPROVER_GROUP wfAPPROVER_GROUP {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wfAPPROVER_GROUP>("WIM_LABModel.FK_wfAPPROVER_wfAPPROVER_GROUP", "wfAPPROVER_GROUP").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wfAPPROVER_GROUP>("WIM_LABModel.FK_wfAPPROVER_wfAPPROVER_GROUP", "wfAPPROVER_GROUP").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<wfAPPROVER_GROUP> wfAPPROVER_GROUPReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wfAPPROVER_GROUP>("WIM_LABModel.FK_wfAPPROVER_wfAPPROVER_GROUP", "wfAPPROVER_GROUP");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<wfAPPROVER_GROUP>("WIM_LABModel.FK_wfAPPROVER_wfAPPROVER_GROUP", "wfAPPROVER_GROUP", value);
                }
            }
        }
        #endregion
    }
}
