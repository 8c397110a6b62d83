namespace pelleTor.App_Code.dbml {
    
    
    /// <summary>
    /// There are no comments for WIM_LABModel.lnkwrkSAMPLES_LAB in the schema.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="lnkwrkSAMPLES_LAB")]
    public partial class lnkwrkSAMPLES_LAB : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new lnkwrkSAMPLES_LAB object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static lnkwrkSAMPLES_LAB CreatelnkwrkSAMPLES_LAB(int id, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            lnkwrkSAMPLES_LAB lnkwrkSAMPLES_LAB = new lnkwrkSAMPLES_LAB();
            lnkwrkSAMPLES_LAB.ID = id;
            lnkwrkSAMPLES_LAB.CreateDate = createDate;
            lnkwrkSAMPLES_LAB.ChangeDate = changeDate;
            lnkwrkSAMPLES_LAB.Deleted = deleted;
            lnkwrkSAMPLES_LAB.GUID = gUID;
            lnkwrkSAMPLES_LAB.Version = version;
            return lnkwrkSAMPLES_LAB;
        }
        /// <summary>
        /// There are no comments for Property ID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this._ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private int _ID;
        /// <summary>
        /// There are no comments for Property CreateDate in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
        /// <summary>
        /// There are no comments for Property ChangeDate in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ChangeDate {
            get {
                return this._ChangeDate;
            }
            set {
                this.ReportPropertyChanging("ChangeDate");
                this._ChangeDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        private global::System.DateTime _ChangeDate;
        /// <summary>
        /// There are no comments for Property Deleted in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Deleted {
            get {
                return this._Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                this._Deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private bool _Deleted;
        /// <summary>
        /// There are no comments for Property GUID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// There are no comments for Property Version in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// There are no comments for WIM_LABModel.FK_lnkwrkSAMPLES_LAB_mstLABORATORY in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkwrkSAMPLES_LAB_mstLABORATORY", "mstLABORATORY")]
        public mstLABORATORY mstLABORATORY {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstLABORATORY>("WIM_LABModel.FK_lnkwrkSAMPLES_LAB_mstLABORATORY", "mstLABORATORY").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstLABORATORY>("WIM_LABModel.FK_lnkwrkSAMPLES_LAB_mstLABORATORY", "mstLABORATORY").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for WIM_LABModel.FK_lnkwrkSAMPLES_LAB_mstLABORATORY in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<pelleTor.App_Code.dbml.mstLABORATORY> mstLABORATORYReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstLABORATORY>("WIM_LABModel.FK_lnkwrkSAMPLES_LAB_mstLABORATORY", "mstLABORATORY");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<mstLABORATORY>("WIM_LABModel.FK_lnkwrkSAMPLES_LAB_mstLABORATORY", "mstLABORATORY", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for WIM_LABModel.FK_lnkwrkSAMPLES_LAB_mstLABORATORY_DEPARTMENT in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkwrkSAMPLES_LAB_mstLABORATORY_DEPARTMENT", "mstLABORATORY_DEPARTMENT")]
        public mstLABORATORY_DEPARTMENT mstLABORATORY_DEPARTMENT {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstLABORATORY_DEPARTMENT>("WIM_LABModel.FK_lnkwrkSAMPLES_LAB_mstLABORATORY_DEPARTMENT", "mstLABORATORY_DEPARTMENT").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstLABORATORY_DEPARTMENT>("WIM_LABModel.FK_lnkwrkSAMPLES_LAB_mstLABORATORY_DEPARTMENT", "mstLABORATORY_DEPARTMENT").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for WIM_LABModel.FK_lnkwrkSAMPLES_LAB_mstLABORATORY_DEPARTMENT in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<pelleTor.App_Code.dbml.mstLABORATORY_DEPARTMENT> mstLABORATORY_DEPARTMENTReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstLABORATORY_DEPARTMENT>("WIM_LABModel.FK_lnkwrkSAMPLES_LAB_mstLABORATORY_DEPARTMENT", "mstLABORATORY_DEPARTMENT");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<mstLABORATORY_DEPARTMENT>("WIM_LABModel.FK_lnkwrkSAMPLES_LAB_mstLABORATORY_DEPARTMENT", "mstLABORATORY_DEPARTMENT", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for WIM_LABModel.FK_lnkwrkSAMPLES_LAB_wrkSAMPLE in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkwrkSAMPLES_LAB_wrkSAMPLE", "wrkSAMPLE")]
        public wrkSAMPLE wrkSAMPLE {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_lnkwrkSAMPLES_LAB_wrkSAMPLE", "wrkSAMPLE").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_lnkwrkSAMPLES_LAB_wrkSAMPLE", "wrkSAMPLE").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for WIM_LABModel.FK_lnkwrkSAMPLES_LAB_wrkSAMPLE in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<pelleTor.App_Code.dbml.wrkSAMPLE> wrkSAMPLEReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_lnkwrkSAMPLES_LAB_wrkSAMPLE", "wrkSAMPLE");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_lnkwrkSAMPLES_LAB_wrkSAMPLE", "wrkSAMPLE", value);
                }
            }
        }
    }
    /// <summary>
    /// There are no comments for WIM_LABModel.lnkwrkSAMPLES_LOCATION in the schema.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="lnkwrkSAMPLES_LOCATION")]
    public partial class lnkwrkSAMPLES_LOCATION : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new lnkwrkSAMPLES_LOCATION object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static lnkwrkSAMPLES_LOCATION CreatelnkwrkSAMPLES_LOCATION(long id, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            lnkwrkSAMPLES_LOCATION lnkwrkSAMPLES_LOCATION = new lnkwrkSAMPLES_LOCATION();
            lnkwrkSAMPLES_LOCATION.ID = id;
            lnkwrkSAMPLES_LOCATION.CreateDate = createDate;
            lnkwrkSAMPLES_LOCATION.ChangeDate = changeDate;
            lnkwrkSAMPLES_LOCATION.Deleted = deleted;
            lnkwrkSAMPLES_LOCATION.GUID = gUID;
            lnkwrkSAMPLES_LOCATION.Version = version;
            return lnkwrkSAMPLES_LOCATION;
        }
        /// <summary>
        /// There are no comments for Property ID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ID {
            get {
                return this._ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private long _ID;
        /// <summary>
        /// There are no comments for Property CreateDate in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
        /// <summary>
        /// There are no comments for Property ChangeDate in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ChangeDate {
            get {
                return this._ChangeDate;
            }
            set {
                this.ReportPropertyChanging("ChangeDate");
                this._ChangeDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        private global::System.DateTime _ChangeDate;
        /// <summary>
        /// There are no comments for Property Deleted in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Deleted {
            get {
                return this._Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                this._Deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private bool _Deleted;
        /// <summary>
        /// There are no comments for Property GUID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// There are no comments for Property Version in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// There are no comments for WIM_LABModel.FK_lnkwrkSAMPLES_LOCATION_mstCUSTOMER_LOCATIONS in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkwrkSAMPLES_LOCATION_mstCUSTOMER_LOCATIONS", "mstCUSTOMER_LOCATIONS")]
        public mstCUSTOMER_LOCATIONS mstCUSTOMER_LOCATIONS {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstCUSTOMER_LOCATIONS>("WIM_LABModel.FK_lnkwrkSAMPLES_LOCATION_mstCUSTOMER_LOCATIONS", "mstCUSTOMER_LOCATIONS").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstCUSTOMER_LOCATIONS>("WIM_LABModel.FK_lnkwrkSAMPLES_LOCATION_mstCUSTOMER_LOCATIONS", "mstCUSTOMER_LOCATIONS").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for WIM_LABModel.FK_lnkwrkSAMPLES_LOCATION_mstCUSTOMER_LOCATIONS in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<pelleTor.App_Code.dbml.mstCUSTOMER_LOCATIONS> mstCUSTOMER_LOCATIONSReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstCUSTOMER_LOCATIONS>("WIM_LABModel.FK_lnkwrkSAMPLES_LOCATION_mstCUSTOMER_LOCATIONS", "mstCUSTOMER_LOCATIONS");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<mstCUSTOMER_LOCATIONS>("WIM_LABModel.FK_lnkwrkSAMPLES_LOCATION_mstCUSTOMER_LOCATIONS", "mstCUSTOMER_LOCATIONS", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for WIM_LABModel.FK_lnkwrkSAMPLES_LOCATION_wrkSAMPLE in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkwrkSAMPLES_LOCATION_wrkSAMPLE", "wrkSAMPLE")]
        public wrkSAMPLE wrkSAMPLE {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_lnkwrkSAMPLES_LOCATION_wrkSAMPLE", "wrkSAMPLE").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_lnkwrkSAMPLES_LOCATION_wrkSAMPLE", "wrkSAMPLE").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for WIM_LABModel.FK_lnkwrkSAMPLES_LOCATION_wrkSAMPLE in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<pelleTor.App_Code.dbml.wrkSAMPLE> wrkSAMPLEReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_lnkwrkSAMPLES_LOCATION_wrkSAMPLE", "wrkSAMPLE");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_lnkwrkSAMPLES_LOCATION_wrkSAMPLE", "wrkSAMPLE", value);
                }
            }
        }
    }
    /// <summary>
    /// There are no comments for WIM_LABModel.lnkwrkSAMPLES_PRODUCT in the schema.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="lnkwrkSAMPLES_PRODUCT")]
    public partial class lnkwrkSAMPLES_PRODUCT : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new lnkwrkSAMPLES_PRODUCT object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="lOCATION_ID">Initial value of the LOCATION_ID property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static lnkwrkSAMPLES_PRODUCT CreatelnkwrkSAMPLES_PRODUCT(long id, long lOCATION_ID, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            lnkwrkSAMPLES_PRODUCT lnkwrkSAMPLES_PRODUCT = new lnkwrkSAMPLES_PRODUCT();
            lnkwrkSAMPLES_PRODUCT.ID = id;
            lnkwrkSAMPLES_PRODUCT.LOCATION_ID = lOCATION_ID;
            lnkwrkSAMPLES_PRODUCT.CreateDate = createDate;
            lnkwrkSAMPLES_PRODUCT.ChangeDate = changeDate;
            lnkwrkSAMPLES_PRODUCT.Deleted = deleted;
            lnkwrkSAMPLES_PRODUCT.GUID = gUID;
            lnkwrkSAMPLES_PRODUCT.Version = version;
            return lnkwrkSAMPLES_PRODUCT;
        }
        /// <summary>
        /// There are no comments for Property ID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ID {
            get {
                return this._ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private long _ID;
        /// <summary>
        /// There are no comments for Property LOCATION_ID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long LOCATION_ID {
            get {
                return this._LOCATION_ID;
            }
            set {
                this.ReportPropertyChanging("LOCATION_ID");
                this._LOCATION_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LOCATION_ID");
            }
        }
        private long _LOCATION_ID;
        /// <summary>
        /// There are no comments for Property CreateDate in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
        /// <summary>
        /// There are no comments for Property ChangeDate in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ChangeDate {
            get {
                return this._ChangeDate;
            }
            set {
                this.ReportPropertyChanging("ChangeDate");
                this._ChangeDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        private global::System.DateTime _ChangeDate;
        /// <summary>
        /// There are no comments for Property Deleted in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Deleted {
            get {
                return this._Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                this._Deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private bool _Deleted;
        /// <summary>
        /// There are no comments for Property GUID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// There are no comments for Property Version in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// There are no comments for WIM_LABModel.FK_lnkwrkSAMPLES_PRODUCT_wrkSAMPLE in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkwrkSAMPLES_PRODUCT_wrkSAMPLE", "wrkSAMPLE")]
        public wrkSAMPLE wrkSAMPLE {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_lnkwrkSAMPLES_PRODUCT_wrkSAMPLE", "wrkSAMPLE").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_lnkwrkSAMPLES_PRODUCT_wrkSAMPLE", "wrkSAMPLE").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for WIM_LABModel.FK_lnkwrkSAMPLES_PRODUCT_wrkSAMPLE in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<pelleTor.App_Code.dbml.wrkSAMPLE> wrkSAMPLEReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_lnkwrkSAMPLES_PRODUCT_wrkSAMPLE", "wrkSAMPLE");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_lnkwrkSAMPLES_PRODUCT_wrkSAMPLE", "wrkSAMPLE", value);
                }
            }
        }
    }
    /// <summary>
    /// There are no comments for WIM_LABModel.lnkwrkSAMPLES_PROJECT in the schema.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="lnkwrkSAMPLES_PROJECT")]
    public partial class lnkwrkSAMPLES_PROJECT : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new lnkwrkSAMPLES_PROJECT object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="lOCATION_ID">Initial value of the LOCATION_ID property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static lnkwrkSAMPLES_PROJECT CreatelnkwrkSAMPLES_PROJECT(long id, long lOCATION_ID, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            lnkwrkSAMPLES_PROJECT lnkwrkSAMPLES_PROJECT = new lnkwrkSAMPLES_PROJECT();
            lnkwrkSAMPLES_PROJECT.ID = id;
            lnkwrkSAMPLES_PROJECT.LOCATION_ID = lOCATION_ID;
            lnkwrkSAMPLES_PROJECT.CreateDate = createDate;
            lnkwrkSAMPLES_PROJECT.ChangeDate = changeDate;
            lnkwrkSAMPLES_PROJECT.Deleted = deleted;
            lnkwrkSAMPLES_PROJECT.GUID = gUID;
            lnkwrkSAMPLES_PROJECT.Version = version;
            return lnkwrkSAMPLES_PROJECT;
        }
        /// <summary>
        /// There are no comments for Property ID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ID {
            get {
                return this._ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private long _ID;
        /// <summary>
        /// There are no comments for Property LOCATION_ID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long LOCATION_ID {
            get {
                return this._LOCATION_ID;
            }
            set {
                this.ReportPropertyChanging("LOCATION_ID");
                this._LOCATION_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LOCATION_ID");
            }
        }
        private long _LOCATION_ID;
        /// <summary>
        /// There are no comments for Property CreateDate in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
        /// <summary>
        /// There are no comments for Property ChangeDate in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ChangeDate {
            get {
                return this._ChangeDate;
            }
            set {
                this.ReportPropertyChanging("ChangeDate");
                this._ChangeDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        private global::System.DateTime _ChangeDate;
        /// <summary>
        /// There are no comments for Property Deleted in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Deleted {
            get {
                return this._Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                this._Deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private bool _Deleted;
        /// <summary>
        /// There are no comments for Property GUID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// There are no comments for Property Version in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// There are no comments for WIM_LABModel.FK_lnkwrkSAMPLES_PROJECT_wrkSAMPLE in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkwrkSAMPLES_PROJECT_wrkSAMPLE", "wrkSAMPLE")]
        public wrkSAMPLE wrkSAMPLE {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_lnkwrkSAMPLES_PROJECT_wrkSAMPLE", "wrkSAMPLE").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_lnkwrkSAMPLES_PROJECT_wrkSAMPLE", "wrkSAMPLE").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for WIM_LABModel.FK_lnkwrkSAMPLES_PROJECT_wrkSAMPLE in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<pelleTor.App_Code.dbml.wrkSAMPLE> wrkSAMPLEReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_lnkwrkSAMPLES_PROJECT_wrkSAMPLE", "wrkSAMPLE");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_lnkwrkSAMPLES_PROJECT_wrkSAMPLE", "wrkSAMPLE", value);
                }
            }
        }
    }
}
