namespace pelleTor.App_Code.dbml {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="rptREPORT_PAGE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class rptREPORT_PAGE : EntityObject {
        public static rptREPORT_PAGE CreaterptREPORT_PAGE(long id, int pageType, int page_No, int pageWidth, int pageHeight, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, global::System.Byte[] version) {
            rptREPORT_PAGE rptREPORT_PAGE = new rptREPORT_PAGE();
            rptREPORT_PAGE.ID = id;
            rptREPORT_PAGE.PageType = pageType;
            rptREPORT_PAGE.Page_No = page_No;
            rptREPORT_PAGE.PageWidth = pageWidth;
            rptREPORT_PAGE.PageHeight = pageHeight;
            rptREPORT_PAGE.CreateDate = createDate;
            rptREPORT_PAGE.ChangeDate = changeDate;
            rptREPORT_PAGE.Deleted = deleted;
            rptREPORT_PAGE.GUID = gUID;
            rptREPORT_PAGE.Version = version;
            return rptREPORT_PAGE;
        }
        #region Primitive Properties
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public int PageType {
            get {
                return _PageType;
            }
            set {
                ReportPropertyChanging("PageType");
                _PageType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PageType");
            }
        }
        private int _PageType;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public int Page_No {
            get {
                return _Page_No;
            }
            set {
                ReportPropertyChanging("Page_No");
                _Page_No = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Page_No");
            }
        }
        private int _Page_No;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public int PageWidth {
            get {
                return _PageWidth;
            }
            set {
                ReportPropertyChanging("PageWidth");
                _PageWidth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PageWidth");
            }
        }
        private int _PageWidth;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public int PageHeight {
            get {
                return _PageHeight;
            }
            set {
                ReportPropertyChanging("PageHeight");
                _PageHeight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PageHeight");
            }
        }
        private int _PageHeight;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> TopMargin {
            get {
                return _TopMargin;
            }
            set {
                ReportPropertyChanging("TopMargin");
                _TopMargin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TopMargin");
            }
        }
        private Nullable<int> _TopMargin;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> LeftMargin {
            get {
                return _LeftMargin;
            }
            set {
                ReportPropertyChanging("LeftMargin");
                _LeftMargin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LeftMargin");
            }
        }
        private Nullable<int> _LeftMargin;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> RightMargin {
            get {
                return _RightMargin;
            }
            set {
                ReportPropertyChanging("RightMargin");
                _RightMargin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RightMargin");
            }
        }
        private Nullable<int> _RightMargin;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> BottomMargin {
            get {
                return _BottomMargin;
            }
            set {
                ReportPropertyChanging("BottomMargin");
                _BottomMargin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BottomMargin");
            }
        }
        private Nullable<int> _BottomMargin;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> ColumnWidth {
            get {
                return _ColumnWidth;
            }
            set {
                ReportPropertyChanging("ColumnWidth");
                _ColumnWidth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ColumnWidth");
            }
        }
        private Nullable<int> _ColumnWidth;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> ColumnMargin {
            get {
                return _ColumnMargin;
            }
            set {
                ReportPropertyChanging("ColumnMargin");
                _ColumnMargin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ColumnMargin");
            }
        }
        private Nullable<int> _ColumnMargin;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> Column_No {
            get {
                return _Column_No;
            }
            set {
                ReportPropertyChanging("Column_No");
                _Column_No = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Column_No");
            }
        }
        private Nullable<int> _Column_No;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Guid GUID {
            get {
                return _GUID;
            }
            set {
                ReportPropertyChanging("GUID");
                _GUID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GUID");
            }
        }
        private global::System.Guid _GUID;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_rptREPORT_PAGE_rptREPORT", "rptREPORT")]
        public rptREPORT rptREPORT {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rptREPORT>("WIM_LABModel.FK_rptREPORT_PAGE_rptREPORT", "rptREPORT").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rptREPORT>("WIM_LABModel.FK_rptREPORT_PAGE_rptREPORT", "rptREPORT").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<rptREPORT> rptREPORTReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rptREPORT>("WIM_LABModel.FK_rptREPORT_PAGE_rptREPORT", "rptREPORT");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<rptREPORT>("WIM_LABModel.FK_rptREPORT_PAGE_rptREPORT", "rptREPORT", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_rptREPORT_PAGE_ITEM_rptREPORT_PAGE", "rptREPORT_PAGE_ITEM")]
        public EntityCollection<rptREPORT_PAGE_ITEM> rptREPORT_PAGE_ITEM {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<rptREPORT_PAGE_ITEM>("WIM_LABModel.FK_rptREPORT_PAGE_ITEM_rptREPORT_PAGE", "rptREPORT_PAGE_ITEM");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<rptREPORT_PAGE_ITEM>("WIM_LABModel.FK_rptREPORT_PAGE_ITEM_rptREPORT_PAGE", "rptREPORT_PAGE_ITEM", value);
                }
            }
        }
        #endregion
    }
}
namespace pelleTor.App_Code.dbml {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="sysACTIVITY")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class sysACTIVITY : EntityObject {
        public static sysACTIVITY CreatesysACTIVITY(long id, int aCTIVITY_ID, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID) {
            sysACTIVITY sysACTIVITY = new sysACTIVITY();
            sysACTIVITY.ID = id;
            sysACTIVITY.ACTIVITY_ID = aCTIVITY_ID;
            sysACTIVITY.CreateDate = createDate;
            sysACTIVITY.ChangeDate = changeDate;
            sysACTIVITY.Deleted = deleted;
            sysACTIVITY.GUID = gUID;
            return sysACTIVITY;
        }
        #region Primitive Properties
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ACTIVITY_ID {
            get {
                return _ACTIVITY_ID;
            }
            set {
                ReportPropertyChanging("ACTIVITY_ID");
                _ACTIVITY_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ACTIVITY_ID");
            }
        }
        private int _ACTIVITY_ID;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public string ACTIVITY_TAG {
            get {
                return _ACTIVITY_TAG;
            }
            set {
                ReportPropertyChanging("ACTIVITY_TAG");
                _ACTIVITY_TAG = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ACTIVITY_TAG");
            }
        }
        private string _ACTIVITY_TAG;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public string ACITIVITY_DESCR {
            get {
                return _ACITIVITY_DESCR;
            }
            set {
                ReportPropertyChanging("ACITIVITY_DESCR");
                _ACITIVITY_DESCR = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ACITIVITY_DESCR");
            }
        }
        private string _ACITIVITY_DESCR;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public string ACTIVITY_TABLE {
            get {
                return _ACTIVITY_TABLE;
            }
            set {
                ReportPropertyChanging("ACTIVITY_TABLE");
                _ACTIVITY_TABLE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ACTIVITY_TABLE");
            }
        }
        private string _ACTIVITY_TABLE;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<bool> HasWorkFlow {
            get {
                return _HasWorkFlow;
            }
            set {
                ReportPropertyChanging("HasWorkFlow");
                _HasWorkFlow = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasWorkFlow");
            }
        }
        private Nullable<bool> _HasWorkFlow;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Guid GUID {
            get {
                return _GUID;
            }
            set {
                ReportPropertyChanging("GUID");
                _GUID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GUID");
            }
        }
        private global::System.Guid _GUID;
        #endregion
        #region Navigation Properties
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_tpl_wfWORKFLOW_sysACTIVITY", "tpl_wfWORKFLOW")]
        public EntityCollection<tpl_wfWORKFLOW> tpl_wfWORKFLOW {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tpl_wfWORKFLOW>("WIM_LABModel.FK_tpl_wfWORKFLOW_sysACTIVITY", "tpl_wfWORKFLOW");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tpl_wfWORKFLOW>("WIM_LABModel.FK_tpl_wfWORKFLOW_sysACTIVITY", "tpl_wfWORKFLOW", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wfWORKFLOW_sysACTIVITY", "wfWORKFLOW")]
        public EntityCollection<wfWORKFLOW> wfWORKFLOW {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<wfWORKFLOW>("WIM_LABModel.FK_wfWORKFLOW_sysACTIVITY", "wfWORKFLOW");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<wfWORKFLOW>("WIM_LABModel.FK_wfWORKFLOW_sysACTIVITY", "wfWORKFLOW", value);
                }
            }
        }
        #endregion
    }
}
namespace pelleTor.App_Code.dbml {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="sysBIND_TYPE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class sysBIND_TYPE : EntityObject {
        public static sysBIND_TYPE CreatesysBIND_TYPE(int id, string tAG, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID) {
            sysBIND_TYPE sysBIND_TYPE = new sysBIND_TYPE();
            sysBIND_TYPE.ID = id;
            sysBIND_TYPE.TAG = tAG;
            sysBIND_TYPE.CreateDate = createDate;
            sysBIND_TYPE.ChangeDate = changeDate;
            sysBIND_TYPE.Deleted = deleted;
            sysBIND_TYPE.GUID = gUID;
            return sysBIND_TYPE;
        }
        #region Primitive Properties
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ID {
            get {
                return _ID;
            }
            set {
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private int _ID;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public string DESCR {
            get {
                return _DESCR;
            }
            set {
                ReportPropertyChanging("DESCR");
                _DESCR = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DESCR");
            }
        }
        private string _DESCR;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Guid GUID {
            get {
                return _GUID;
            }
            set {
                ReportPropertyChanging("GUID");
                _GUID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GUID");
            }
        }
        private global::System.Guid _GUID;
        #endregion
        #region Navigation Properties
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_refCONTACT_TYPE_sysBIND_TYPE", "refCONTACT_TYPE")]
        public EntityCollection<refCONTACT_TYPE> refCONTACT_TYPE {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<refCONTACT_TYPE>("WIM_LABModel.FK_refCONTACT_TYPE_sysBIND_TYPE", "refCONTACT_TYPE");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<refCONTACT_TYPE>("WIM_LABModel.FK_refCONTACT_TYPE_sysBIND_TYPE", "refCONTACT_TYPE", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_refSAMPLE_TYPES_sysBIND_TYPE", "refSAMPLE_TYPES")]
        public EntityCollection<refSAMPLE_TYPES> refSAMPLE_TYPES {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<refSAMPLE_TYPES>("WIM_LABModel.FK_refSAMPLE_TYPES_sysBIND_TYPE", "refSAMPLE_TYPES");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<refSAMPLE_TYPES>("WIM_LABModel.FK_refSAMPLE_TYPES_sysBIND_TYPE", "refSAMPLE_TYPES", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkSAMPLE_sysBIND_TYPE", "wrkSAMPLE")]
        public EntityCollection<wrkSAMPLE> wrkSAMPLE {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<wrkSAMPLE>("WIM_LABModel.FK_wrkSAMPLE_sysBIND_TYPE", "wrkSAMPLE");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<wrkSAMPLE>("WIM_LABModel.FK_wrkSAMPLE_sysBIND_TYPE", "wrkSAMPLE", value);
                }
            }
        }
        #endregion
    }
}
namespace pelleTor.App_Code.dbml {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ComponentModel;

    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="sysdiagrams")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class sysdiagrams : EntityObject {
        public static sysdiagrams Createsysdiagrams(string name, int principal_id, int diagram_id) {
            sysdiagrams sysdiagrams = new sysdiagrams();
            sysdiagrams.name = name;
            sysdiagrams.principal_id = principal_id;
            sysdiagrams.diagram_id = diagram_id;
            return sysdiagrams;
        }
        #region Primitive Properties
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public string name {
            get {
                return _name;
            }
            set {
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
        private string _name;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public int principal_id {
            get {
                return _principal_id;
            }
            set {
                ReportPropertyChanging("principal_id");
                _principal_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("principal_id");
            }
        }
        private int _principal_id;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int diagram_id {
            get {
                return _diagram_id;
            }
            set {
                ReportPropertyChanging("diagram_id");
                _diagram_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("diagram_id");
            }
        }
        private int _diagram_id;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> version {
            get {
                return _version;
            }
            set {
                ReportPropertyChanging("version");
                _version = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
            }
        }
        private Nullable<int> _version;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public global::System.Byte[] definition {
            get {
                return StructuralObject.GetValidValue(_definition);
            }
            set {
                ReportPropertyChanging("definition");
                _definition = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("definition");
            }
        }
        private global::System.Byte[] _definition;
        #endregion
    }
}
