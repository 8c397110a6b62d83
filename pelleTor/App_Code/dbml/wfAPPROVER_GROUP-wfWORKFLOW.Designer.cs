namespace pelleTor.App_Code.dbml {
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="wfAPPROVER_GROUP")]
    [global::System.Serializable()]
    public class wfAPPROVER_GROUP : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new wfAPPROVER_GROUP object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static wfAPPROVER_GROUP CreatewfAPPROVER_GROUP(int id, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            wfAPPROVER_GROUP wfAPPROVER_GROUP = new wfAPPROVER_GROUP();
            wfAPPROVER_GROUP.ID = id;
            wfAPPROVER_GROUP.CreateDate = createDate;
            wfAPPROVER_GROUP.ChangeDate = changeDate;
            wfAPPROVER_GROUP.Deleted = deleted;
            wfAPPROVER_GROUP.GUID = gUID;
            wfAPPROVER_GROUP.Version = version;
            return wfAPPROVER_GROUP;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ID {
            get {
                return _ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private int _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> COMPANY_ID {
            get {
                return _COMPANY_ID;
            }
            set {
                this.ReportPropertyChanging("COMPANY_ID");
                _COMPANY_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("COMPANY_ID");
            }
        }
        private global::System.Nullable<int> _COMPANY_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string DESCR1 {
            get {
                return _DESCR1;
            }
            set {
                this.ReportPropertyChanging("DESCR1");
                _DESCR1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DESCR1");
            }
        }
        private string _DESCR1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string DESCR2 {
            get {
                return _DESCR2;
            }
            set {
                this.ReportPropertyChanging("DESCR2");
                _DESCR2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DESCR2");
            }
        }
        private string _DESCR2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string TAG {
            get {
                return _TAG;
            }
            set {
                this.ReportPropertyChanging("TAG");
                _TAG = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TAG");
            }
        }
        private string _TAG;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> LAB_ID {
            get {
                return _LAB_ID;
            }
            set {
                this.ReportPropertyChanging("LAB_ID");
                _LAB_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LAB_ID");
            }
        }
        private global::System.Nullable<int> _LAB_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> DEP_ID {
            get {
                return _DEP_ID;
            }
            set {
                this.ReportPropertyChanging("DEP_ID");
                _DEP_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DEP_ID");
            }
        }
        private global::System.Nullable<int> _DEP_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> ANALYSE_TYPE_ID {
            get {
                return _ANALYSE_TYPE_ID;
            }
            set {
                this.ReportPropertyChanging("ANALYSE_TYPE_ID");
                _ANALYSE_TYPE_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ANALYSE_TYPE_ID");
            }
        }
        private global::System.Nullable<int> _ANALYSE_TYPE_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<long> ANALYSE_ID {
            get {
                return _ANALYSE_ID;
            }
            set {
                this.ReportPropertyChanging("ANALYSE_ID");
                _ANALYSE_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ANALYSE_ID");
            }
        }
        private global::System.Nullable<long> _ANALYSE_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> CUST_ID {
            get {
                return _CUST_ID;
            }
            set {
                this.ReportPropertyChanging("CUST_ID");
                _CUST_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CUST_ID");
            }
        }
        private global::System.Nullable<int> _CUST_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<long> LOC_ID {
            get {
                return _LOC_ID;
            }
            set {
                this.ReportPropertyChanging("LOC_ID");
                _LOC_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LOC_ID");
            }
        }
        private global::System.Nullable<long> _LOC_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> SAMPLE_TYPE_ID {
            get {
                return _SAMPLE_TYPE_ID;
            }
            set {
                this.ReportPropertyChanging("SAMPLE_TYPE_ID");
                _SAMPLE_TYPE_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SAMPLE_TYPE_ID");
            }
        }
        private global::System.Nullable<int> _SAMPLE_TYPE_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<long> mstSAMPLE_ID {
            get {
                return _mstSAMPLE_ID;
            }
            set {
                this.ReportPropertyChanging("mstSAMPLE_ID");
                _mstSAMPLE_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mstSAMPLE_ID");
            }
        }
        private global::System.Nullable<long> _mstSAMPLE_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> FROM_STATUS {
            get {
                return _FROM_STATUS;
            }
            set {
                this.ReportPropertyChanging("FROM_STATUS");
                _FROM_STATUS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FROM_STATUS");
            }
        }
        private global::System.Nullable<int> _FROM_STATUS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> TILL_STATUS {
            get {
                return _TILL_STATUS;
            }
            set {
                this.ReportPropertyChanging("TILL_STATUS");
                _TILL_STATUS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TILL_STATUS");
            }
        }
        private global::System.Nullable<int> _TILL_STATUS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string STATUS_DESCR {
            get {
                return _STATUS_DESCR;
            }
            set {
                this.ReportPropertyChanging("STATUS_DESCR");
                _STATUS_DESCR = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("STATUS_DESCR");
            }
        }
        private string _STATUS_DESCR;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                _CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime ChangeDate {
            get {
                return _ChangeDate;
            }
            set {
                this.ReportPropertyChanging("ChangeDate");
                _ChangeDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        private global::System.DateTime _ChangeDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public bool Deleted {
            get {
                return _Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                _Deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private bool _Deleted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Guid GUID {
            get {
                return this._GUID;
            }
            set {
                this.ReportPropertyChanging("GUID");
                this._GUID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        private global::System.Guid _GUID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public byte[] Version {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_Version);
            }
            set {
                this.ReportPropertyChanging("Version");
                _Version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Version");
            }
        }
        private byte[] _Version;

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_tpl_wfWORKFLOW_ITEM_wfAPPROVER_GROUP", "tpl_wfWORKFLOW_ITEM")]
        public global::System.Data.Objects.DataClasses.EntityCollection<tpl_wfWORKFLOW_ITEM> tpl_wfWORKFLOW_ITEM {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<tpl_wfWORKFLOW_ITEM>("WIM_LABModel.FK_tpl_wfWORKFLOW_ITEM_wfAPPROVER_GROUP", "tpl_wfWORKFLOW_ITEM");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<tpl_wfWORKFLOW_ITEM>("WIM_LABModel.FK_tpl_wfWORKFLOW_ITEM_wfAPPROVER_GROUP", "tpl_wfWORKFLOW_ITEM", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wfAPPROVER_wfAPPROVER_GROUP", "wfAPPROVER")]
        public global::System.Data.Objects.DataClasses.EntityCollection<wfAPPROVER> wfAPPROVER {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<wfAPPROVER>("WIM_LABModel.FK_wfAPPROVER_wfAPPROVER_GROUP", "wfAPPROVER");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<wfAPPROVER>("WIM_LABModel.FK_wfAPPROVER_wfAPPROVER_GROUP", "wfAPPROVER", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wfWORKFLOW_ITEM_wfAPPROVER_GROUP", "wfWORKFLOW_ITEM")]
        public global::System.Data.Objects.DataClasses.EntityCollection<wfWORKFLOW_ITEM> wfWORKFLOW_ITEM {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<wfWORKFLOW_ITEM>("WIM_LABModel.FK_wfWORKFLOW_ITEM_wfAPPROVER_GROUP", "wfWORKFLOW_ITEM");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<wfWORKFLOW_ITEM>("WIM_LABModel.FK_wfWORKFLOW_ITEM_wfAPPROVER_GROUP", "wfWORKFLOW_ITEM", value);
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="wfWORKFLOW")]
    [global::System.Serializable()]
    public class wfWORKFLOW : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new wfWORKFLOW object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="aCTIVITY_TAG">Initial value of the ACTIVITY_TAG property.</param>
        /// <param name="completed">Initial value of the Completed property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static wfWORKFLOW CreatewfWORKFLOW(long id, string aCTIVITY_TAG, bool completed, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            wfWORKFLOW wfWORKFLOW = new wfWORKFLOW();
            wfWORKFLOW.ID = id;
            wfWORKFLOW.ACTIVITY_TAG = aCTIVITY_TAG;
            wfWORKFLOW.Completed = completed;
            wfWORKFLOW.CreateDate = createDate;
            wfWORKFLOW.ChangeDate = changeDate;
            wfWORKFLOW.Deleted = deleted;
            wfWORKFLOW.GUID = gUID;
            wfWORKFLOW.Version = version;
            return wfWORKFLOW;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public long ID {
            get {
                return _ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private long _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> COMPANY_ID {
            get {
                return _COMPANY_ID;
            }
            set {
                this.ReportPropertyChanging("COMPANY_ID");
                _COMPANY_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("COMPANY_ID");
            }
        }
        private global::System.Nullable<int> _COMPANY_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string ACTIVITY_TAG {
            get {
                return _ACTIVITY_TAG;
            }
            set {
                this.ReportPropertyChanging("ACTIVITY_TAG");
                _ACTIVITY_TAG = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ACTIVITY_TAG");
            }
        }
        private string _ACTIVITY_TAG;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public bool Completed {
            get {
                return _Completed;
            }
            set {
                this.ReportPropertyChanging("Completed");
                _Completed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Completed");
            }
        }
        private bool _Completed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                _CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime ChangeDate {
            get {
                return _ChangeDate;
            }
            set {
                this.ReportPropertyChanging("ChangeDate");
                _ChangeDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        private global::System.DateTime _ChangeDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public bool Deleted {
            get {
                return _Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                _Deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private bool _Deleted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Guid GUID {
            get {
                return this._GUID;
            }
            set {
                this.ReportPropertyChanging("GUID");
                this._GUID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        private global::System.Guid _GUID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public byte[] Version {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_Version);
            }
            set {
                this.ReportPropertyChanging("Version");
                _Version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Version");
            }
        }
        private byte[] _Version;
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wfWORKFLOW_sysACTIVITY", "sysACTIVITY")]
        public sysACTIVITY sysACTIVITY {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<sysACTIVITY>("WIM_LABModel.FK_wfWORKFLOW_sysACTIVITY", "sysACTIVITY").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<sysACTIVITY>("WIM_LABModel.FK_wfWORKFLOW_sysACTIVITY", "sysACTIVITY").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<sysACTIVITY> sysACTIVITYReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<sysACTIVITY>("WIM_LABModel.FK_wfWORKFLOW_sysACTIVITY", "sysACTIVITY");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<sysACTIVITY>("WIM_LABModel.FK_wfWORKFLOW_sysACTIVITY", "sysACTIVITY", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wfWORKFLOW_ITEM_wfWORKFLOW", "wfWORKFLOW_ITEM")]
        public global::System.Data.Objects.DataClasses.EntityCollection<wfWORKFLOW_ITEM> wfWORKFLOW_ITEM {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<wfWORKFLOW_ITEM>("WIM_LABModel.FK_wfWORKFLOW_ITEM_wfWORKFLOW", "wfWORKFLOW_ITEM");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<wfWORKFLOW_ITEM>("WIM_LABModel.FK_wfWORKFLOW_ITEM_wfWORKFLOW", "wfWORKFLOW_ITEM", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
