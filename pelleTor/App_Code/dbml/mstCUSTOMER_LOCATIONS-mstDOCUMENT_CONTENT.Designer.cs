namespace pelleTor.App_Code.dbml {
    
    
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="mstCUSTOMER_LOCATIONS")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class mstCUSTOMER_LOCATIONS : global::System.Data.Objects.DataClasses.EntityObject {
        private long _ID;
        
        private string _TAG;
        
        private string _DESCR;
        
        private global::System.Nullable<int> _Owner_ID;
        
        private global::System.DateTime _CreateDate;
        
        private global::System.DateTime _ChangeDate;
        
        private bool _Deleted;
        
        private global::System.Guid _GUID;
        
        private byte[] _Version;

        public static mstCUSTOMER_LOCATIONS CreatemstCUSTOMER_LOCATIONS(long id, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            mstCUSTOMER_LOCATIONS mstCUSTOMER_LOCATIONS = new mstCUSTOMER_LOCATIONS();
            mstCUSTOMER_LOCATIONS.ID = id;
            mstCUSTOMER_LOCATIONS.CreateDate = createDate;
            mstCUSTOMER_LOCATIONS.ChangeDate = changeDate;
            mstCUSTOMER_LOCATIONS.Deleted = deleted;
            mstCUSTOMER_LOCATIONS.GUID = gUID;
            mstCUSTOMER_LOCATIONS.Version = version;
            return mstCUSTOMER_LOCATIONS;
        }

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

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TAG {
            get {
                return this._TAG;
            }
            set {
                this.ReportPropertyChanging("TAG");
                this._TAG = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TAG");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DESCR {
            get {
                return this._DESCR;
            }
            set {
                this.ReportPropertyChanging("DESCR");
                this._DESCR = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DESCR");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Owner_ID {
            get {
                return this._Owner_ID;
            }
            set {
                this.ReportPropertyChanging("Owner_ID");
                this._Owner_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Owner_ID");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkSAMPLES_CUSTOMER_LOCATION_mstCUSTOMER_LOCATIONS", "lnkSAMPLES_CUSTOMER_LOCATION")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<lnkSAMPLES_CUSTOMER_LOCATION> lnkSAMPLES_CUSTOMER_LOCATION {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<lnkSAMPLES_CUSTOMER_LOCATION>("WIM_LABModel.FK_lnkSAMPLES_CUSTOMER_LOCATION_mstCUSTOMER_LOCATIONS", "lnkSAMPLES_CUSTOMER_LOCATION");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<lnkSAMPLES_CUSTOMER_LOCATION>("WIM_LABModel.FK_lnkSAMPLES_CUSTOMER_LOCATION_mstCUSTOMER_LOCATIONS", "lnkSAMPLES_CUSTOMER_LOCATION", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkwrkSAMPLES_LOCATION_mstCUSTOMER_LOCATIONS", "lnkwrkSAMPLES_LOCATION")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<lnkwrkSAMPLES_LOCATION> lnkwrkSAMPLES_LOCATION {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<lnkwrkSAMPLES_LOCATION>("WIM_LABModel.FK_lnkwrkSAMPLES_LOCATION_mstCUSTOMER_LOCATIONS", "lnkwrkSAMPLES_LOCATION");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<lnkwrkSAMPLES_LOCATION>("WIM_LABModel.FK_lnkwrkSAMPLES_LOCATION_mstCUSTOMER_LOCATIONS", "lnkwrkSAMPLES_LOCATION", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstCUSTOMER_LOCATIONS_mstCUSTOMER", "mstCUSTOMER")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public mstCUSTOMER mstCUSTOMER {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstCUSTOMER>("WIM_LABModel.FK_mstCUSTOMER_LOCATIONS_mstCUSTOMER", "mstCUSTOMER").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstCUSTOMER>("WIM_LABModel.FK_mstCUSTOMER_LOCATIONS_mstCUSTOMER", "mstCUSTOMER").Value = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<mstCUSTOMER> mstCUSTOMERReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstCUSTOMER>("WIM_LABModel.FK_mstCUSTOMER_LOCATIONS_mstCUSTOMER", "mstCUSTOMER");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<mstCUSTOMER>("WIM_LABModel.FK_mstCUSTOMER_LOCATIONS_mstCUSTOMER", "mstCUSTOMER", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstCUSTOMER_LOCATIONS_refLOCATION_TYPE", "refLOCATION_TYPE")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public refLOCATION_TYPE refLOCATION_TYPE {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<refLOCATION_TYPE>("WIM_LABModel.FK_mstCUSTOMER_LOCATIONS_refLOCATION_TYPE", "refLOCATION_TYPE").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<refLOCATION_TYPE>("WIM_LABModel.FK_mstCUSTOMER_LOCATIONS_refLOCATION_TYPE", "refLOCATION_TYPE").Value = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<refLOCATION_TYPE> refLOCATION_TYPEReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<refLOCATION_TYPE>("WIM_LABModel.FK_mstCUSTOMER_LOCATIONS_refLOCATION_TYPE", "refLOCATION_TYPE");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<refLOCATION_TYPE>("WIM_LABModel.FK_mstCUSTOMER_LOCATIONS_refLOCATION_TYPE", "refLOCATION_TYPE", value);
                }
            }
        }
    }
    
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="mstDOCUMENT")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class mstDOCUMENT : global::System.Data.Objects.DataClasses.EntityObject {
        private long _ID;
        
        private string _TITLE;
        
        private string _LANGU;
        
        private long _OwnerId;
        
        private global::System.DateTime _CreateDate;
        
        private global::System.DateTime _ChangeDate;
        
        private bool _Deleted;
        
        private global::System.Guid _GUID;
        
        private byte[] _Version;

        public static mstDOCUMENT CreatemstDOCUMENT(long id, string lANGU, long ownerId, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            mstDOCUMENT mstDOCUMENT = new mstDOCUMENT();
            mstDOCUMENT.ID = id;
            mstDOCUMENT.LANGU = lANGU;
            mstDOCUMENT.OwnerId = ownerId;
            mstDOCUMENT.CreateDate = createDate;
            mstDOCUMENT.ChangeDate = changeDate;
            mstDOCUMENT.Deleted = deleted;
            mstDOCUMENT.GUID = gUID;
            mstDOCUMENT.Version = version;
            return mstDOCUMENT;
        }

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

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TITLE {
            get {
                return this._TITLE;
            }
            set {
                this.ReportPropertyChanging("TITLE");
                this._TITLE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TITLE");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LANGU {
            get {
                return this._LANGU;
            }
            set {
                this.ReportPropertyChanging("LANGU");
                this._LANGU = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LANGU");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long OwnerId {
            get {
                return this._OwnerId;
            }
            set {
                this.ReportPropertyChanging("OwnerId");
                this._OwnerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OwnerId");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkDOCUMENT_ANALYSE_mstDOCUMENT", "lnkDOCUMENT_ANALYSE")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<lnkDOCUMENT_ANALYSE> lnkDOCUMENT_ANALYSE {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<lnkDOCUMENT_ANALYSE>("WIM_LABModel.FK_lnkDOCUMENT_ANALYSE_mstDOCUMENT", "lnkDOCUMENT_ANALYSE");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<lnkDOCUMENT_ANALYSE>("WIM_LABModel.FK_lnkDOCUMENT_ANALYSE_mstDOCUMENT", "lnkDOCUMENT_ANALYSE", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkDOCUMENT_METHOD_mstDOCUMENT", "lnkDOCUMENT_METHOD")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<lnkDOCUMENT_METHOD> lnkDOCUMENT_METHOD {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<lnkDOCUMENT_METHOD>("WIM_LABModel.FK_lnkDOCUMENT_METHOD_mstDOCUMENT", "lnkDOCUMENT_METHOD");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<lnkDOCUMENT_METHOD>("WIM_LABModel.FK_lnkDOCUMENT_METHOD_mstDOCUMENT", "lnkDOCUMENT_METHOD", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstDOCUMENT_LANGU_mstDOCUMENT", "mstDOCUMENT_LANGU")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<mstDOCUMENT_LANGU> mstDOCUMENT_LANGU {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<mstDOCUMENT_LANGU>("WIM_LABModel.FK_mstDOCUMENT_LANGU_mstDOCUMENT", "mstDOCUMENT_LANGU");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<mstDOCUMENT_LANGU>("WIM_LABModel.FK_mstDOCUMENT_LANGU_mstDOCUMENT", "mstDOCUMENT_LANGU", value);
                }
            }
        }
    }
    
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="mstDOCUMENT_CONTENT")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class mstDOCUMENT_CONTENT : global::System.Data.Objects.DataClasses.EntityObject {
        private long _ID;
        
        private int _SECTION;
        
        private string _SECTION_TYPE;
        
        private string _SECTION_CONTENT;
        
        private global::System.DateTime _CreateDate;
        
        private global::System.DateTime _ChangeDate;
        
        private bool _Deleted;
        
        private global::System.Guid _GUID;
        
        private byte[] _Version;

        public static mstDOCUMENT_CONTENT CreatemstDOCUMENT_CONTENT(long id, int sECTION, string sECTION_TYPE, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            mstDOCUMENT_CONTENT mstDOCUMENT_CONTENT = new mstDOCUMENT_CONTENT();
            mstDOCUMENT_CONTENT.ID = id;
            mstDOCUMENT_CONTENT.SECTION = sECTION;
            mstDOCUMENT_CONTENT.SECTION_TYPE = sECTION_TYPE;
            mstDOCUMENT_CONTENT.CreateDate = createDate;
            mstDOCUMENT_CONTENT.ChangeDate = changeDate;
            mstDOCUMENT_CONTENT.Deleted = deleted;
            mstDOCUMENT_CONTENT.GUID = gUID;
            mstDOCUMENT_CONTENT.Version = version;
            return mstDOCUMENT_CONTENT;
        }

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

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SECTION {
            get {
                return this._SECTION;
            }
            set {
                this.ReportPropertyChanging("SECTION");
                this._SECTION = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SECTION");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SECTION_TYPE {
            get {
                return this._SECTION_TYPE;
            }
            set {
                this.ReportPropertyChanging("SECTION_TYPE");
                this._SECTION_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SECTION_TYPE");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SECTION_CONTENT {
            get {
                return this._SECTION_CONTENT;
            }
            set {
                this.ReportPropertyChanging("SECTION_CONTENT");
                this._SECTION_CONTENT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SECTION_CONTENT");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstDOCUMENT_CONTENT_mstDOCUMENT_LANGU", "mstDOCUMENT_LANGU")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public mstDOCUMENT_LANGU mstDOCUMENT_LANGU {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstDOCUMENT_LANGU>("WIM_LABModel.FK_mstDOCUMENT_CONTENT_mstDOCUMENT_LANGU", "mstDOCUMENT_LANGU").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstDOCUMENT_LANGU>("WIM_LABModel.FK_mstDOCUMENT_CONTENT_mstDOCUMENT_LANGU", "mstDOCUMENT_LANGU").Value = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<mstDOCUMENT_LANGU> mstDOCUMENT_LANGUReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstDOCUMENT_LANGU>("WIM_LABModel.FK_mstDOCUMENT_CONTENT_mstDOCUMENT_LANGU", "mstDOCUMENT_LANGU");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<mstDOCUMENT_LANGU>("WIM_LABModel.FK_mstDOCUMENT_CONTENT_mstDOCUMENT_LANGU", "mstDOCUMENT_LANGU", value);
                }
            }
        }
    }
}
