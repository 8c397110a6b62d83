namespace pelleTor.App_Code.dbml {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// There are no comments for Model.mstLABORATORY_DEPARTMENT in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ID
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="mstLABORATORY_DEPARTMENT")]
    public class mstLABORATORY_DEPARTMENT : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new mstLABORATORY_DEPARTMENT object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="vIRTUAL">Initial value of the VIRTUAL property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static mstLABORATORY_DEPARTMENT CreatemstLABORATORY_DEPARTMENT(global::System.Int32 id, global::System.Boolean vIRTUAL, global::System.DateTime createDate, global::System.DateTime changeDate, global::System.Boolean deleted, global::System.Guid gUID, global::System.Byte[] version) {
            mstLABORATORY_DEPARTMENT mstLABORATORY_DEPARTMENT = new mstLABORATORY_DEPARTMENT();
            mstLABORATORY_DEPARTMENT.ID = id;
            mstLABORATORY_DEPARTMENT.VIRTUAL = vIRTUAL;
            mstLABORATORY_DEPARTMENT.CreateDate = createDate;
            mstLABORATORY_DEPARTMENT.ChangeDate = changeDate;
            mstLABORATORY_DEPARTMENT.Deleted = deleted;
            mstLABORATORY_DEPARTMENT.GUID = gUID;
            mstLABORATORY_DEPARTMENT.Version = version;
            return mstLABORATORY_DEPARTMENT;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for ID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID {
            get {
                return _ID;
            }
            set {
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private global::System.Int32 _ID;
    
        /// <summary>
        /// There are no comments for DEP_TAG in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String DEP_TAG {
            get {
                return _DEP_TAG;
            }
            set {
                ReportPropertyChanging("DEP_TAG");
                _DEP_TAG = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DEP_TAG");
            }
        }
        private global::System.String _DEP_TAG;
    
        /// <summary>
        /// There are no comments for DEP_DESCR in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String DEP_DESCR {
            get {
                return _DEP_DESCR;
            }
            set {
                ReportPropertyChanging("DEP_DESCR");
                _DEP_DESCR = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DEP_DESCR");
            }
        }
        private global::System.String _DEP_DESCR;
    
        /// <summary>
        /// There are no comments for VIRTUAL in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean VIRTUAL {
            get {
                return _VIRTUAL;
            }
            set {
                ReportPropertyChanging("VIRTUAL");
                _VIRTUAL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VIRTUAL");
            }
        }
        private global::System.Boolean _VIRTUAL;
    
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
                ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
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
                ReportPropertyChanging("ChangeDate");
                _ChangeDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChangeDate");
            }
        }
        private global::System.DateTime _ChangeDate;
    
        /// <summary>
        /// There are no comments for Deleted in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Deleted {
            get {
                return _Deleted;
            }
            set {
                ReportPropertyChanging("Deleted");
                _Deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
            }
        }
        private global::System.Boolean _Deleted;
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] Version {
            get {
                return StructuralObject.GetValidValue(_Version);
            }
            set {
                ReportPropertyChanging("Version");
                _Version = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Version");
            }
        }
        private global::System.Byte[] _Version;
    
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for lnkANALYSES_DEP in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationProperty("WIM_LABModel", "FK_lnkANALYSES_DEP_mstLABORATORY_DEPARTMENT", "lnkANALYSES_DEP")]
        public EntityCollection<lnkANALYSES_DEP> lnkANALYSES_DEP {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<lnkANALYSES_DEP>("WIM_LABModel.FK_lnkANALYSES_DEP_mstLABORATORY_DEPARTMENT", "lnkANALYSES_DEP");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<lnkANALYSES_DEP>("WIM_LABModel.FK_lnkANALYSES_DEP_mstLABORATORY_DEPARTMENT", "lnkANALYSES_DEP", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for lnkwrkSAMPLES_LAB in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationProperty("WIM_LABModel", "FK_lnkwrkSAMPLES_LAB_mstLABORATORY_DEPARTMENT", "lnkwrkSAMPLES_LAB")]
        public EntityCollection<lnkwrkSAMPLES_LAB> lnkwrkSAMPLES_LAB {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<lnkwrkSAMPLES_LAB>("WIM_LABModel.FK_lnkwrkSAMPLES_LAB_mstLABORATORY_DEPARTMENT", "lnkwrkSAMPLES_LAB");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<lnkwrkSAMPLES_LAB>("WIM_LABModel.FK_lnkwrkSAMPLES_LAB_mstLABORATORY_DEPARTMENT", "lnkwrkSAMPLES_LAB", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for mstLABORATORY in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationProperty("WIM_LABModel", "FK_mstLABORATORY_DEPARTMENT_mstLABORATORY", "mstLABORATORY")]
        public mstLABORATORY mstLABORATORY {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstLABORATORY>("WIM_LABModel.FK_mstLABORATORY_DEPARTMENT_mstLABORATORY", "mstLABORATORY").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstLABORATORY>("WIM_LABModel.FK_mstLABORATORY_DEPARTMENT_mstLABORATORY", "mstLABORATORY").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mstLABORATORY> mstLABORATORYReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstLABORATORY>("WIM_LABModel.FK_mstLABORATORY_DEPARTMENT_mstLABORATORY", "mstLABORATORY");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mstLABORATORY>("WIM_LABModel.FK_mstLABORATORY_DEPARTMENT_mstLABORATORY", "mstLABORATORY", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for wrkWORKLIST in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationProperty("WIM_LABModel", "FK_wrkWORKLIST_mstLABORATORY_DEPARTMENT", "wrkWORKLIST")]
        public EntityCollection<wrkWORKLIST> wrkWORKLIST {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<wrkWORKLIST>("WIM_LABModel.FK_wrkWORKLIST_mstLABORATORY_DEPARTMENT", "wrkWORKLIST");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<wrkWORKLIST>("WIM_LABModel.FK_wrkWORKLIST_mstLABORATORY_DEPARTMENT", "wrkWORKLIST", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// There are no comments for Model.mstMETHOD in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ID
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="mstMETHOD")]
    public class mstMETHOD : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new mstMETHOD object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static mstMETHOD CreatemstMETHOD(global::System.Int64 id) {
            mstMETHOD mstMETHOD = new mstMETHOD();
            mstMETHOD.ID = id;
            return mstMETHOD;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for ID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID {
            get {
                return _ID;
            }
            set {
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private global::System.Int64 _ID;
    
        /// <summary>
        /// There are no comments for DESCR in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String DESCR {
            get {
                return _DESCR;
            }
            set {
                ReportPropertyChanging("DESCR");
                _DESCR = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DESCR");
            }
        }
        private global::System.String _DESCR;
    
        /// <summary>
        /// There are no comments for METHOD_REF in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String METHOD_REF {
            get {
                return _METHOD_REF;
            }
            set {
                ReportPropertyChanging("METHOD_REF");
                _METHOD_REF = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("METHOD_REF");
            }
        }
        private global::System.String _METHOD_REF;
    
        /// <summary>
        /// There are no comments for VERSION in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String VERSION {
            get {
                return _VERSION;
            }
            set {
                ReportPropertyChanging("VERSION");
                _VERSION = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VERSION");
            }
        }
        private global::System.String _VERSION;
    
        /// <summary>
        /// There are no comments for DOCUMENT_URL in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String DOCUMENT_URL {
            get {
                return _DOCUMENT_URL;
            }
            set {
                ReportPropertyChanging("DOCUMENT_URL");
                _DOCUMENT_URL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DOCUMENT_URL");
            }
        }
        private global::System.String _DOCUMENT_URL;
    
        /// <summary>
        /// There are no comments for TEXT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String TEXT {
            get {
                return _TEXT;
            }
            set {
                ReportPropertyChanging("TEXT");
                _TEXT = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TEXT");
            }
        }
        private global::System.String _TEXT;
    
        /// <summary>
        /// There are no comments for RUNTIME_MIN in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> RUNTIME_MIN {
            get {
                return _RUNTIME_MIN;
            }
            set {
                ReportPropertyChanging("RUNTIME_MIN");
                _RUNTIME_MIN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RUNTIME_MIN");
            }
        }
        private Nullable<global::System.Int32> _RUNTIME_MIN;
    
        /// <summary>
        /// There are no comments for File in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Byte[] File {
            get {
                return StructuralObject.GetValidValue(_File);
            }
            set {
                ReportPropertyChanging("File");
                _File = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("File");
            }
        }
        private global::System.Byte[] _File;
    
        /// <summary>
        /// There are no comments for File_Type in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String File_Type {
            get {
                return _File_Type;
            }
            set {
                ReportPropertyChanging("File_Type");
                _File_Type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("File_Type");
            }
        }
        private global::System.String _File_Type;
    
        /// <summary>
        /// There are no comments for CreateDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateDate {
            get {
                return _CreateDate;
            }
            set {
                ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
            }
        }
        private Nullable<global::System.DateTime> _CreateDate;
    
        /// <summary>
        /// There are no comments for ChangeDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ChangeDate {
            get {
                return _ChangeDate;
            }
            set {
                ReportPropertyChanging("ChangeDate");
                _ChangeDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChangeDate");
            }
        }
        private Nullable<global::System.DateTime> _ChangeDate;
    
        /// <summary>
        /// There are no comments for Deleted in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Deleted {
            get {
                return _Deleted;
            }
            set {
                ReportPropertyChanging("Deleted");
                _Deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
            }
        }
        private Nullable<global::System.Boolean> _Deleted;
    
        /// <summary>
        /// There are no comments for GUID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> GUID {
            get {
                return this._GUID;
            }
            set {
                this.ReportPropertyChanging("GUID");
                this._GUID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        private global::System.Nullable<global::System.Guid> _GUID;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for lnkDOCUMENT_METHOD in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationProperty("WIM_LABModel", "FK_lnkDOCUMENT_METHOD_mstMETHOD", "lnkDOCUMENT_METHOD")]
        public EntityCollection<lnkDOCUMENT_METHOD> lnkDOCUMENT_METHOD {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<lnkDOCUMENT_METHOD>("WIM_LABModel.FK_lnkDOCUMENT_METHOD_mstMETHOD", "lnkDOCUMENT_METHOD");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<lnkDOCUMENT_METHOD>("WIM_LABModel.FK_lnkDOCUMENT_METHOD_mstMETHOD", "lnkDOCUMENT_METHOD", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for lnkMETHODS_ANALYSE in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationProperty("WIM_LABModel", "FK_lnkMETHODS_ANALYSE_mstMETHOD", "lnkMETHODS_ANALYSE")]
        public EntityCollection<lnkMETHODS_ANALYSE> lnkMETHODS_ANALYSE {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<lnkMETHODS_ANALYSE>("WIM_LABModel.FK_lnkMETHODS_ANALYSE_mstMETHOD", "lnkMETHODS_ANALYSE");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<lnkMETHODS_ANALYSE>("WIM_LABModel.FK_lnkMETHODS_ANALYSE_mstMETHOD", "lnkMETHODS_ANALYSE", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for mstSAMPLE_REQUEST in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationProperty("WIM_LABModel", "FK_mstSAMPLE_REQUEST_mstMETHOD", "mstSAMPLE_REQUEST")]
        public EntityCollection<mstSAMPLE_REQUEST> mstSAMPLE_REQUEST {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mstSAMPLE_REQUEST>("WIM_LABModel.FK_mstSAMPLE_REQUEST_mstMETHOD", "mstSAMPLE_REQUEST");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mstSAMPLE_REQUEST>("WIM_LABModel.FK_mstSAMPLE_REQUEST_mstMETHOD", "mstSAMPLE_REQUEST", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// There are no comments for Model.mstSAMPLE_REQUEST in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ID
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="mstSAMPLE_REQUEST")]
    public class mstSAMPLE_REQUEST : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new mstSAMPLE_REQUEST object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static mstSAMPLE_REQUEST CreatemstSAMPLE_REQUEST(global::System.Int64 id, global::System.DateTime createDate, global::System.DateTime changeDate, global::System.Boolean deleted, global::System.Guid gUID, global::System.Byte[] version) {
            mstSAMPLE_REQUEST mstSAMPLE_REQUEST = new mstSAMPLE_REQUEST();
            mstSAMPLE_REQUEST.ID = id;
            mstSAMPLE_REQUEST.CreateDate = createDate;
            mstSAMPLE_REQUEST.ChangeDate = changeDate;
            mstSAMPLE_REQUEST.Deleted = deleted;
            mstSAMPLE_REQUEST.GUID = gUID;
            mstSAMPLE_REQUEST.Version = version;
            return mstSAMPLE_REQUEST;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for ID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID {
            get {
                return _ID;
            }
            set {
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private global::System.Int64 _ID;
    
        /// <summary>
        /// There are no comments for SPECIFIC_METHOD in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> SPECIFIC_METHOD {
            get {
                return _SPECIFIC_METHOD;
            }
            set {
                ReportPropertyChanging("SPECIFIC_METHOD");
                _SPECIFIC_METHOD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SPECIFIC_METHOD");
            }
        }
        private Nullable<global::System.Boolean> _SPECIFIC_METHOD;
    
        /// <summary>
        /// There are no comments for DisplayOrder in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DisplayOrder {
            get {
                return _DisplayOrder;
            }
            set {
                ReportPropertyChanging("DisplayOrder");
                _DisplayOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DisplayOrder");
            }
        }
        private Nullable<global::System.Int32> _DisplayOrder;
    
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
                ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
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
                ReportPropertyChanging("ChangeDate");
                _ChangeDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChangeDate");
            }
        }
        private global::System.DateTime _ChangeDate;
    
        /// <summary>
        /// There are no comments for Deleted in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Deleted {
            get {
                return _Deleted;
            }
            set {
                ReportPropertyChanging("Deleted");
                _Deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
            }
        }
        private global::System.Boolean _Deleted;
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] Version {
            get {
                return StructuralObject.GetValidValue(_Version);
            }
            set {
                ReportPropertyChanging("Version");
                _Version = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Version");
            }
        }
        private global::System.Byte[] _Version;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for mstANALYSE in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationProperty("WIM_LABModel", "FK_mstSAMPLE_REQUEST_mstANALYSE", "mstANALYSE")]
        public mstANALYSE mstANALYSE {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstANALYSE>("WIM_LABModel.FK_mstSAMPLE_REQUEST_mstANALYSE", "mstANALYSE").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstANALYSE>("WIM_LABModel.FK_mstSAMPLE_REQUEST_mstANALYSE", "mstANALYSE").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mstANALYSE> mstANALYSEReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstANALYSE>("WIM_LABModel.FK_mstSAMPLE_REQUEST_mstANALYSE", "mstANALYSE");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mstANALYSE>("WIM_LABModel.FK_mstSAMPLE_REQUEST_mstANALYSE", "mstANALYSE", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for mstMETHOD in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationProperty("WIM_LABModel", "FK_mstSAMPLE_REQUEST_mstMETHOD", "mstMETHOD")]
        public mstMETHOD mstMETHOD {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstMETHOD>("WIM_LABModel.FK_mstSAMPLE_REQUEST_mstMETHOD", "mstMETHOD").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstMETHOD>("WIM_LABModel.FK_mstSAMPLE_REQUEST_mstMETHOD", "mstMETHOD").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mstMETHOD> mstMETHODReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstMETHOD>("WIM_LABModel.FK_mstSAMPLE_REQUEST_mstMETHOD", "mstMETHOD");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mstMETHOD>("WIM_LABModel.FK_mstSAMPLE_REQUEST_mstMETHOD", "mstMETHOD", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for mstSAMPLES in the schema.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationProperty("WIM_LABModel", "FK_mstSAMPLE_REQUEST_mstSAMPLES", "mstSAMPLES")]
        public mstSAMPLES mstSAMPLES {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstSAMPLES>("WIM_LABModel.FK_mstSAMPLE_REQUEST_mstSAMPLES", "mstSAMPLES").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstSAMPLES>("WIM_LABModel.FK_mstSAMPLE_REQUEST_mstSAMPLES", "mstSAMPLES").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mstSAMPLES> mstSAMPLESReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstSAMPLES>("WIM_LABModel.FK_mstSAMPLE_REQUEST_mstSAMPLES", "mstSAMPLES");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mstSAMPLES>("WIM_LABModel.FK_mstSAMPLE_REQUEST_mstSAMPLES", "mstSAMPLES", value);
                }
            }
        }

        #endregion

    }
}
