namespace pelleTor.App_Code.dbml {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// There are no comments for pelleTor_App_Code_dbml.refANALYSE_TYPE in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="refANALYSE_TYPE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class refANALYSE_TYPE : EntityObject {
        /// <summary>
        /// Create a new refANALYSE_TYPE object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        public static refANALYSE_TYPE CreaterefANALYSE_TYPE(int id, global::System.Guid gUID) {
            refANALYSE_TYPE refANALYSE_TYPE = new refANALYSE_TYPE();
            refANALYSE_TYPE.ID = id;
            refANALYSE_TYPE.GUID = gUID;
            return refANALYSE_TYPE;
        }
        private int _ID;
        /// <summary>
        /// There are no comments for ID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID {
            get {
                return _ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                this._ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private string _TAG;
        /// <summary>
        /// There are no comments for TAG in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TAG {
            get {
                return _TAG;
            }
            set {
                this.ReportPropertyChanging("TAG");
                this._TAG = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TAG");
            }
        }
        private string _DESCR;
        /// <summary>
        /// There are no comments for DESCR in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DESCR {
            get {
                return _DESCR;
            }
            set {
                this.ReportPropertyChanging("DESCR");
                this._DESCR = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DESCR");
            }
        }
        private Nullable<global::System.DateTime> _CreateDate;
        /// <summary>
        /// There are no comments for CreateDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateDate {
            get {
                return _CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private Nullable<global::System.DateTime> _ChangeDate;
        /// <summary>
        /// There are no comments for ChangeDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ChangeDate {
            get {
                return _ChangeDate;
            }
            set {
                this.ReportPropertyChanging("ChangeDate");
                this._ChangeDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        private Nullable<global::System.Boolean> _Deleted;
        /// <summary>
        /// There are no comments for Deleted in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Deleted {
            get {
                return _Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                this._Deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private global::System.Guid _GUID;
        /// <summary>
        /// There are no comments for GUID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GUID {
            get {
                return _GUID;
            }
            set {
                this.ReportPropertyChanging("GUID");
                this._GUID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        /// <summary>
        /// There are no comments for lnkSAMPLETYPE_ANALYSETYPE in the schema.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkSAMPLETYPE_ANALYSETYPE_refANALYSE_TYPE", "lnkSAMPLETYPE_ANALYSETYPE")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<lnkSAMPLETYPE_ANALYSETYPE> lnkSAMPLETYPE_ANALYSETYPE {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<lnkSAMPLETYPE_ANALYSETYPE>("WIM_LABModel.FK_lnkSAMPLETYPE_ANALYSETYPE_refANALYSE_TYPE", "lnkSAMPLETYPE_ANALYSETYPE");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<lnkSAMPLETYPE_ANALYSETYPE>("WIM_LABModel.FK_lnkSAMPLETYPE_ANALYSETYPE_refANALYSE_TYPE", "lnkSAMPLETYPE_ANALYSETYPE", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for mstANALYSE in the schema.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstANALYSE_refANALYSE_TYPE", "mstANALYSE")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<mstANALYSE> mstANALYSE {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mstANALYSE>("WIM_LABModel.FK_mstANALYSE_refANALYSE_TYPE", "mstANALYSE");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mstANALYSE>("WIM_LABModel.FK_mstANALYSE_refANALYSE_TYPE", "mstANALYSE", value);
                }
            }
        }
    }
    
    /// <summary>
    /// There are no comments for pelleTor_App_Code_dbml.refCONTACT_TYPE in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ID
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="refCONTACT_TYPE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class refCONTACT_TYPE : EntityObject {
        /// <summary>
        /// Create a new refCONTACT_TYPE object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="cONTACT_TYPE_ID">Initial value of the CONTACT_TYPE_ID property.</param>
        /// <param name="dESCR">Initial value of the DESCR property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        public static refCONTACT_TYPE CreaterefCONTACT_TYPE(int id, int cONTACT_TYPE_ID, string dESCR, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID) {
            refCONTACT_TYPE refCONTACT_TYPE = new refCONTACT_TYPE();
            refCONTACT_TYPE.ID = id;
            refCONTACT_TYPE.CONTACT_TYPE_ID = cONTACT_TYPE_ID;
            refCONTACT_TYPE.DESCR = dESCR;
            refCONTACT_TYPE.CreateDate = createDate;
            refCONTACT_TYPE.ChangeDate = changeDate;
            refCONTACT_TYPE.Deleted = deleted;
            refCONTACT_TYPE.GUID = gUID;
            return refCONTACT_TYPE;
        }
        private int _ID;
        /// <summary>
        /// There are no comments for ID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID {
            get {
                return _ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                this._ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private int _CONTACT_TYPE_ID;
        /// <summary>
        /// There are no comments for CONTACT_TYPE_ID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CONTACT_TYPE_ID {
            get {
                return _CONTACT_TYPE_ID;
            }
            set {
                this.ReportPropertyChanging("CONTACT_TYPE_ID");
                this._CONTACT_TYPE_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CONTACT_TYPE_ID");
            }
        }
        private string _DESCR;
        /// <summary>
        /// There are no comments for DESCR in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string DESCR {
            get {
                return _DESCR;
            }
            set {
                this.ReportPropertyChanging("DESCR");
                this._DESCR = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DESCR");
            }
        }
        private global::System.DateTime _CreateDate;
        /// <summary>
        /// There are no comments for CreateDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _ChangeDate;
        /// <summary>
        /// There are no comments for ChangeDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ChangeDate {
            get {
                return _ChangeDate;
            }
            set {
                this.ReportPropertyChanging("ChangeDate");
                this._ChangeDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        private bool _Deleted;
        /// <summary>
        /// There are no comments for Deleted in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Deleted {
            get {
                return _Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                this._Deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private global::System.Guid _GUID;
        /// <summary>
        /// There are no comments for GUID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GUID {
            get {
                return _GUID;
            }
            set {
                this.ReportPropertyChanging("GUID");
                this._GUID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        /// <summary>
        /// There are no comments for mstCONTACT in the schema.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstCONTACT_refCONTACT_TYPE", "mstCONTACT")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<mstCONTACT> mstCONTACT {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mstCONTACT>("WIM_LABModel.FK_mstCONTACT_refCONTACT_TYPE", "mstCONTACT");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mstCONTACT>("WIM_LABModel.FK_mstCONTACT_refCONTACT_TYPE", "mstCONTACT", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for sysBIND_TYPE in the schema.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_refCONTACT_TYPE_sysBIND_TYPE", "sysBIND_TYPE")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public sysBIND_TYPE sysBIND_TYPE {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysBIND_TYPE>("WIM_LABModel.FK_refCONTACT_TYPE_sysBIND_TYPE", "sysBIND_TYPE").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysBIND_TYPE>("WIM_LABModel.FK_refCONTACT_TYPE_sysBIND_TYPE", "sysBIND_TYPE").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for sysBIND_TYPE in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<sysBIND_TYPE> sysBIND_TYPEReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysBIND_TYPE>("WIM_LABModel.FK_refCONTACT_TYPE_sysBIND_TYPE", "sysBIND_TYPE");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<sysBIND_TYPE>("WIM_LABModel.FK_refCONTACT_TYPE_sysBIND_TYPE", "sysBIND_TYPE", value);
                }
            }
        }
    }
    
    /// <summary>
    /// There are no comments for pelleTor_App_Code_dbml.refCOUNTRY in the schema.
    /// </summary>
    /// <KeyProperties>
    /// COUNTRY_CODE
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="refCOUNTRY")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class refCOUNTRY : EntityObject {
        /// <summary>
        /// Create a new refCOUNTRY object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="cOUNTRY_CODE">Initial value of the COUNTRY_CODE property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        public static refCOUNTRY CreaterefCOUNTRY(int id, string cOUNTRY_CODE, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID) {
            refCOUNTRY refCOUNTRY = new refCOUNTRY();
            refCOUNTRY.ID = id;
            refCOUNTRY.COUNTRY_CODE = cOUNTRY_CODE;
            refCOUNTRY.CreateDate = createDate;
            refCOUNTRY.ChangeDate = changeDate;
            refCOUNTRY.Deleted = deleted;
            refCOUNTRY.GUID = gUID;
            return refCOUNTRY;
        }
        private int _ID;
        /// <summary>
        /// There are no comments for ID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID {
            get {
                return _ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                this._ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private string _COUNTRY_CODE;
        /// <summary>
        /// There are no comments for COUNTRY_CODE in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string COUNTRY_CODE {
            get {
                return _COUNTRY_CODE;
            }
            set {
                this.ReportPropertyChanging("COUNTRY_CODE");
                this._COUNTRY_CODE = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("COUNTRY_CODE");
            }
        }
        private string _Country;
        /// <summary>
        /// There are no comments for Country in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Country {
            get {
                return _Country;
            }
            set {
                this.ReportPropertyChanging("Country");
                this._Country = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Country");
            }
        }
        private string _Country_Loc;
        /// <summary>
        /// There are no comments for Country_Loc in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Country_Loc {
            get {
                return _Country_Loc;
            }
            set {
                this.ReportPropertyChanging("Country_Loc");
                this._Country_Loc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Country_Loc");
            }
        }
        private global::System.DateTime _CreateDate;
        /// <summary>
        /// There are no comments for CreateDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _ChangeDate;
        /// <summary>
        /// There are no comments for ChangeDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ChangeDate {
            get {
                return _ChangeDate;
            }
            set {
                this.ReportPropertyChanging("ChangeDate");
                this._ChangeDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        private bool _Deleted;
        /// <summary>
        /// There are no comments for Deleted in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Deleted {
            get {
                return _Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                this._Deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private global::System.Guid _GUID;
        /// <summary>
        /// There are no comments for GUID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GUID {
            get {
                return _GUID;
            }
            set {
                this.ReportPropertyChanging("GUID");
                this._GUID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        /// <summary>
        /// There are no comments for mstCONTACT in the schema.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstCONTACT_refCOUNTRY", "mstCONTACT")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<mstCONTACT> mstCONTACT {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mstCONTACT>("WIM_LABModel.FK_mstCONTACT_refCOUNTRY", "mstCONTACT");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mstCONTACT>("WIM_LABModel.FK_mstCONTACT_refCOUNTRY", "mstCONTACT", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for mstCUSTOMER in the schema.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstCUSTOMER_refCOUNTRY", "mstCUSTOMER")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<mstCUSTOMER> mstCUSTOMER {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mstCUSTOMER>("WIM_LABModel.FK_mstCUSTOMER_refCOUNTRY", "mstCUSTOMER");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mstCUSTOMER>("WIM_LABModel.FK_mstCUSTOMER_refCOUNTRY", "mstCUSTOMER", value);
                }
            }
        }
    }
    
    /// <summary>
    /// There are no comments for pelleTor_App_Code_dbml.refCUSTOMER_TYPE in the schema.
    /// </summary>
    /// <KeyProperties>
    /// TAG
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="refCUSTOMER_TYPE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class refCUSTOMER_TYPE : EntityObject {
        /// <summary>
        /// Create a new refCUSTOMER_TYPE object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="tAG">Initial value of the TAG property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static refCUSTOMER_TYPE CreaterefCUSTOMER_TYPE(int id, string tAG, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            refCUSTOMER_TYPE refCUSTOMER_TYPE = new refCUSTOMER_TYPE();
            refCUSTOMER_TYPE.ID = id;
            refCUSTOMER_TYPE.TAG = tAG;
            refCUSTOMER_TYPE.CreateDate = createDate;
            refCUSTOMER_TYPE.ChangeDate = changeDate;
            refCUSTOMER_TYPE.Deleted = deleted;
            refCUSTOMER_TYPE.GUID = gUID;
            refCUSTOMER_TYPE.Version = version;
            return refCUSTOMER_TYPE;
        }
        private int _ID;
        /// <summary>
        /// There are no comments for ID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID {
            get {
                return _ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                this._ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private string _TAG;
        /// <summary>
        /// There are no comments for TAG in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string TAG {
            get {
                return _TAG;
            }
            set {
                this.ReportPropertyChanging("TAG");
                this._TAG = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TAG");
            }
        }
        private string _DESCR;
        /// <summary>
        /// There are no comments for DESCR in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DESCR {
            get {
                return _DESCR;
            }
            set {
                this.ReportPropertyChanging("DESCR");
                this._DESCR = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DESCR");
            }
        }
        private global::System.DateTime _CreateDate;
        /// <summary>
        /// There are no comments for CreateDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _ChangeDate;
        /// <summary>
        /// There are no comments for ChangeDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ChangeDate {
            get {
                return _ChangeDate;
            }
            set {
                this.ReportPropertyChanging("ChangeDate");
                this._ChangeDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        private bool _Deleted;
        /// <summary>
        /// There are no comments for Deleted in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Deleted {
            get {
                return _Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                this._Deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private global::System.Guid _GUID;
        /// <summary>
        /// There are no comments for GUID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GUID {
            get {
                return _GUID;
            }
            set {
                this.ReportPropertyChanging("GUID");
                this._GUID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        private byte[] _Version;
        /// <summary>
        /// There are no comments for Version in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] Version {
            get {
                return StructuralObject.GetValidValue(_Version);
            }
            set {
                this.ReportPropertyChanging("Version");
                this._Version = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Version");
            }
        }
        /// <summary>
        /// There are no comments for mstCUSTOMER in the schema.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstCUSTOMER_refCUSTOMER_TYPE", "mstCUSTOMER")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<mstCUSTOMER> mstCUSTOMER {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mstCUSTOMER>("WIM_LABModel.FK_mstCUSTOMER_refCUSTOMER_TYPE", "mstCUSTOMER");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mstCUSTOMER>("WIM_LABModel.FK_mstCUSTOMER_refCUSTOMER_TYPE", "mstCUSTOMER", value);
                }
            }
        }
    }
    
    /// <summary>
    /// There are no comments for pelleTor_App_Code_dbml.refDATATYPE in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="refDATATYPE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class refDATATYPE : EntityObject {
        /// <summary>
        /// Create a new refDATATYPE object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="tAG">Initial value of the TAG property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static refDATATYPE CreaterefDATATYPE(int id, string tAG, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            refDATATYPE refDATATYPE = new refDATATYPE();
            refDATATYPE.ID = id;
            refDATATYPE.TAG = tAG;
            refDATATYPE.CreateDate = createDate;
            refDATATYPE.ChangeDate = changeDate;
            refDATATYPE.Deleted = deleted;
            refDATATYPE.GUID = gUID;
            refDATATYPE.Version = version;
            return refDATATYPE;
        }
        private int _ID;
        /// <summary>
        /// There are no comments for ID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID {
            get {
                return _ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                this._ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private string _TAG;
        /// <summary>
        /// There are no comments for TAG in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string TAG {
            get {
                return _TAG;
            }
            set {
                this.ReportPropertyChanging("TAG");
                this._TAG = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TAG");
            }
        }
        private string _DESCR;
        /// <summary>
        /// There are no comments for DESCR in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DESCR {
            get {
                return _DESCR;
            }
            set {
                this.ReportPropertyChanging("DESCR");
                this._DESCR = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DESCR");
            }
        }
        private global::System.DateTime _CreateDate;
        /// <summary>
        /// There are no comments for CreateDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _ChangeDate;
        /// <summary>
        /// There are no comments for ChangeDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ChangeDate {
            get {
                return _ChangeDate;
            }
            set {
                this.ReportPropertyChanging("ChangeDate");
                this._ChangeDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        private bool _Deleted;
        /// <summary>
        /// There are no comments for Deleted in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Deleted {
            get {
                return _Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                this._Deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private global::System.Guid _GUID;
        /// <summary>
        /// There are no comments for GUID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GUID {
            get {
                return _GUID;
            }
            set {
                this.ReportPropertyChanging("GUID");
                this._GUID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        private byte[] _Version;
        /// <summary>
        /// There are no comments for Version in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] Version {
            get {
                return StructuralObject.GetValidValue(_Version);
            }
            set {
                this.ReportPropertyChanging("Version");
                this._Version = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Version");
            }
        }
        /// <summary>
        /// There are no comments for mstANALYSE in the schema.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstANALYSE_refDATATYPE", "mstANALYSE")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<mstANALYSE> mstANALYSE {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mstANALYSE>("WIM_LABModel.FK_mstANALYSE_refDATATYPE", "mstANALYSE");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mstANALYSE>("WIM_LABModel.FK_mstANALYSE_refDATATYPE", "mstANALYSE", value);
                }
            }
        }
    }
}
