namespace pelleTor.App_Code.dbml {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="sysSETTING")]
    public class sysSETTING : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new sysSETTING object.
        /// </summary>
        ///<param name="id">Initial value of the ID property.</param>
        ///<param name="tAG">Initial value of the TAG property.</param>
        ///<param name="dESCR">Initial value of the DESCR property.</param>
        ///<param name="vALUE">Initial value of the VALUE property.</param>
        ///<param name="vALUE_TYPE">Initial value of the VALUE_TYPE property.</param>
        ///<param name="createDate">Initial value of the CreateDate property.</param>
        ///<param name="changeDate">Initial value of the ChangeDate property.</param>
        ///<param name="deleted">Initial value of the Deleted property.</param>
        ///<param name="gUID">Initial value of the GUID property.</param>
        ///<param name="version">Initial value of the Version property.</param>
        public static sysSETTING CreatesysSETTING(long id, string tAG, string dESCR, string vALUE, string vALUE_TYPE, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            sysSETTING sysSETTING = new sysSETTING();
            sysSETTING.ID = id;
            sysSETTING.TAG = tAG;
            sysSETTING.DESCR = dESCR;
            sysSETTING.VALUE = vALUE;
            sysSETTING.VALUE_TYPE = vALUE_TYPE;
            sysSETTING.CreateDate = createDate;
            sysSETTING.ChangeDate = changeDate;
            sysSETTING.Deleted = deleted;
            sysSETTING.GUID = gUID;
            sysSETTING.Version = version;
            return sysSETTING;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string DESCR {
            get {
                return _DESCR;
            }
            set {
                this.ReportPropertyChanging("DESCR");
                this._DESCR = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DESCR");
            }
        }
        private string _DESCR;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string VALUE {
            get {
                return _VALUE;
            }
            set {
                this.ReportPropertyChanging("VALUE");
                this._VALUE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("VALUE");
            }
        }
        private string _VALUE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string VALUE_TYPE {
            get {
                return _VALUE_TYPE;
            }
            set {
                this.ReportPropertyChanging("VALUE_TYPE");
                this._VALUE_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("VALUE_TYPE");
            }
        }
        private string _VALUE_TYPE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte[] Version {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_Version);
            }
            set {
                this.ReportPropertyChanging("Version");
                this._Version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Version");
            }
        }
        private byte[] _Version;
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="sysUSER")]
    public class sysUSER : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new sysUSER object.
        /// </summary>
        ///<param name="id">Initial value of the ID property.</param>
        ///<param name="createDate">Initial value of the CreateDate property.</param>
        ///<param name="changeDate">Initial value of the ChangeDate property.</param>
        ///<param name="deleted">Initial value of the Deleted property.</param>
        ///<param name="gUID">Initial value of the GUID property.</param>
        public static sysUSER CreatesysUSER(int id, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID) {
            sysUSER sysUSER = new sysUSER();
            sysUSER.ID = id;
            sysUSER.CreateDate = createDate;
            sysUSER.ChangeDate = changeDate;
            sysUSER.Deleted = deleted;
            sysUSER.GUID = gUID;
            return sysUSER;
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
                this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private int _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> aspnet_Applicationid {
            get {
                return _aspnet_Applicationid;
            }
            set {
                this.ReportPropertyChanging("aspnet_Applicationid");
                this._aspnet_Applicationid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("aspnet_Applicationid");
            }
        }
        private global::System.Nullable<global::System.Guid> _aspnet_Applicationid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> aspnet_Userid {
            get {
                return _aspnet_Userid;
            }
            set {
                this.ReportPropertyChanging("aspnet_Userid");
                this._aspnet_Userid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("aspnet_Userid");
            }
        }
        private global::System.Nullable<global::System.Guid> _aspnet_Userid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> USER_UID {
            get {
                return _USER_UID;
            }
            set {
                this.ReportPropertyChanging("USER_UID");
                this._USER_UID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("USER_UID");
            }
        }
        private global::System.Nullable<global::System.Guid> _USER_UID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string LOGON_GROUP {
            get {
                return _LOGON_GROUP;
            }
            set {
                this.ReportPropertyChanging("LOGON_GROUP");
                this._LOGON_GROUP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LOGON_GROUP");
            }
        }
        private string _LOGON_GROUP;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string USER_ID {
            get {
                return _USER_ID;
            }
            set {
                this.ReportPropertyChanging("USER_ID");
                this._USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("USER_ID");
            }
        }
        private string _USER_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string USER_NAME {
            get {
                return _USER_NAME;
            }
            set {
                this.ReportPropertyChanging("USER_NAME");
                this._USER_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("USER_NAME");
            }
        }
        private string _USER_NAME;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string USER_PW {
            get {
                return _USER_PW;
            }
            set {
                this.ReportPropertyChanging("USER_PW");
                this._USER_PW = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("USER_PW");
            }
        }
        private string _USER_PW;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string USER_MAIL {
            get {
                return _USER_MAIL;
            }
            set {
                this.ReportPropertyChanging("USER_MAIL");
                this._USER_MAIL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("USER_MAIL");
            }
        }
        private string _USER_MAIL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string SOURCE {
            get {
                return _SOURCE;
            }
            set {
                this.ReportPropertyChanging("SOURCE");
                this._SOURCE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SOURCE");
            }
        }
        private string _SOURCE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CULTURE {
            get {
                return _CULTURE;
            }
            set {
                this.ReportPropertyChanging("CULTURE");
                this._CULTURE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CULTURE");
            }
        }
        private string _CULTURE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> VALIDFROM {
            get {
                return _VALIDFROM;
            }
            set {
                this.ReportPropertyChanging("VALIDFROM");
                this._VALIDFROM = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VALIDFROM");
            }
        }
        private global::System.Nullable<global::System.DateTime> _VALIDFROM;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> VALIDTILL {
            get {
                return _VALIDTILL;
            }
            set {
                this.ReportPropertyChanging("VALIDTILL");
                this._VALIDTILL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VALIDTILL");
            }
        }
        private global::System.Nullable<global::System.DateTime> _VALIDTILL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> Locked {
            get {
                return _Locked;
            }
            set {
                this.ReportPropertyChanging("Locked");
                this._Locked = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Locked");
            }
        }
        private global::System.Nullable<bool> _Locked;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ACC_TYPE {
            get {
                return _ACC_TYPE;
            }
            set {
                this.ReportPropertyChanging("ACC_TYPE");
                this._ACC_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ACC_TYPE");
            }
        }
        private string _ACC_TYPE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkGROUPS_USER_sysUSER", "lnkGROUPS_USER")]
        public global::System.Data.Objects.DataClasses.EntityCollection<lnkGROUPS_USER> lnkGROUPS_USER {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<lnkGROUPS_USER>("WIM_LABModel.FK_lnkGROUPS_USER_sysUSER", "lnkGROUPS_USER");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<lnkGROUPS_USER>("WIM_LABModel.FK_lnkGROUPS_USER_sysUSER", "lnkGROUPS_USER", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkWrkGROUPS_USER_sysUSER", "lnkwrkGROUPS_USER")]
        public global::System.Data.Objects.DataClasses.EntityCollection<lnkwrkGROUPS_USER> lnkwrkGROUPS_USER {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<lnkwrkGROUPS_USER>("WIM_LABModel.FK_lnkWrkGROUPS_USER_sysUSER", "lnkwrkGROUPS_USER");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<lnkwrkGROUPS_USER>("WIM_LABModel.FK_lnkWrkGROUPS_USER_sysUSER", "lnkwrkGROUPS_USER", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstANALYSE_sysUSER", "mstANALYSE")]
        public global::System.Data.Objects.DataClasses.EntityCollection<mstANALYSE> mstANALYSE {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<mstANALYSE>("WIM_LABModel.FK_mstANALYSE_sysUSER", "mstANALYSE");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<mstANALYSE>("WIM_LABModel.FK_mstANALYSE_sysUSER", "mstANALYSE", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_sysUSER_mstCOMPANY", "mstCOMPANY")]
        public mstCOMPANY mstCOMPANY {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstCOMPANY>("WIM_LABModel.FK_sysUSER_mstCOMPANY", "mstCOMPANY").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstCOMPANY>("WIM_LABModel.FK_sysUSER_mstCOMPANY", "mstCOMPANY").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<mstCOMPANY> mstCOMPANYReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstCOMPANY>("WIM_LABModel.FK_sysUSER_mstCOMPANY", "mstCOMPANY");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<mstCOMPANY>("WIM_LABModel.FK_sysUSER_mstCOMPANY", "mstCOMPANY", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_sysUSER_refLANGU", "refLANGU")]
        public refLANGU refLANGU {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<refLANGU>("WIM_LABModel.FK_sysUSER_refLANGU", "refLANGU").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<refLANGU>("WIM_LABModel.FK_sysUSER_refLANGU", "refLANGU").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<refLANGU> refLANGUReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<refLANGU>("WIM_LABModel.FK_sysUSER_refLANGU", "refLANGU");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<refLANGU>("WIM_LABModel.FK_sysUSER_refLANGU", "refLANGU", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_sysUSER_SETTING_sysUSER", "sysUSER_SETTING")]
        public global::System.Data.Objects.DataClasses.EntityCollection<sysUSER_SETTING> sysUSER_SETTING {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<sysUSER_SETTING>("WIM_LABModel.FK_sysUSER_SETTING_sysUSER", "sysUSER_SETTING");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<sysUSER_SETTING>("WIM_LABModel.FK_sysUSER_SETTING_sysUSER", "sysUSER_SETTING", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wfAPPROVER_sysUSER", "wfAPPROVER")]
        public global::System.Data.Objects.DataClasses.EntityCollection<wfAPPROVER> wfAPPROVER {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<wfAPPROVER>("WIM_LABModel.FK_wfAPPROVER_sysUSER", "wfAPPROVER");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<wfAPPROVER>("WIM_LABModel.FK_wfAPPROVER_sysUSER", "wfAPPROVER", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkCOMMENTS_sysUSER", "wrkCOMMENTS")]
        public global::System.Data.Objects.DataClasses.EntityCollection<wrkCOMMENTS> wrkCOMMENTS {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<wrkCOMMENTS>("WIM_LABModel.FK_wrkCOMMENTS_sysUSER", "wrkCOMMENTS");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<wrkCOMMENTS>("WIM_LABModel.FK_wrkCOMMENTS_sysUSER", "wrkCOMMENTS", value);
                }
            }
        }
    }
}
