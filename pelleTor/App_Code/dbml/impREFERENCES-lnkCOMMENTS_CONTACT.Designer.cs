namespace pelleTor.App_Code.dbml {
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="impREFERENCES")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class impREFERENCES : EntityObject {
        /// <summary>
        /// Create a new impREFERENCES object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="tAG">Initial value of the TAG property.</param>
        /// <param name="rEF_ID">Initial value of the REF_ID property.</param>
        /// <param name="rEF_GUID">Initial value of the REF_GUID property.</param>
        /// <param name="rOW_ID">Initial value of the ROW_ID property.</param>
        /// <param name="rOW_GUID">Initial value of the ROW_GUID property.</param>
        public static impREFERENCES CreateimpREFERENCES(long id, string tAG, long rEF_ID, global::System.Guid rEF_GUID, long rOW_ID, global::System.Guid rOW_GUID) {
            impREFERENCES impREFERENCES = new impREFERENCES();
            impREFERENCES.ID = id;
            impREFERENCES.TAG = tAG;
            impREFERENCES.REF_ID = rEF_ID;
            impREFERENCES.REF_GUID = rEF_GUID;
            impREFERENCES.ROW_ID = rOW_ID;
            impREFERENCES.ROW_GUID = rOW_GUID;
            return impREFERENCES;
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
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private long _ID;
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
                ReportPropertyChanging("TAG");
                _TAG = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TAG");
            }
        }
        private string _TAG;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public long REF_ID {
            get {
                return _REF_ID;
            }
            set {
                ReportPropertyChanging("REF_ID");
                _REF_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REF_ID");
            }
        }
        private long _REF_ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid REF_GUID {
            get {
                return _REF_GUID;
            }
            set {
                ReportPropertyChanging("REF_GUID");
                _REF_GUID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REF_GUID");
            }
        }
        private global::System.Guid _REF_GUID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string REF_STRING {
            get {
                return _REF_STRING;
            }
            set {
                ReportPropertyChanging("REF_STRING");
                _REF_STRING = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REF_STRING");
            }
        }
        private string _REF_STRING;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public long ROW_ID {
            get {
                return _ROW_ID;
            }
            set {
                ReportPropertyChanging("ROW_ID");
                _ROW_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ROW_ID");
            }
        }
        private long _ROW_ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ROW_GUID {
            get {
                return _ROW_GUID;
            }
            set {
                ReportPropertyChanging("ROW_GUID");
                _ROW_GUID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ROW_GUID");
            }
        }
        private global::System.Guid _ROW_GUID;
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="lnkANALYSES_DEP")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class lnkANALYSES_DEP : EntityObject {
        /// <summary>
        /// Create a new lnkANALYSES_DEP object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static lnkANALYSES_DEP CreatelnkANALYSES_DEP(long id, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            lnkANALYSES_DEP lnkANALYSES_DEP = new lnkANALYSES_DEP();
            lnkANALYSES_DEP.ID = id;
            lnkANALYSES_DEP.CreateDate = createDate;
            lnkANALYSES_DEP.ChangeDate = changeDate;
            lnkANALYSES_DEP.Deleted = deleted;
            lnkANALYSES_DEP.GUID = gUID;
            lnkANALYSES_DEP.Version = version;
            return lnkANALYSES_DEP;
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
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private long _ID;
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
        public bool Deleted {
            get {
                return _Deleted;
            }
            set {
                ReportPropertyChanging("Deleted");
                _Deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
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
                this._GUID = StructuralObject.SetValidValue(value);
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
                return StructuralObject.GetValidValue(_Version);
            }
            set {
                ReportPropertyChanging("Version");
                _Version = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Version");
            }
        }
        private byte[] _Version;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkANALYSES_DEP_mstANALYSE", "mstANALYSE")]
        public mstANALYSE mstANALYSE {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstANALYSE>("WIM_LABModel.FK_lnkANALYSES_DEP_mstANALYSE", "mstANALYSE").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstANALYSE>("WIM_LABModel.FK_lnkANALYSES_DEP_mstANALYSE", "mstANALYSE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<mstANALYSE> mstANALYSEReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstANALYSE>("WIM_LABModel.FK_lnkANALYSES_DEP_mstANALYSE", "mstANALYSE");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<mstANALYSE>("WIM_LABModel.FK_lnkANALYSES_DEP_mstANALYSE", "mstANALYSE", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkANALYSES_DEP_mstLABORATORY_DEPARTMENT", "mstLABORATORY_DEPARTMENT")]
        public mstLABORATORY_DEPARTMENT mstLABORATORY_DEPARTMENT {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstLABORATORY_DEPARTMENT>("WIM_LABModel.FK_lnkANALYSES_DEP_mstLABORATORY_DEPARTMENT", "mstLABORATORY_DEPARTMENT").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstLABORATORY_DEPARTMENT>("WIM_LABModel.FK_lnkANALYSES_DEP_mstLABORATORY_DEPARTMENT", "mstLABORATORY_DEPARTMENT").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<mstLABORATORY_DEPARTMENT> mstLABORATORY_DEPARTMENTReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstLABORATORY_DEPARTMENT>("WIM_LABModel.FK_lnkANALYSES_DEP_mstLABORATORY_DEPARTMENT", "mstLABORATORY_DEPARTMENT");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<mstLABORATORY_DEPARTMENT>("WIM_LABModel.FK_lnkANALYSES_DEP_mstLABORATORY_DEPARTMENT", "mstLABORATORY_DEPARTMENT", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="lnkANALYSES_LAB")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class lnkANALYSES_LAB : EntityObject {
        /// <summary>
        /// Create a new lnkANALYSES_LAB object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static lnkANALYSES_LAB CreatelnkANALYSES_LAB(long id, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            lnkANALYSES_LAB lnkANALYSES_LAB = new lnkANALYSES_LAB();
            lnkANALYSES_LAB.ID = id;
            lnkANALYSES_LAB.CreateDate = createDate;
            lnkANALYSES_LAB.ChangeDate = changeDate;
            lnkANALYSES_LAB.Deleted = deleted;
            lnkANALYSES_LAB.GUID = gUID;
            lnkANALYSES_LAB.Version = version;
            return lnkANALYSES_LAB;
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
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private long _ID;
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
        public bool Deleted {
            get {
                return _Deleted;
            }
            set {
                ReportPropertyChanging("Deleted");
                _Deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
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
                this._GUID = StructuralObject.SetValidValue(value);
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
                return StructuralObject.GetValidValue(_Version);
            }
            set {
                ReportPropertyChanging("Version");
                _Version = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Version");
            }
        }
        private byte[] _Version;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkANALYSES_LAB_mstANALYSE", "mstANALYSE")]
        public mstANALYSE mstANALYSE {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstANALYSE>("WIM_LABModel.FK_lnkANALYSES_LAB_mstANALYSE", "mstANALYSE").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstANALYSE>("WIM_LABModel.FK_lnkANALYSES_LAB_mstANALYSE", "mstANALYSE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<mstANALYSE> mstANALYSEReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstANALYSE>("WIM_LABModel.FK_lnkANALYSES_LAB_mstANALYSE", "mstANALYSE");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<mstANALYSE>("WIM_LABModel.FK_lnkANALYSES_LAB_mstANALYSE", "mstANALYSE", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkANALYSES_LAB_mstLABORATORY", "mstLABORATORY")]
        public mstLABORATORY mstLABORATORY {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstLABORATORY>("WIM_LABModel.FK_lnkANALYSES_LAB_mstLABORATORY", "mstLABORATORY").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstLABORATORY>("WIM_LABModel.FK_lnkANALYSES_LAB_mstLABORATORY", "mstLABORATORY").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<mstLABORATORY> mstLABORATORYReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstLABORATORY>("WIM_LABModel.FK_lnkANALYSES_LAB_mstLABORATORY", "mstLABORATORY");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<mstLABORATORY>("WIM_LABModel.FK_lnkANALYSES_LAB_mstLABORATORY", "mstLABORATORY", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_tplWORKLIST_ANALYSE_lnkANALYSES_LAB", "tplWORKLIST_ANALYSE")]
        public EntityCollection<tplWORKLIST_ANALYSE> tplWORKLIST_ANALYSE {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<tplWORKLIST_ANALYSE>("WIM_LABModel.FK_tplWORKLIST_ANALYSE_lnkANALYSES_LAB", "tplWORKLIST_ANALYSE");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<tplWORKLIST_ANALYSE>("WIM_LABModel.FK_tplWORKLIST_ANALYSE_lnkANALYSES_LAB", "tplWORKLIST_ANALYSE", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkWORKLIST_ANALYSE_lnkANALYSES_LAB", "wrkWORKLIST_ANALYSE")]
        public EntityCollection<wrkWORKLIST_ANALYSE> wrkWORKLIST_ANALYSE {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<wrkWORKLIST_ANALYSE>("WIM_LABModel.FK_wrkWORKLIST_ANALYSE_lnkANALYSES_LAB", "wrkWORKLIST_ANALYSE");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<wrkWORKLIST_ANALYSE>("WIM_LABModel.FK_wrkWORKLIST_ANALYSE_lnkANALYSES_LAB", "wrkWORKLIST_ANALYSE", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="lnkCOMMENTS_CONTACT")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class lnkCOMMENTS_CONTACT : EntityObject {
        /// <summary>
        /// Create a new lnkCOMMENTS_CONTACT object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static lnkCOMMENTS_CONTACT CreatelnkCOMMENTS_CONTACT(long id, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            lnkCOMMENTS_CONTACT lnkCOMMENTS_CONTACT = new lnkCOMMENTS_CONTACT();
            lnkCOMMENTS_CONTACT.ID = id;
            lnkCOMMENTS_CONTACT.CreateDate = createDate;
            lnkCOMMENTS_CONTACT.ChangeDate = changeDate;
            lnkCOMMENTS_CONTACT.Deleted = deleted;
            lnkCOMMENTS_CONTACT.GUID = gUID;
            lnkCOMMENTS_CONTACT.Version = version;
            return lnkCOMMENTS_CONTACT;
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
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private long _ID;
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
        public bool Deleted {
            get {
                return _Deleted;
            }
            set {
                ReportPropertyChanging("Deleted");
                _Deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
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
                this._GUID = StructuralObject.SetValidValue(value);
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
                return StructuralObject.GetValidValue(_Version);
            }
            set {
                ReportPropertyChanging("Version");
                _Version = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Version");
            }
        }
        private byte[] _Version;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkCOMMENTS_CONTACT_mstCONTACT", "mstCONTACT")]
        public mstCONTACT mstCONTACT {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstCONTACT>("WIM_LABModel.FK_lnkCOMMENTS_CONTACT_mstCONTACT", "mstCONTACT").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstCONTACT>("WIM_LABModel.FK_lnkCOMMENTS_CONTACT_mstCONTACT", "mstCONTACT").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<mstCONTACT> mstCONTACTReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstCONTACT>("WIM_LABModel.FK_lnkCOMMENTS_CONTACT_mstCONTACT", "mstCONTACT");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<mstCONTACT>("WIM_LABModel.FK_lnkCOMMENTS_CONTACT_mstCONTACT", "mstCONTACT", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkCOMMENTS_CONTACT_wrkCOMMENTS", "wrkCOMMENTS")]
        public wrkCOMMENTS wrkCOMMENTS {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkCOMMENTS>("WIM_LABModel.FK_lnkCOMMENTS_CONTACT_wrkCOMMENTS", "wrkCOMMENTS").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkCOMMENTS>("WIM_LABModel.FK_lnkCOMMENTS_CONTACT_wrkCOMMENTS", "wrkCOMMENTS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<wrkCOMMENTS> wrkCOMMENTSReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkCOMMENTS>("WIM_LABModel.FK_lnkCOMMENTS_CONTACT_wrkCOMMENTS", "wrkCOMMENTS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<wrkCOMMENTS>("WIM_LABModel.FK_lnkCOMMENTS_CONTACT_wrkCOMMENTS", "wrkCOMMENTS", value);
                }
            }
        }
    }
}
