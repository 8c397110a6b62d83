using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace pelleTor.App_Code.dbml {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="sysUSER_SETTING")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class sysUSER_SETTING : EntityObject {
        /// <summary>
        /// Create a new sysUSER_SETTING object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="tAG">Initial value of the TAG property.</param>
        /// <param name="dESCR">Initial value of the DESCR property.</param>
        /// <param name="vALUE">Initial value of the VALUE property.</param>
        /// <param name="vALUE_TYPE">Initial value of the VALUE_TYPE property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static sysUSER_SETTING CreatesysUSER_SETTING(global::System.Int64 id, global::System.String tAG, global::System.String dESCR, global::System.String vALUE, global::System.String vALUE_TYPE, global::System.DateTime createDate, global::System.DateTime changeDate, global::System.Boolean deleted, global::System.Guid gUID, global::System.Byte[] version) {
            sysUSER_SETTING sysUSER_SETTING = new sysUSER_SETTING();
            sysUSER_SETTING.ID = id;
            sysUSER_SETTING.TAG = tAG;
            sysUSER_SETTING.DESCR = dESCR;
            sysUSER_SETTING.VALUE = vALUE;
            sysUSER_SETTING.VALUE_TYPE = vALUE_TYPE;
            sysUSER_SETTING.CreateDate = createDate;
            sysUSER_SETTING.ChangeDate = changeDate;
            sysUSER_SETTING.Deleted = deleted;
            sysUSER_SETTING.GUID = gUID;
            sysUSER_SETTING.Version = version;
            return sysUSER_SETTING;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 ID {
            get {
                return _ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private global::System.Int64 _ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String TAG {
            get {
                return _TAG;
            }
            set {
                this.ReportPropertyChanging("TAG");
                _TAG = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TAG");
            }
        }
        private global::System.String _TAG;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String DESCR {
            get {
                return _DESCR;
            }
            set {
                this.ReportPropertyChanging("DESCR");
                _DESCR = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DESCR");
            }
        }
        private global::System.String _DESCR;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String VALUE {
            get {
                return _VALUE;
            }
            set {
                this.ReportPropertyChanging("VALUE");
                _VALUE = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("VALUE");
            }
        }
        private global::System.String _VALUE;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String VALUE_TYPE {
            get {
                return _VALUE_TYPE;
            }
            set {
                this.ReportPropertyChanging("VALUE_TYPE");
                _VALUE_TYPE = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("VALUE_TYPE");
            }
        }
        private global::System.String _VALUE_TYPE;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime ChangeDate {
            get {
                return _ChangeDate;
            }
            set {
                this.ReportPropertyChanging("ChangeDate");
                _ChangeDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        private global::System.DateTime _ChangeDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Boolean Deleted {
            get {
                return _Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                _Deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private global::System.Boolean _Deleted;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Guid GUID {
            get {
                return _GUID;
            }
            set {
                this.ReportPropertyChanging("GUID");
                _GUID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        private global::System.Guid _GUID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Byte[] Version {
            get {
                return StructuralObject.GetValidValue(_Version);
            }
            set {
                this.ReportPropertyChanging("Version");
                _Version = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Version");
            }
        }
        private global::System.Byte[] _Version;

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_sysUSER_SETTING_sysUSER", "sysUSER")]
        public sysUSER sysUSER
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysUSER>("WIM_LABModel.FK_sysUSER_SETTING_sysUSER", "sysUSER").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysUSER>("WIM_LABModel.FK_sysUSER_SETTING_sysUSER", "sysUSER").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<sysUSER> sysUSERReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysUSER>("WIM_LABModel.FK_sysUSER_SETTING_sysUSER", "sysUSER");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<sysUSER>("WIM_LABModel.FK_sysUSER_SETTING_sysUSER", "sysUSER", value);
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="tpl_wfWORKFLOW")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tpl_wfWORKFLOW : EntityObject {
        /// <summary>
        /// Create a new tpl_wfWORKFLOW object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="aCTIVITY_TAG">Initial value of the ACTIVITY_TAG property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static tpl_wfWORKFLOW Createtpl_wfWORKFLOW(global::System.Int64 id, global::System.String aCTIVITY_TAG, global::System.DateTime createDate, global::System.DateTime changeDate, global::System.Boolean deleted, global::System.Guid gUID, global::System.Byte[] version) {
            tpl_wfWORKFLOW tpl_wfWORKFLOW = new tpl_wfWORKFLOW();
            tpl_wfWORKFLOW.ID = id;
            tpl_wfWORKFLOW.ACTIVITY_TAG = aCTIVITY_TAG;
            tpl_wfWORKFLOW.CreateDate = createDate;
            tpl_wfWORKFLOW.ChangeDate = changeDate;
            tpl_wfWORKFLOW.Deleted = deleted;
            tpl_wfWORKFLOW.GUID = gUID;
            tpl_wfWORKFLOW.Version = version;
            return tpl_wfWORKFLOW;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 ID {
            get {
                return _ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private global::System.Int64 _ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> COMPANY_ID {
            get {
                return _COMPANY_ID;
            }
            set {
                this.ReportPropertyChanging("COMPANY_ID");
                _COMPANY_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("COMPANY_ID");
            }
        }
        private Nullable<global::System.Int32> _COMPANY_ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> BIND_TYPE {
            get {
                return _BIND_TYPE;
            }
            set {
                this.ReportPropertyChanging("BIND_TYPE");
                _BIND_TYPE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BIND_TYPE");
            }
        }
        private Nullable<global::System.Int32> _BIND_TYPE;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int64> BIND_ID {
            get {
                return _BIND_ID;
            }
            set {
                this.ReportPropertyChanging("BIND_ID");
                _BIND_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BIND_ID");
            }
        }
        private Nullable<global::System.Int64> _BIND_ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String ACTIVITY_TAG {
            get {
                return _ACTIVITY_TAG;
            }
            set {
                this.ReportPropertyChanging("ACTIVITY_TAG");
                _ACTIVITY_TAG = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ACTIVITY_TAG");
            }
        }
        private global::System.String _ACTIVITY_TAG;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime ChangeDate {
            get {
                return _ChangeDate;
            }
            set {
                this.ReportPropertyChanging("ChangeDate");
                _ChangeDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        private global::System.DateTime _ChangeDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Deleted {
            get {
                return _Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                _Deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private global::System.Boolean _Deleted;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid GUID {
            get {
                return _GUID;
            }
            set {
                this.ReportPropertyChanging("GUID");
                _GUID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        private global::System.Guid _GUID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte[] Version {
            get {
                return StructuralObject.GetValidValue(_Version);
            }
            set {
                this.ReportPropertyChanging("Version");
                _Version = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Version");
            }
        }
        private global::System.Byte[] _Version;

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_tpl_wfWORKFLOW_sysACTIVITY", "sysACTIVITY")]
        public sysACTIVITY sysACTIVITY
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysACTIVITY>("WIM_LABModel.FK_tpl_wfWORKFLOW_sysACTIVITY", "sysACTIVITY").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysACTIVITY>("WIM_LABModel.FK_tpl_wfWORKFLOW_sysACTIVITY", "sysACTIVITY").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<sysACTIVITY> sysACTIVITYReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysACTIVITY>("WIM_LABModel.FK_tpl_wfWORKFLOW_sysACTIVITY", "sysACTIVITY");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<sysACTIVITY>("WIM_LABModel.FK_tpl_wfWORKFLOW_sysACTIVITY", "sysACTIVITY", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_tpl_wfWORKFLOW_ITEM_tpl_wfWORKFLOW", "tpl_wfWORKFLOW_ITEM")]
        public EntityCollection<tpl_wfWORKFLOW_ITEM> tpl_wfWORKFLOW_ITEM
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tpl_wfWORKFLOW_ITEM>("WIM_LABModel.FK_tpl_wfWORKFLOW_ITEM_tpl_wfWORKFLOW", "tpl_wfWORKFLOW_ITEM");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tpl_wfWORKFLOW_ITEM>("WIM_LABModel.FK_tpl_wfWORKFLOW_ITEM_tpl_wfWORKFLOW", "tpl_wfWORKFLOW_ITEM", value);
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="tpl_wfWORKFLOW_ITEM")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tpl_wfWORKFLOW_ITEM : EntityObject {
        /// <summary>
        /// Create a new tpl_wfWORKFLOW_ITEM object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="completed">Initial value of the Completed property.</param>
        /// <param name="rejected">Initial value of the Rejected property.</param>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static tpl_wfWORKFLOW_ITEM Createtpl_wfWORKFLOW_ITEM(global::System.Int64 id, global::System.Boolean completed, global::System.Boolean rejected, global::System.Int32 uSER_ID, global::System.DateTime createDate, global::System.DateTime changeDate, global::System.Boolean deleted, global::System.Guid gUID, global::System.Byte[] version) {
            tpl_wfWORKFLOW_ITEM tpl_wfWORKFLOW_ITEM = new tpl_wfWORKFLOW_ITEM();
            tpl_wfWORKFLOW_ITEM.ID = id;
            tpl_wfWORKFLOW_ITEM.Completed = completed;
            tpl_wfWORKFLOW_ITEM.Rejected = rejected;
            tpl_wfWORKFLOW_ITEM.USER_ID = uSER_ID;
            tpl_wfWORKFLOW_ITEM.CreateDate = createDate;
            tpl_wfWORKFLOW_ITEM.ChangeDate = changeDate;
            tpl_wfWORKFLOW_ITEM.Deleted = deleted;
            tpl_wfWORKFLOW_ITEM.GUID = gUID;
            tpl_wfWORKFLOW_ITEM.Version = version;
            return tpl_wfWORKFLOW_ITEM;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 ID {
            get {
                return _ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private global::System.Int64 _ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Sequence {
            get {
                return _Sequence;
            }
            set {
                this.ReportPropertyChanging("Sequence");
                _Sequence = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sequence");
            }
        }
        private Nullable<global::System.Int32> _Sequence;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Completed {
            get {
                return _Completed;
            }
            set {
                this.ReportPropertyChanging("Completed");
                _Completed = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Completed");
            }
        }
        private global::System.Boolean _Completed;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> intValue {
            get {
                return _intValue;
            }
            set {
                this.ReportPropertyChanging("intValue");
                _intValue = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("intValue");
            }
        }
        private Nullable<global::System.Int32> _intValue;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Rejected {
            get {
                return _Rejected;
            }
            set {
                this.ReportPropertyChanging("Rejected");
                _Rejected = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Rejected");
            }
        }
        private global::System.Boolean _Rejected;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 USER_ID {
            get {
                return _USER_ID;
            }
            set {
                this.ReportPropertyChanging("USER_ID");
                _USER_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("USER_ID");
            }
        }
        private global::System.Int32 _USER_ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime ChangeDate {
            get {
                return _ChangeDate;
            }
            set {
                this.ReportPropertyChanging("ChangeDate");
                _ChangeDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        private global::System.DateTime _ChangeDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Deleted {
            get {
                return _Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                _Deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private global::System.Boolean _Deleted;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid GUID {
            get {
                return _GUID;
            }
            set {
                this.ReportPropertyChanging("GUID");
                _GUID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        private global::System.Guid _GUID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte[] Version {
            get {
                return StructuralObject.GetValidValue(_Version);
            }
            set {
                this.ReportPropertyChanging("Version");
                _Version = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Version");
            }
        }
        private global::System.Byte[] _Version;

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_tpl_wfWORKFLOW_ITEM_ref_wfACTION", "ref_wfACTION")]
        public ref_wfACTION ref_wfACTION
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ref_wfACTION>("WIM_LABModel.FK_tpl_wfWORKFLOW_ITEM_ref_wfACTION", "ref_wfACTION").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ref_wfACTION>("WIM_LABModel.FK_tpl_wfWORKFLOW_ITEM_ref_wfACTION", "ref_wfACTION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ref_wfACTION> ref_wfACTIONReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ref_wfACTION>("WIM_LABModel.FK_tpl_wfWORKFLOW_ITEM_ref_wfACTION", "ref_wfACTION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ref_wfACTION>("WIM_LABModel.FK_tpl_wfWORKFLOW_ITEM_ref_wfACTION", "ref_wfACTION", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_tpl_wfWORKFLOW_ITEM_ref_wfCONDITION", "ref_wfCONDITION")]
        public ref_wfCONDITION ref_wfCONDITION
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ref_wfCONDITION>("WIM_LABModel.FK_tpl_wfWORKFLOW_ITEM_ref_wfCONDITION", "ref_wfCONDITION").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ref_wfCONDITION>("WIM_LABModel.FK_tpl_wfWORKFLOW_ITEM_ref_wfCONDITION", "ref_wfCONDITION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ref_wfCONDITION> ref_wfCONDITIONReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ref_wfCONDITION>("WIM_LABModel.FK_tpl_wfWORKFLOW_ITEM_ref_wfCONDITION", "ref_wfCONDITION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ref_wfCONDITION>("WIM_LABModel.FK_tpl_wfWORKFLOW_ITEM_ref_wfCONDITION", "ref_wfCONDITION", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_tpl_wfWORKFLOW_ITEM_tpl_wfWORKFLOW", "tpl_wfWORKFLOW")]
        public tpl_wfWORKFLOW tpl_wfWORKFLOW
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tpl_wfWORKFLOW>("WIM_LABModel.FK_tpl_wfWORKFLOW_ITEM_tpl_wfWORKFLOW", "tpl_wfWORKFLOW").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tpl_wfWORKFLOW>("WIM_LABModel.FK_tpl_wfWORKFLOW_ITEM_tpl_wfWORKFLOW", "tpl_wfWORKFLOW").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tpl_wfWORKFLOW> tpl_wfWORKFLOWReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tpl_wfWORKFLOW>("WIM_LABModel.FK_tpl_wfWORKFLOW_ITEM_tpl_wfWORKFLOW", "tpl_wfWORKFLOW");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tpl_wfWORKFLOW>("WIM_LABModel.FK_tpl_wfWORKFLOW_ITEM_tpl_wfWORKFLOW", "tpl_wfWORKFLOW", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_tpl_wfWORKFLOW_ITEM_wfAPPROVER_GROUP", "wfAPPROVER_GROUP")]
        public wfAPPROVER_GROUP wfAPPROVER_GROUP
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wfAPPROVER_GROUP>("WIM_LABModel.FK_tpl_wfWORKFLOW_ITEM_wfAPPROVER_GROUP", "wfAPPROVER_GROUP").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wfAPPROVER_GROUP>("WIM_LABModel.FK_tpl_wfWORKFLOW_ITEM_wfAPPROVER_GROUP", "wfAPPROVER_GROUP").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<wfAPPROVER_GROUP> wfAPPROVER_GROUPReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wfAPPROVER_GROUP>("WIM_LABModel.FK_tpl_wfWORKFLOW_ITEM_wfAPPROVER_GROUP", "wfAPPROVER_GROUP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<wfAPPROVER_GROUP>("WIM_LABModel.FK_tpl_wfWORKFLOW_ITEM_wfAPPROVER_GROUP", "wfAPPROVER_GROUP", value);
                }
            }
        }

        #endregion
    }
}
