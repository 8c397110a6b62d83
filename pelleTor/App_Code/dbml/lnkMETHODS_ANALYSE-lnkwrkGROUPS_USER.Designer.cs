namespace pelleTor.App_Code.dbml {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// There are no comments for lnkMETHODS_ANALYSE in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBNORIA_LABModel", Name="lnkMETHODS_ANALYSE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class lnkMETHODS_ANALYSE : EntityObject {
        /// <summary>
        /// Create a new lnkMETHODS_ANALYSE object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static lnkMETHODS_ANALYSE CreatelnkMETHODS_ANALYSE(long id, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            lnkMETHODS_ANALYSE lnkMETHODS_ANALYSE = new lnkMETHODS_ANALYSE();
            lnkMETHODS_ANALYSE.ID = id;
            lnkMETHODS_ANALYSE.CreateDate = createDate;
            lnkMETHODS_ANALYSE.ChangeDate = changeDate;
            lnkMETHODS_ANALYSE.Deleted = deleted;
            lnkMETHODS_ANALYSE.GUID = gUID;
            lnkMETHODS_ANALYSE.Version = version;
            return lnkMETHODS_ANALYSE;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for ID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long ID {
            get {
                return _ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                this._ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private long _ID;
    
        /// <summary>
        /// There are no comments for CreateDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        private global::System.DateTime _CreateDate;
    
        /// <summary>
        /// There are no comments for ChangeDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        private global::System.DateTime _ChangeDate;
    
        /// <summary>
        /// There are no comments for Deleted in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        private bool _Deleted;
    
        /// <summary>
        /// There are no comments for GUID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GUID {
            get {
                return this._GUID;
            }
            set {
                this.ReportPropertyChanging("GUID");
                this._GUID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        private global::System.Guid _GUID;
    
        /// <summary>
        /// There are no comments for Version in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        private byte[] _Version;
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for mstANALYSE in the schema.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBNORIA_LABModel", "FK_lnkMETHODS_ANALYSE_mstANALYSE", "mstANALYSE")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public mstANALYSE mstANALYSE {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstANALYSE>("OBNORIA_LABModel.FK_lnkMETHODS_ANALYSE_mstANALYSE", "mstANALYSE").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstANALYSE>("OBNORIA_LABModel.FK_lnkMETHODS_ANALYSE_mstANALYSE", "mstANALYSE").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for mstANALYSE in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mstANALYSE> mstANALYSEReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstANALYSE>("OBNORIA_LABModel.FK_lnkMETHODS_ANALYSE_mstANALYSE", "mstANALYSE");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mstANALYSE>("OBNORIA_LABModel.FK_lnkMETHODS_ANALYSE_mstANALYSE", "mstANALYSE", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for mstMETHOD in the schema.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBNORIA_LABModel", "FK_lnkMETHODS_ANALYSE_mstMETHOD", "mstMETHOD")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public mstMETHOD mstMETHOD {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstMETHOD>("OBNORIA_LABModel.FK_lnkMETHODS_ANALYSE_mstMETHOD", "mstMETHOD").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstMETHOD>("OBNORIA_LABModel.FK_lnkMETHODS_ANALYSE_mstMETHOD", "mstMETHOD").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for mstMETHOD in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mstMETHOD> mstMETHODReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstMETHOD>("OBNORIA_LABModel.FK_lnkMETHODS_ANALYSE_mstMETHOD", "mstMETHOD");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mstMETHOD>("OBNORIA_LABModel.FK_lnkMETHODS_ANALYSE_mstMETHOD", "mstMETHOD", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for mstANALYSESET_ANALYSE_METHOD in the schema.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBNORIA_LABModel", "FK_mstANALYSESET_ANALYSE_METHOD_lnkMETHODS_ANALYSE", "mstANALYSESET_ANALYSE_METHOD")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<mstANALYSESET_ANALYSE_METHOD> mstANALYSESET_ANALYSE_METHOD {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mstANALYSESET_ANALYSE_METHOD>("OBNORIA_LABModel.FK_mstANALYSESET_ANALYSE_METHOD_lnkMETHODS_ANALYSE", "mstANALYSESET_ANALYSE_METHOD");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mstANALYSESET_ANALYSE_METHOD>("OBNORIA_LABModel.FK_mstANALYSESET_ANALYSE_METHOD_lnkMETHODS_ANALYSE", "mstANALYSESET_ANALYSE_METHOD", value);
                }
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for lnkSAMPLES_CUSTOMER_LOCATION in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBNORIA_LABModel", Name="lnkSAMPLES_CUSTOMER_LOCATION")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class lnkSAMPLES_CUSTOMER_LOCATION : EntityObject {
        /// <summary>
        /// Create a new lnkSAMPLES_CUSTOMER_LOCATION object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static lnkSAMPLES_CUSTOMER_LOCATION CreatelnkSAMPLES_CUSTOMER_LOCATION(long id, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            lnkSAMPLES_CUSTOMER_LOCATION lnkSAMPLES_CUSTOMER_LOCATION = new lnkSAMPLES_CUSTOMER_LOCATION();
            lnkSAMPLES_CUSTOMER_LOCATION.ID = id;
            lnkSAMPLES_CUSTOMER_LOCATION.CreateDate = createDate;
            lnkSAMPLES_CUSTOMER_LOCATION.ChangeDate = changeDate;
            lnkSAMPLES_CUSTOMER_LOCATION.Deleted = deleted;
            lnkSAMPLES_CUSTOMER_LOCATION.GUID = gUID;
            lnkSAMPLES_CUSTOMER_LOCATION.Version = version;
            return lnkSAMPLES_CUSTOMER_LOCATION;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for ID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long ID {
            get {
                return _ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                this._ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private long _ID;
    
        /// <summary>
        /// There are no comments for DisplayOrder in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> DisplayOrder {
            get {
                return _DisplayOrder;
            }
            set {
                this.ReportPropertyChanging("DisplayOrder");
                this._DisplayOrder = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DisplayOrder");
            }
        }
        private Nullable<int> _DisplayOrder;
    
        /// <summary>
        /// There are no comments for CreateDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        private global::System.DateTime _CreateDate;
    
        /// <summary>
        /// There are no comments for ChangeDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        private global::System.DateTime _ChangeDate;
    
        /// <summary>
        /// There are no comments for Deleted in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        private bool _Deleted;
    
        /// <summary>
        /// There are no comments for GUID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GUID {
            get {
                return this._GUID;
            }
            set {
                this.ReportPropertyChanging("GUID");
                this._GUID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        private global::System.Guid _GUID;
    
        /// <summary>
        /// There are no comments for Version in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        private byte[] _Version;
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for mstCUSTOMER_LOCATIONS in the schema.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBNORIA_LABModel", "FK_lnkSAMPLES_CUSTOMER_LOCATION_mstCUSTOMER_LOCATIONS", "mstCUSTOMER_LOCATIONS")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public mstCUSTOMER_LOCATIONS mstCUSTOMER_LOCATIONS {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstCUSTOMER_LOCATIONS>("OBNORIA_LABModel.FK_lnkSAMPLES_CUSTOMER_LOCATION_mstCUSTOMER_LOCATIONS", "mstCUSTOMER_LOCATIONS").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstCUSTOMER_LOCATIONS>("OBNORIA_LABModel.FK_lnkSAMPLES_CUSTOMER_LOCATION_mstCUSTOMER_LOCATIONS", "mstCUSTOMER_LOCATIONS").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for mstCUSTOMER_LOCATIONS in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mstCUSTOMER_LOCATIONS> mstCUSTOMER_LOCATIONSReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstCUSTOMER_LOCATIONS>("OBNORIA_LABModel.FK_lnkSAMPLES_CUSTOMER_LOCATION_mstCUSTOMER_LOCATIONS", "mstCUSTOMER_LOCATIONS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mstCUSTOMER_LOCATIONS>("OBNORIA_LABModel.FK_lnkSAMPLES_CUSTOMER_LOCATION_mstCUSTOMER_LOCATIONS", "mstCUSTOMER_LOCATIONS", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for mstSAMPLES in the schema.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBNORIA_LABModel", "FK_lnkSAMPLES_CUSTOMER_LOCATION_mstSAMPLES", "mstSAMPLES")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public mstSAMPLES mstSAMPLES {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstSAMPLES>("OBNORIA_LABModel.FK_lnkSAMPLES_CUSTOMER_LOCATION_mstSAMPLES", "mstSAMPLES").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstSAMPLES>("OBNORIA_LABModel.FK_lnkSAMPLES_CUSTOMER_LOCATION_mstSAMPLES", "mstSAMPLES").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for mstSAMPLES in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mstSAMPLES> mstSAMPLESReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstSAMPLES>("OBNORIA_LABModel.FK_lnkSAMPLES_CUSTOMER_LOCATION_mstSAMPLES", "mstSAMPLES");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mstSAMPLES>("OBNORIA_LABModel.FK_lnkSAMPLES_CUSTOMER_LOCATION_mstSAMPLES", "mstSAMPLES", value);
                }
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for lnkSAMPLETYPE_ANALYSETYPE in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBNORIA_LABModel", Name="lnkSAMPLETYPE_ANALYSETYPE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class lnkSAMPLETYPE_ANALYSETYPE : EntityObject {
        /// <summary>
        /// Create a new lnkSAMPLETYPE_ANALYSETYPE object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static lnkSAMPLETYPE_ANALYSETYPE CreatelnkSAMPLETYPE_ANALYSETYPE(long id, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            lnkSAMPLETYPE_ANALYSETYPE lnkSAMPLETYPE_ANALYSETYPE = new lnkSAMPLETYPE_ANALYSETYPE();
            lnkSAMPLETYPE_ANALYSETYPE.ID = id;
            lnkSAMPLETYPE_ANALYSETYPE.CreateDate = createDate;
            lnkSAMPLETYPE_ANALYSETYPE.ChangeDate = changeDate;
            lnkSAMPLETYPE_ANALYSETYPE.Deleted = deleted;
            lnkSAMPLETYPE_ANALYSETYPE.GUID = gUID;
            lnkSAMPLETYPE_ANALYSETYPE.Version = version;
            return lnkSAMPLETYPE_ANALYSETYPE;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for ID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long ID {
            get {
                return _ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                this._ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private long _ID;
    
        /// <summary>
        /// There are no comments for CreateDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        private global::System.DateTime _CreateDate;
    
        /// <summary>
        /// There are no comments for ChangeDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        private global::System.DateTime _ChangeDate;
    
        /// <summary>
        /// There are no comments for Deleted in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        private bool _Deleted;
    
        /// <summary>
        /// There are no comments for GUID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GUID {
            get {
                return this._GUID;
            }
            set {
                this.ReportPropertyChanging("GUID");
                this._GUID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        private global::System.Guid _GUID;
    
        /// <summary>
        /// There are no comments for Version in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        private byte[] _Version;
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for refANALYSE_TYPE in the schema.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBNORIA_LABModel", "FK_lnkSAMPLETYPE_ANALYSETYPE_refANALYSE_TYPE", "refANALYSE_TYPE")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public refANALYSE_TYPE refANALYSE_TYPE {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refANALYSE_TYPE>("OBNORIA_LABModel.FK_lnkSAMPLETYPE_ANALYSETYPE_refANALYSE_TYPE", "refANALYSE_TYPE").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refANALYSE_TYPE>("OBNORIA_LABModel.FK_lnkSAMPLETYPE_ANALYSETYPE_refANALYSE_TYPE", "refANALYSE_TYPE").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for refANALYSE_TYPE in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<refANALYSE_TYPE> refANALYSE_TYPEReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refANALYSE_TYPE>("OBNORIA_LABModel.FK_lnkSAMPLETYPE_ANALYSETYPE_refANALYSE_TYPE", "refANALYSE_TYPE");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<refANALYSE_TYPE>("OBNORIA_LABModel.FK_lnkSAMPLETYPE_ANALYSETYPE_refANALYSE_TYPE", "refANALYSE_TYPE", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for refSAMPLE_TYPES in the schema.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBNORIA_LABModel", "FK_lnkSAMPLETYPE_ANALYSETYPE_refSAMPLE_TYPES", "refSAMPLE_TYPES")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public refSAMPLE_TYPES refSAMPLE_TYPES {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refSAMPLE_TYPES>("OBNORIA_LABModel.FK_lnkSAMPLETYPE_ANALYSETYPE_refSAMPLE_TYPES", "refSAMPLE_TYPES").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refSAMPLE_TYPES>("OBNORIA_LABModel.FK_lnkSAMPLETYPE_ANALYSETYPE_refSAMPLE_TYPES", "refSAMPLE_TYPES").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for refSAMPLE_TYPES in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<refSAMPLE_TYPES> refSAMPLE_TYPESReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refSAMPLE_TYPES>("OBNORIA_LABModel.FK_lnkSAMPLETYPE_ANALYSETYPE_refSAMPLE_TYPES", "refSAMPLE_TYPES");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<refSAMPLE_TYPES>("OBNORIA_LABModel.FK_lnkSAMPLETYPE_ANALYSETYPE_refSAMPLE_TYPES", "refSAMPLE_TYPES", value);
                }
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for lnkwrkGROUPS_USER in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBNORIA_LABModel", Name="lnkwrkGROUPS_USER")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class lnkwrkGROUPS_USER : EntityObject {
        /// <summary>
        /// Create a new lnkwrkGROUPS_USER object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        public static lnkwrkGROUPS_USER CreatelnkwrkGROUPS_USER(int id, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID) {
            lnkwrkGROUPS_USER lnkwrkGROUPS_USER = new lnkwrkGROUPS_USER();
            lnkwrkGROUPS_USER.ID = id;
            lnkwrkGROUPS_USER.CreateDate = createDate;
            lnkwrkGROUPS_USER.ChangeDate = changeDate;
            lnkwrkGROUPS_USER.Deleted = deleted;
            lnkwrkGROUPS_USER.GUID = gUID;
            return lnkwrkGROUPS_USER;
        }
        #region Primitive Properties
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
        private int _ID;
    
        /// <summary>
        /// There are no comments for CreateDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        private global::System.DateTime _CreateDate;
    
        /// <summary>
        /// There are no comments for ChangeDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        private global::System.DateTime _ChangeDate;
    
        /// <summary>
        /// There are no comments for Deleted in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        private bool _Deleted;
    
        /// <summary>
        /// There are no comments for GUID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GUID {
            get {
                return this._GUID;
            }
            set {
                this.ReportPropertyChanging("GUID");
                this._GUID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        private global::System.Guid _GUID;
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for sysUSER in the schema.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBNORIA_LABModel", "FK_lnkWrkGROUPS_USER_sysUSER", "sysUSER")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public sysUSER sysUSER {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysUSER>("OBNORIA_LABModel.FK_lnkWrkGROUPS_USER_sysUSER", "sysUSER").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysUSER>("OBNORIA_LABModel.FK_lnkWrkGROUPS_USER_sysUSER", "sysUSER").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for sysUSER in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<sysUSER> sysUSERReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysUSER>("OBNORIA_LABModel.FK_lnkWrkGROUPS_USER_sysUSER", "sysUSER");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<sysUSER>("OBNORIA_LABModel.FK_lnkWrkGROUPS_USER_sysUSER", "sysUSER", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for wrkGROUPS in the schema.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBNORIA_LABModel", "FK_lnkWrkGROUPS_USER_wrkGROUPS", "wrkGROUPS")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public wrkGROUPS wrkGROUPS {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wrkGROUPS>("OBNORIA_LABModel.FK_lnkWrkGROUPS_USER_wrkGROUPS", "wrkGROUPS").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wrkGROUPS>("OBNORIA_LABModel.FK_lnkWrkGROUPS_USER_wrkGROUPS", "wrkGROUPS").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for wrkGROUPS in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<wrkGROUPS> wrkGROUPSReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wrkGROUPS>("OBNORIA_LABModel.FK_lnkWrkGROUPS_USER_wrkGROUPS", "wrkGROUPS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<wrkGROUPS>("OBNORIA_LABModel.FK_lnkWrkGROUPS_USER_wrkGROUPS", "wrkGROUPS", value);
                }
            }
        }
        #endregion
    }
}
