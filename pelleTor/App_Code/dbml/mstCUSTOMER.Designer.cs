#pragma warning disable 1591

namespace pelleTor.App_Code.dbml {
    /// <summary>
    /// There are no comments for WIM_LABModel.mstCUSTOMER in the schema.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="mstCUSTOMER")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class mstCUSTOMER : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new mstCUSTOMER object.
        /// </summary>
        /// <param name="id">Initial value of ID.</param>
        /// <param name="mAN_UPD">Initial value of MAN_UPD.</param>
        /// <param name="sTATUS_ID">Initial value of STATUS_ID.</param>
        /// <param name="allowManUpd">Initial value of AllowManUpd.</param>
        /// <param name="createDate">Initial value of CreateDate.</param>
        /// <param name="changeDate">Initial value of ChangeDate.</param>
        /// <param name="deleted">Initial value of Deleted.</param>
        /// <param name="gUID">Initial value of GUID.</param>
        /// <param name="version">Initial value of Version.</param>
        public static mstCUSTOMER CreatemstCUSTOMER(int id, bool mAN_UPD, int sTATUS_ID, bool allowManUpd, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            mstCUSTOMER mstCUSTOMER = new mstCUSTOMER();
            mstCUSTOMER.ID = id;
            mstCUSTOMER.MAN_UPD = mAN_UPD;
            mstCUSTOMER.STATUS_ID = sTATUS_ID;
            mstCUSTOMER.AllowManUpd = allowManUpd;
            mstCUSTOMER.CreateDate = createDate;
            mstCUSTOMER.ChangeDate = changeDate;
            mstCUSTOMER.Deleted = deleted;
            mstCUSTOMER.GUID = gUID;
            mstCUSTOMER.Version = version;
            return mstCUSTOMER;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property ID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// There are no comments for Property TAG in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// There are no comments for Property CUST_NAME in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CUST_NAME {
            get {
                return _CUST_NAME;
            }
            set {
                this.ReportPropertyChanging("CUST_NAME");
                _CUST_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CUST_NAME");
            }
        }
        private string _CUST_NAME;
    
        /// <summary>
        /// There are no comments for Property ADDR1 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ADDR1 {
            get {
                return _ADDR1;
            }
            set {
                this.ReportPropertyChanging("ADDR1");
                _ADDR1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ADDR1");
            }
        }
        private string _ADDR1;
    
        /// <summary>
        /// There are no comments for Property ADDR2 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ADDR2 {
            get {
                return _ADDR2;
            }
            set {
                this.ReportPropertyChanging("ADDR2");
                _ADDR2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ADDR2");
            }
        }
        private string _ADDR2;
    
        /// <summary>
        /// There are no comments for Property ADDR3 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ADDR3 {
            get {
                return _ADDR3;
            }
            set {
                this.ReportPropertyChanging("ADDR3");
                _ADDR3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ADDR3");
            }
        }
        private string _ADDR3;
    
        /// <summary>
        /// There are no comments for Property CITY in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CITY {
            get {
                return _CITY;
            }
            set {
                this.ReportPropertyChanging("CITY");
                _CITY = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CITY");
            }
        }
        private string _CITY;
    
        /// <summary>
        /// There are no comments for Property ZIP_CODE in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZIP_CODE {
            get {
                return _ZIP_CODE;
            }
            set {
                this.ReportPropertyChanging("ZIP_CODE");
                _ZIP_CODE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ZIP_CODE");
            }
        }
        private string _ZIP_CODE;
    
        /// <summary>
        /// There are no comments for Property AREA in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> AREA {
            get {
                return _AREA;
            }
            set {
                this.ReportPropertyChanging("AREA");
                _AREA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AREA");
            }
        }
        private global::System.Nullable<int> _AREA;

        /// <summary>
        /// There are no comments for Property PHONE in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PHONE {
            get {
                return _PHONE;
            }
            set {
                this.ReportPropertyChanging("PHONE");
                _PHONE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PHONE");
            }
        }
        private string _PHONE;
    
        /// <summary>
        /// There are no comments for Property FAX in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FAX {
            get {
                return _FAX;
            }
            set {
                this.ReportPropertyChanging("FAX");
                _FAX = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FAX");
            }
        }
        private string _FAX;
    
        /// <summary>
        /// There are no comments for Property EMAIL in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EMAIL {
            get {
                return _EMAIL;
            }
            set {
                this.ReportPropertyChanging("EMAIL");
                _EMAIL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EMAIL");
            }
        }
        private string _EMAIL;
    
        /// <summary>
        /// There are no comments for Property WEBSITE in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WEBSITE {
            get {
                return _WEBSITE;
            }
            set {
                this.ReportPropertyChanging("WEBSITE");
                _WEBSITE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("WEBSITE");
            }
        }
        private string _WEBSITE;
    
        /// <summary>
        /// There are no comments for Property CUST_REF1 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CUST_REF1 {
            get {
                return _CUST_REF1;
            }
            set {
                this.ReportPropertyChanging("CUST_REF1");
                _CUST_REF1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CUST_REF1");
            }
        }
        private string _CUST_REF1;
    
        /// <summary>
        /// There are no comments for Property CUST_REF1_SRC in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CUST_REF1_SRC {
            get {
                return _CUST_REF1_SRC;
            }
            set {
                this.ReportPropertyChanging("CUST_REF1_SRC");
                _CUST_REF1_SRC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CUST_REF1_SRC");
            }
        }
        private string _CUST_REF1_SRC;

        /// <summary>
        /// There are no comments for Property CUST_REF2 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CUST_REF2 {
            get {
                return _CUST_REF2;
            }
            set {
                this.ReportPropertyChanging("CUST_REF2");
                _CUST_REF2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CUST_REF2");
            }
        }
        private string _CUST_REF2;

        /// <summary>
        /// There are no comments for Property CUST_REF2_SRC in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CUST_REF2_SRC {
            get {
                return _CUST_REF2_SRC;
            }
            set {
                this.ReportPropertyChanging("CUST_REF2_SRC");
                _CUST_REF2_SRC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CUST_REF2_SRC");
            }
        }
        private string _CUST_REF2_SRC;

        /// <summary>
        /// There are no comments for Property CUST_REF3 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CUST_REF3 {
            get {
                return _CUST_REF3;
            }
            set {
                this.ReportPropertyChanging("CUST_REF3");
                _CUST_REF3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CUST_REF3");
            }
        }
        private string _CUST_REF3;

        /// <summary>
        /// There are no comments for Property CUST_REF3_SRC in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CUST_REF3_SRC {
            get {
                return _CUST_REF3_SRC;
            }
            set {
                this.ReportPropertyChanging("CUST_REF3_SRC");
                _CUST_REF3_SRC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CUST_REF3_SRC");
            }
        }
        private string _CUST_REF3_SRC;

        /// <summary>
        /// There are no comments for Property SOURCE in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SOURCE {
            get {
                return _SOURCE;
            }
            set {
                this.ReportPropertyChanging("SOURCE");
                _SOURCE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SOURCE");
            }
        }
        private string _SOURCE;
    
        /// <summary>
        /// There are no comments for Property MAN_UPD in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool MAN_UPD {
            get {
                return _MAN_UPD;
            }
            set {
                this.ReportPropertyChanging("MAN_UPD");
                _MAN_UPD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAN_UPD");
            }
        }
        private bool _MAN_UPD;
    
        /// <summary>
        /// There are no comments for Property STATUS_ID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int STATUS_ID {
            get {
                return _STATUS_ID;
            }
            set {
                this.ReportPropertyChanging("STATUS_ID");
                _STATUS_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("STATUS_ID");
            }
        }
        private int _STATUS_ID;
    
        /// <summary>
        /// There are no comments for Property AllowManUpd in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowManUpd {
            get {
                return _AllowManUpd;
            }
            set {
                this.ReportPropertyChanging("AllowManUpd");
                _AllowManUpd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AllowManUpd");
            }
        }
        private bool _AllowManUpd;
    
        /// <summary>
        /// There are no comments for Property HasLocations in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> HasLocations {
            get {
                return _HasLocations;
            }
            set {
                this.ReportPropertyChanging("HasLocations");
                _HasLocations = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HasLocations");
            }
        }
        private global::System.Nullable<bool> _HasLocations;
    
        /// <summary>
        /// There are no comments for Property GPS_Long in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> GPS_Long {
            get {
                return _GPS_Long;
            }
            set {
                this.ReportPropertyChanging("GPS_Long");
                _GPS_Long = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GPS_Long");
            }
        }
        private global::System.Nullable<decimal> _GPS_Long;
    
        /// <summary>
        /// There are no comments for Property GPS_Lat in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> GPS_Lat {
            get {
                return _GPS_Lat;
            }
            set {
                this.ReportPropertyChanging("GPS_Lat");
                _GPS_Lat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GPS_Lat");
            }
        }
        private global::System.Nullable<decimal> _GPS_Lat;
    
        /// <summary>
        /// There are no comments for Property USER_ID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> USER_ID {
            get {
                return _USER_ID;
            }
            set {
                this.ReportPropertyChanging("USER_ID");
                _USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("USER_ID");
            }
        }
        private global::System.Nullable<int> _USER_ID;
    
        /// <summary>
        /// There are no comments for Property CreateDate in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// There are no comments for Property ChangeDate in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// There are no comments for Property Deleted in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// There are no comments for Property GUID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid GUID {
            get {
                return _GUID;
            }
            set {
                this.ReportPropertyChanging("GUID");
                _GUID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_Version);
            }
            set {
                this.ReportPropertyChanging("Version");
                _Version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Version");
            }
        }
        private byte[] _Version;
        #endregion

        #region Navigation Properties
        /// <summary>
        /// There are no comments for lnkCOMMENTS_CUSTOMER in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkCOMMENTS_CUSTOMER_mstCUSTOMER", "lnkCOMMENTS_CUSTOMER")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<lnkCOMMENTS_CUSTOMER> lnkCOMMENTS_CUSTOMER {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<lnkCOMMENTS_CUSTOMER>("WIM_LABModel.FK_lnkCOMMENTS_CUSTOMER_mstCUSTOMER", "lnkCOMMENTS_CUSTOMER");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<lnkCOMMENTS_CUSTOMER>("WIM_LABModel.FK_lnkCOMMENTS_CUSTOMER_mstCUSTOMER", "lnkCOMMENTS_CUSTOMER", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for lnkCONTACTS_CUSTOMER in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkCONTACTS_CUSTOMER_mstCUSTOMER", "lnkCONTACTS_CUSTOMER")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<lnkCONTACTS_CUSTOMER> lnkCONTACTS_CUSTOMER {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<lnkCONTACTS_CUSTOMER>("WIM_LABModel.FK_lnkCONTACTS_CUSTOMER_mstCUSTOMER", "lnkCONTACTS_CUSTOMER");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<lnkCONTACTS_CUSTOMER>("WIM_LABModel.FK_lnkCONTACTS_CUSTOMER_mstCUSTOMER", "lnkCONTACTS_CUSTOMER", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for lnkGROUPS_CUSTOMER in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkGROUPS_CUSTOMER_mstCUSTOMER", "lnkGROUPS_CUSTOMER")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<lnkGROUPS_CUSTOMER> lnkGROUPS_CUSTOMER {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<lnkGROUPS_CUSTOMER>("WIM_LABModel.FK_lnkGROUPS_CUSTOMER_mstCUSTOMER", "lnkGROUPS_CUSTOMER");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<lnkGROUPS_CUSTOMER>("WIM_LABModel.FK_lnkGROUPS_CUSTOMER_mstCUSTOMER", "lnkGROUPS_CUSTOMER", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for mstCOMPANY in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstCUSTOMER_mstCOMPANY", "mstCOMPANY")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public mstCOMPANY mstCOMPANY {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstCOMPANY>("WIM_LABModel.FK_mstCUSTOMER_mstCOMPANY", "mstCOMPANY").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstCOMPANY>("WIM_LABModel.FK_mstCUSTOMER_mstCOMPANY", "mstCOMPANY").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for mstCOMPANYReference in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<mstCOMPANY> mstCOMPANYReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstCOMPANY>("WIM_LABModel.FK_mstCUSTOMER_mstCOMPANY", "mstCOMPANY");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mstCOMPANY>("WIM_LABModel.FK_mstCUSTOMER_mstCOMPANY", "mstCOMPANY", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for mstCUSTOMER_LOCATIONS in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstCUSTOMER_LOCATIONS_mstCUSTOMER", "mstCUSTOMER_LOCATIONS")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<mstCUSTOMER_LOCATIONS> mstCUSTOMER_LOCATIONS {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mstCUSTOMER_LOCATIONS>("WIM_LABModel.FK_mstCUSTOMER_LOCATIONS_mstCUSTOMER", "mstCUSTOMER_LOCATIONS");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mstCUSTOMER_LOCATIONS>("WIM_LABModel.FK_mstCUSTOMER_LOCATIONS_mstCUSTOMER", "mstCUSTOMER_LOCATIONS", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for refCOUNTRY in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstCUSTOMER_refCOUNTRY", "refCOUNTRY")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public refCOUNTRY refCOUNTRY {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refCOUNTRY>("WIM_LABModel.FK_mstCUSTOMER_refCOUNTRY", "refCOUNTRY").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refCOUNTRY>("WIM_LABModel.FK_mstCUSTOMER_refCOUNTRY", "refCOUNTRY").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for refCOUNTRYReference in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<refCOUNTRY> refCOUNTRYReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refCOUNTRY>("WIM_LABModel.FK_mstCUSTOMER_refCOUNTRY", "refCOUNTRY");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<refCOUNTRY>("WIM_LABModel.FK_mstCUSTOMER_refCOUNTRY", "refCOUNTRY", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for refCUSTOMER_TYPE in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstCUSTOMER_refCUSTOMER_TYPE", "refCUSTOMER_TYPE")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public refCUSTOMER_TYPE refCUSTOMER_TYPE {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refCUSTOMER_TYPE>("WIM_LABModel.FK_mstCUSTOMER_refCUSTOMER_TYPE", "refCUSTOMER_TYPE").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refCUSTOMER_TYPE>("WIM_LABModel.FK_mstCUSTOMER_refCUSTOMER_TYPE", "refCUSTOMER_TYPE").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for refCUSTOMER_TYPEReference in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<refCUSTOMER_TYPE> refCUSTOMER_TYPEReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refCUSTOMER_TYPE>("WIM_LABModel.FK_mstCUSTOMER_refCUSTOMER_TYPE", "refCUSTOMER_TYPE");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<refCUSTOMER_TYPE>("WIM_LABModel.FK_mstCUSTOMER_refCUSTOMER_TYPE", "refCUSTOMER_TYPE", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for mstLABORATORY in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstLABORATORY_mstCUSTOMER", "mstLABORATORY")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<mstLABORATORY> mstLABORATORY {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mstLABORATORY>("WIM_LABModel.FK_mstLABORATORY_mstCUSTOMER", "mstLABORATORY");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mstLABORATORY>("WIM_LABModel.FK_mstLABORATORY_mstCUSTOMER", "mstLABORATORY", value);
                }
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
