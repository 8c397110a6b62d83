namespace pelleTor.App_Code.dbml {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="wrkWORKLIST_RESULT_ELEM")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class wrkWORKLIST_RESULT_ELEM : EntityObject {
        /// <summary>
        /// Create a new wrkWORKLIST_RESULT_ELEM object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="dATA_TYPE">Initial value of the DATA_TYPE property.</param>
        /// <param name="required">Initial value of the Required property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static wrkWORKLIST_RESULT_ELEM CreatewrkWORKLIST_RESULT_ELEM(long id, int dATA_TYPE, bool required, global::System.DateTime changeDate, global::System.DateTime createDate, bool deleted, global::System.Guid gUID, byte[] version) {
            wrkWORKLIST_RESULT_ELEM wrkWORKLIST_RESULT_ELEM = new wrkWORKLIST_RESULT_ELEM();
            wrkWORKLIST_RESULT_ELEM.ID = id;
            wrkWORKLIST_RESULT_ELEM.DATA_TYPE = dATA_TYPE;
            wrkWORKLIST_RESULT_ELEM.Required = required;
            wrkWORKLIST_RESULT_ELEM.ChangeDate = changeDate;
            wrkWORKLIST_RESULT_ELEM.CreateDate = createDate;
            wrkWORKLIST_RESULT_ELEM.Deleted = deleted;
            wrkWORKLIST_RESULT_ELEM.GUID = gUID;
            wrkWORKLIST_RESULT_ELEM.Version = version;
            return wrkWORKLIST_RESULT_ELEM;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long ID {
            get {
                return _ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private long _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string DESCR {
            get {
                return _DESCR;
            }
            set {
                this.ReportPropertyChanging("DESCR");
                this._DESCR = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DESCR");
            }
        }
        private string _DESCR;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string txtValue {
            get {
                return _txtValue;
            }
            set {
                this.ReportPropertyChanging("txtValue");
                this._txtValue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("txtValue");
            }
        }
        private string _txtValue;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<long> imgValue {
            get {
                return _imgValue;
            }
            set {
                this.ReportPropertyChanging("imgValue");
                this._imgValue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("imgValue");
            }
        }
        private Nullable<long> _imgValue;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int DATA_TYPE {
            get {
                return _DATA_TYPE;
            }
            set {
                this.ReportPropertyChanging("DATA_TYPE");
                this._DATA_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DATA_TYPE");
            }
        }
        private int _DATA_TYPE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public bool Required {
            get {
                return _Required;
            }
            set {
                this.ReportPropertyChanging("Required");
                this._Required = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Required");
            }
        }
        private bool _Required;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> Order {
            get {
                return _Order;
            }
            set {
                this.ReportPropertyChanging("Order");
                this._Order = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Order");
            }
        }
        private Nullable<int> _Order;
        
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
                this.ReportPropertyChanging("ChangeDate");
                this._ChangeDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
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
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public bool Deleted {
            get {
                return _Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                this._Deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private bool _Deleted;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] Version {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._Version);
            }
            set {
                this.ReportPropertyChanging("Version");
                this._Version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Version");
            }
        }
        private byte[] _Version;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkWORKLIST_RESULT_ELEM_wrkWORKLIST_RESULT", "wrkWORKLIST_RESULT")]
        public wrkWORKLIST_RESULT wrkWORKLIST_RESULT {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkWORKLIST_RESULT>("WIM_LABModel.FK_wrkWORKLIST_RESULT_ELEM_wrkWORKLIST_RESULT", "wrkWORKLIST_RESULT").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkWORKLIST_RESULT>("WIM_LABModel.FK_wrkWORKLIST_RESULT_ELEM_wrkWORKLIST_RESULT", "wrkWORKLIST_RESULT").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<wrkWORKLIST_RESULT> wrkWORKLIST_RESULTReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkWORKLIST_RESULT>("WIM_LABModel.FK_wrkWORKLIST_RESULT_ELEM_wrkWORKLIST_RESULT", "wrkWORKLIST_RESULT");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<wrkWORKLIST_RESULT>("WIM_LABModel.FK_wrkWORKLIST_RESULT_ELEM_wrkWORKLIST_RESULT", "wrkWORKLIST_RESULT", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="wrkWORKLIST_SAMPLE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class wrkWORKLIST_SAMPLE : EntityObject {
        /// <summary>
        /// Create a new wrkWORKLIST_SAMPLE object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="order">Initial value of the Order property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static wrkWORKLIST_SAMPLE CreatewrkWORKLIST_SAMPLE(long id, int order, global::System.DateTime changeDate, global::System.DateTime createDate, bool deleted, global::System.Guid gUID, byte[] version) {
            wrkWORKLIST_SAMPLE wrkWORKLIST_SAMPLE = new wrkWORKLIST_SAMPLE();
            wrkWORKLIST_SAMPLE.ID = id;
            wrkWORKLIST_SAMPLE.Order = order;
            wrkWORKLIST_SAMPLE.ChangeDate = changeDate;
            wrkWORKLIST_SAMPLE.CreateDate = createDate;
            wrkWORKLIST_SAMPLE.Deleted = deleted;
            wrkWORKLIST_SAMPLE.GUID = gUID;
            wrkWORKLIST_SAMPLE.Version = version;
            return wrkWORKLIST_SAMPLE;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long ID {
            get {
                return _ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private long _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int Order {
            get {
                return _Order;
            }
            set {
                this.ReportPropertyChanging("Order");
                this._Order = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Order");
            }
        }
        private int _Order;
        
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
                this.ReportPropertyChanging("ChangeDate");
                this._ChangeDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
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
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public bool Deleted {
            get {
                return _Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                this._Deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private bool _Deleted;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] Version {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._Version);
            }
            set {
                this.ReportPropertyChanging("Version");
                this._Version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Version");
            }
        }
        private byte[] _Version;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkWORKLIST_SAMPLE_wrkSAMPLE", "wrkSAMPLE")]
        public wrkSAMPLE wrkSAMPLE {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_wrkWORKLIST_SAMPLE_wrkSAMPLE", "wrkSAMPLE").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_wrkWORKLIST_SAMPLE_wrkSAMPLE", "wrkSAMPLE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<wrkSAMPLE> wrkSAMPLEReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_wrkWORKLIST_SAMPLE_wrkSAMPLE", "wrkSAMPLE");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_wrkWORKLIST_SAMPLE_wrkSAMPLE", "wrkSAMPLE", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkWORKLIST_SAMPLE_wrkWORKLIST", "wrkWORKLIST")]
        public wrkWORKLIST wrkWORKLIST {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkWORKLIST>("WIM_LABModel.FK_wrkWORKLIST_SAMPLE_wrkWORKLIST", "wrkWORKLIST").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkWORKLIST>("WIM_LABModel.FK_wrkWORKLIST_SAMPLE_wrkWORKLIST", "wrkWORKLIST").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<wrkWORKLIST> wrkWORKLISTReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkWORKLIST>("WIM_LABModel.FK_wrkWORKLIST_SAMPLE_wrkWORKLIST", "wrkWORKLIST");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<wrkWORKLIST>("WIM_LABModel.FK_wrkWORKLIST_SAMPLE_wrkWORKLIST", "wrkWORKLIST", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkWORKLIST_FLAG_wrkWORKLIST_SAMPLE", "wrkWORKLIST_FLAG")]
        public EntityCollection<wrkWORKLIST_FLAG> wrkWORKLIST_FLAG {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<wrkWORKLIST_FLAG>("WIM_LABModel.FK_wrkWORKLIST_FLAG_wrkWORKLIST_SAMPLE", "wrkWORKLIST_FLAG");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<wrkWORKLIST_FLAG>("WIM_LABModel.FK_wrkWORKLIST_FLAG_wrkWORKLIST_SAMPLE", "wrkWORKLIST_FLAG", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkWORKLIST_RESULT_wrkWORKLIST_SAMPLE", "wrkWORKLIST_RESULT")]
        public EntityCollection<wrkWORKLIST_RESULT> wrkWORKLIST_RESULT {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<wrkWORKLIST_RESULT>("WIM_LABModel.FK_wrkWORKLIST_RESULT_wrkWORKLIST_SAMPLE", "wrkWORKLIST_RESULT");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<wrkWORKLIST_RESULT>("WIM_LABModel.FK_wrkWORKLIST_RESULT_wrkWORKLIST_SAMPLE", "wrkWORKLIST_RESULT", value);
                }
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="refREPORT_ITEM_TYPE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class refREPORT_ITEM_TYPE : EntityObject {
        /// <summary>
        /// Create a new refREPORT_ITEM_TYPE object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="tYPE_ID">Initial value of the TYPE_ID property.</param>
        /// <param name="tAG">Initial value of the TAG property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        public static refREPORT_ITEM_TYPE CreaterefREPORT_ITEM_TYPE(int id, int tYPE_ID, string tAG, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID) {
            refREPORT_ITEM_TYPE refREPORT_ITEM_TYPE = new refREPORT_ITEM_TYPE();
            refREPORT_ITEM_TYPE.ID = id;
            refREPORT_ITEM_TYPE.TYPE_ID = tYPE_ID;
            refREPORT_ITEM_TYPE.TAG = tAG;
            refREPORT_ITEM_TYPE.CreateDate = createDate;
            refREPORT_ITEM_TYPE.ChangeDate = changeDate;
            refREPORT_ITEM_TYPE.Deleted = deleted;
            refREPORT_ITEM_TYPE.GUID = gUID;
            return refREPORT_ITEM_TYPE;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int ID {
            get {
                return _ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private int _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int TYPE_ID {
            get {
                return _TYPE_ID;
            }
            set {
                this.ReportPropertyChanging("TYPE_ID");
                this._TYPE_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TYPE_ID");
            }
        }
        private int _TYPE_ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string TAG {
            get {
                return _TAG;
            }
            set {
                this.ReportPropertyChanging("TAG");
                this._TAG = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TAG");
            }
        }
        private string _TAG;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string DESCR {
            get {
                return _DESCR;
            }
            set {
                this.ReportPropertyChanging("DESCR");
                this._DESCR = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DESCR");
            }
        }
        private string _DESCR;
        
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
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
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
                this.ReportPropertyChanging("ChangeDate");
                this._ChangeDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        private global::System.DateTime _ChangeDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public bool Deleted {
            get {
                return _Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                this._Deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private bool _Deleted;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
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
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="rptREPORT_PAGE_ITEM")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class rptREPORT_PAGE_ITEM : EntityObject {
        /// <summary>
        /// Create a new rptREPORT_PAGE_ITEM object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="iTEM_ID">Initial value of the ITEM_ID property.</param>
        /// <param name="layer">Initial value of the Layer property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static rptREPORT_PAGE_ITEM CreaterptREPORT_PAGE_ITEM(long id, long iTEM_ID, int layer, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            rptREPORT_PAGE_ITEM rptREPORT_PAGE_ITEM = new rptREPORT_PAGE_ITEM();
            rptREPORT_PAGE_ITEM.ID = id;
            rptREPORT_PAGE_ITEM.ITEM_ID = iTEM_ID;
            rptREPORT_PAGE_ITEM.Layer = layer;
            rptREPORT_PAGE_ITEM.CreateDate = createDate;
            rptREPORT_PAGE_ITEM.ChangeDate = changeDate;
            rptREPORT_PAGE_ITEM.Deleted = deleted;
            rptREPORT_PAGE_ITEM.GUID = gUID;
            rptREPORT_PAGE_ITEM.Version = version;
            return rptREPORT_PAGE_ITEM;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long ID {
            get {
                return _ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private long _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public long ITEM_ID {
            get {
                return _ITEM_ID;
            }
            set {
                this.ReportPropertyChanging("ITEM_ID");
                this._ITEM_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ITEM_ID");
            }
        }
        private long _ITEM_ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int Layer {
            get {
                return _Layer;
            }
            set {
                this.ReportPropertyChanging("Layer");
                this._Layer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Layer");
            }
        }
        private int _Layer;
        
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
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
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
                this.ReportPropertyChanging("ChangeDate");
                this._ChangeDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        private global::System.DateTime _ChangeDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public bool Deleted {
            get {
                return _Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                this._Deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private bool _Deleted;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] Version {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._Version);
            }
            set {
                this.ReportPropertyChanging("Version");
                this._Version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Version");
            }
        }
        private byte[] _Version;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_rptREPORT_PAGE_ITEM_rptREPORT_PAGE", "rptREPORT_PAGE")]
        public rptREPORT_PAGE rptREPORT_PAGE {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<rptREPORT_PAGE>("WIM_LABModel.FK_rptREPORT_PAGE_ITEM_rptREPORT_PAGE", "rptREPORT_PAGE").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<rptREPORT_PAGE>("WIM_LABModel.FK_rptREPORT_PAGE_ITEM_rptREPORT_PAGE", "rptREPORT_PAGE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<rptREPORT_PAGE> rptREPORT_PAGEReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<rptREPORT_PAGE>("WIM_LABModel.FK_rptREPORT_PAGE_ITEM_rptREPORT_PAGE", "rptREPORT_PAGE");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<rptREPORT_PAGE>("WIM_LABModel.FK_rptREPORT_PAGE_ITEM_rptREPORT_PAGE", "rptREPORT_PAGE", value);
                }
            }
        }
    }
}
