namespace pelleTor.App_Code.dbml {
    using System;
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="sysFIELD_DESCRIPTION")]
    [global::System.Serializable()]
    public class sysFIELD_DESCRIPTION : global::System.Data.Objects.DataClasses.EntityObject {
        
        private long _ID;
        
        private string _CLASS;
        
        private string _FIELD;
        
        private string _TAG;
        
        private string _HEADER;
        
        private bool _Display;
        
        private int _DisplayOrder;
        
        private bool _Search;
        
        private int _SearchOrder;
        
        private global::System.DateTime _CreateDate;
        
        private global::System.DateTime _ChangeDate;
        
        private bool _Deleted;
        
        private global::System.Guid _GUID;
        
        /// <summary>
        /// Создать новый объект "sysFIELD_DESCRIPTION".
        /// </summary>
        /// <param name="id">Исходное значение свойства "ID".</param>
        /// <param name="display">Исходное значение свойства "Display".</param>
        /// <param name="displayOrder">Исходное значение свойства "DisplayOrder".</param>
        /// <param name="search">Исходное значение свойства "Search".</param>
        /// <param name="searchOrder">Исходное значение свойства "SearchOrder".</param>
        /// <param name="createDate">Исходное значение свойства "CreateDate".</param>
        /// <param name="changeDate">Исходное значение свойства "ChangeDate".</param>
        /// <param name="deleted">Исходное значение свойства "Deleted".</param>
        /// <param name="gUID">Исходное значение свойства "GUID".</param>
        public static  sysFIELD_DESCRIPTION CreatesysFIELD_DESCRIPTION(long id, bool display, int displayOrder, bool search, int searchOrder, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID) {
            sysFIELD_DESCRIPTION sysFIELD_DESCRIPTION = new sysFIELD_DESCRIPTION();
            sysFIELD_DESCRIPTION.ID = id;
            sysFIELD_DESCRIPTION.Display = display;
            sysFIELD_DESCRIPTION.DisplayOrder = displayOrder;
            sysFIELD_DESCRIPTION.Search = search;
            sysFIELD_DESCRIPTION.SearchOrder = searchOrder;
            sysFIELD_DESCRIPTION.CreateDate = createDate;
            sysFIELD_DESCRIPTION.ChangeDate = changeDate;
            sysFIELD_DESCRIPTION.Deleted = deleted;
            sysFIELD_DESCRIPTION.GUID = gUID;
            return sysFIELD_DESCRIPTION;
        }
        /// <summary>
        /// Свойство "ID".
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ID {
            get {
                return _ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        /// <summary>
        /// Свойство "CLASS".
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CLASS {
            get {
                return _CLASS;
            }
            set {
                this.ReportPropertyChanging("CLASS");
                _CLASS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CLASS");
            }
        }
        /// <summary>
        /// Свойство "FIELD".
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FIELD {
            get {
                return _FIELD;
            }
            set {
                this.ReportPropertyChanging("FIELD");
                _FIELD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FIELD");
            }
        }
        /// <summary>
        /// Свойство "TAG".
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
        /// <summary>
        /// Свойство "HEADER".
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HEADER {
            get {
                return _HEADER;
            }
            set {
                this.ReportPropertyChanging("HEADER");
                _HEADER = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HEADER");
            }
        }
        /// <summary>
        /// Свойство "Display".
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Display {
            get {
                return _Display;
            }
            set {
                this.ReportPropertyChanging("Display");
                _Display = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Display");
            }
        }
        /// <summary>
        /// Свойство "DisplayOrder".
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DisplayOrder {
            get {
                return _DisplayOrder;
            }
            set {
                this.ReportPropertyChanging("DisplayOrder");
                _DisplayOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DisplayOrder");
            }
        }
        /// <summary>
        /// Свойство "Search".
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Search {
            get {
                return _Search;
            }
            set {
                this.ReportPropertyChanging("Search");
                _Search = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Search");
            }
        }
        /// <summary>
        /// Свойство "SearchOrder".
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SearchOrder {
            get {
                return _SearchOrder;
            }
            set {
                this.ReportPropertyChanging("SearchOrder");
                _SearchOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SearchOrder");
            }
        }
        /// <summary>
        /// Свойство "CreateDate".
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
        /// <summary>
        /// Свойство "ChangeDate".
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
        /// <summary>
        /// Свойство "Deleted".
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
        /// <summary>
        /// Свойство "GUID".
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
        /// <summary>
        /// Навигационное свойство "refFIELD_TYPE".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_sysFIELD_DESCRIPTION_refFIELD_TYPE", "refFIELD_TYPE")]
        public refFIELD_TYPE refFIELD_TYPE {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<refFIELD_TYPE>("WIM_LABModel.FK_sysFIELD_DESCRIPTION_refFIELD_TYPE", "refFIELD_TYPE").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<refFIELD_TYPE>("WIM_LABModel.FK_sysFIELD_DESCRIPTION_refFIELD_TYPE", "refFIELD_TYPE").Value = value;
            }
        }
        /// <summary>
        /// Ссылка для навигационного свойства "refFIELD_TYPE".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<refFIELD_TYPE> refFIELD_TYPEReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<refFIELD_TYPE>("WIM_LABModel.FK_sysFIELD_DESCRIPTION_refFIELD_TYPE", "refFIELD_TYPE");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<refFIELD_TYPE>("WIM_LABModel.FK_sysFIELD_DESCRIPTION_refFIELD_TYPE", "refFIELD_TYPE", value);
                }
            }
        }
        /// <summary>
        /// Навигационное свойство "sysFIELD_DESCRIPTION_LANGU".
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_sysFIELD_DESCRIPTION_LANGU_sysFIELD_DESCRIPTION", "sysFIELD_DESCRIPTION_LANGU")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<sysFIELD_DESCRIPTION_LANGU> sysFIELD_DESCRIPTION_LANGU {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<sysFIELD_DESCRIPTION_LANGU>("WIM_LABModel.FK_sysFIELD_DESCRIPTION_LANGU_sysFIELD_DESCRIPTION", "sysFIELD_DESCRIPTION_LANGU");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<sysFIELD_DESCRIPTION_LANGU>("WIM_LABModel.FK_sysFIELD_DESCRIPTION_LANGU_sysFIELD_DESCRIPTION", "sysFIELD_DESCRIPTION_LANGU", value);
                }
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="sysFIELD_DESCRIPTION_LANGU")]
    [global::System.Serializable()]
    public class sysFIELD_DESCRIPTION_LANGU : global::System.Data.Objects.DataClasses.EntityObject {
        
        private long _ID;
        
        private string _LANGU;
        
        private string _TAG;
        
        private string _HEADER;
        
        private global::System.DateTime _CreateDate;
        
        private global::System.DateTime _ChangeDate;
        
        private bool _Deleted;
        
        private global::System.Guid _GUID;
        
        /// <summary>
        /// Создать новый объект "sysFIELD_DESCRIPTION_LANGU".
        /// </summary>
        /// <param name="id">Исходное значение свойства "ID".</param>
        /// <param name="lANGU">Исходное значение свойства "LANGU".</param>
        /// <param name="createDate">Исходное значение свойства "CreateDate".</param>
        /// <param name="changeDate">Исходное значение свойства "ChangeDate".</param>
        /// <param name="deleted">Исходное значение свойства "Deleted".</param>
        /// <param name="gUID">Исходное значение свойства "GUID".</param>
        public static  sysFIELD_DESCRIPTION_LANGU CreatesysFIELD_DESCRIPTION_LANGU(long id, string lANGU, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID) {
            sysFIELD_DESCRIPTION_LANGU sysFIELD_DESCRIPTION_LANGU = new sysFIELD_DESCRIPTION_LANGU();
            sysFIELD_DESCRIPTION_LANGU.ID = id;
            sysFIELD_DESCRIPTION_LANGU.LANGU = lANGU;
            sysFIELD_DESCRIPTION_LANGU.CreateDate = createDate;
            sysFIELD_DESCRIPTION_LANGU.ChangeDate = changeDate;
            sysFIELD_DESCRIPTION_LANGU.Deleted = deleted;
            sysFIELD_DESCRIPTION_LANGU.GUID = gUID;
            return sysFIELD_DESCRIPTION_LANGU;
        }
        /// <summary>
        /// Свойство "ID".
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ID {
            get {
                return _ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        /// <summary>
        /// Свойство "LANGU".
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LANGU {
            get {
                return _LANGU;
            }
            set {
                this.ReportPropertyChanging("LANGU");
                _LANGU = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LANGU");
            }
        }
        /// <summary>
        /// Свойство "TAG".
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
        /// <summary>
        /// Свойство "HEADER".
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HEADER {
            get {
                return _HEADER;
            }
            set {
                this.ReportPropertyChanging("HEADER");
                _HEADER = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HEADER");
            }
        }
        /// <summary>
        /// Свойство "CreateDate".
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
        /// <summary>
        /// Свойство "ChangeDate".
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
        /// <summary>
        /// Свойство "Deleted".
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
        /// <summary>
        /// Свойство "GUID".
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
        /// <summary>
        /// Навигационное свойство "sysFIELD_DESCRIPTION".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_sysFIELD_DESCRIPTION_LANGU_sysFIELD_DESCRIPTION", "sysFIELD_DESCRIPTION")]
        public sysFIELD_DESCRIPTION sysFIELD_DESCRIPTION {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<sysFIELD_DESCRIPTION>("WIM_LABModel.FK_sysFIELD_DESCRIPTION_LANGU_sysFIELD_DESCRIPTION", "sysFIELD_DESCRIPTION").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<sysFIELD_DESCRIPTION>("WIM_LABModel.FK_sysFIELD_DESCRIPTION_LANGU_sysFIELD_DESCRIPTION", "sysFIELD_DESCRIPTION").Value = value;
            }
        }
        /// <summary>
        /// Ссылка для навигационного свойства "sysFIELD_DESCRIPTION".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<sysFIELD_DESCRIPTION> sysFIELD_DESCRIPTIONReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<sysFIELD_DESCRIPTION>("WIM_LABModel.FK_sysFIELD_DESCRIPTION_LANGU_sysFIELD_DESCRIPTION", "sysFIELD_DESCRIPTION");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<sysFIELD_DESCRIPTION>("WIM_LABModel.FK_sysFIELD_DESCRIPTION_LANGU_sysFIELD_DESCRIPTION", "sysFIELD_DESCRIPTION", value);
                }
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="sysGROUP")]
    [global::System.Serializable()]
    public class sysGROUP : global::System.Data.Objects.DataClasses.EntityObject {
        
        private int _ID;
        
        private string _Group;
        
        private string _DESCR;
        
        private string _TYPE;
        
        private global::System.Nullable<int> _Level;
        
        private global::System.Nullable<global::System.DateTime> _LogDate;
        
        private global::System.Nullable<bool> _Deleted;
        
        private global::System.Nullable<global::System.Guid> _GUID;
        
        /// <summary>
        /// Создать новый объект "sysGROUP".
        /// </summary>
        /// <param name="id">Исходное значение свойства "ID".</param>
        public static  sysGROUP CreatesysGROUP(int id) {
            sysGROUP sysGROUP = new sysGROUP();
            sysGROUP.ID = id;
            return sysGROUP;
        }
        /// <summary>
        /// Свойство "ID".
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
        /// <summary>
        /// Свойство "Group".
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Group {
            get {
                return _Group;
            }
            set {
                this.ReportPropertyChanging("Group");
                _Group = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Group");
            }
        }
        /// <summary>
        /// Свойство "DESCR".
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DESCR {
            get {
                return _DESCR;
            }
            set {
                this.ReportPropertyChanging("DESCR");
                _DESCR = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DESCR");
            }
        }
        /// <summary>
        /// Свойство "TYPE".
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TYPE {
            get {
                return _TYPE;
            }
            set {
                this.ReportPropertyChanging("TYPE");
                _TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TYPE");
            }
        }
        /// <summary>
        /// Свойство "Level".
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Level {
            get {
                return _Level;
            }
            set {
                this.ReportPropertyChanging("Level");
                _Level = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Level");
            }
        }
        /// <summary>
        /// Свойство "LogDate".
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LogDate {
            get {
                return _LogDate;
            }
            set {
                this.ReportPropertyChanging("LogDate");
                _LogDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogDate");
            }
        }
        /// <summary>
        /// Свойство "Deleted".
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> Deleted {
            get {
                return _Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                _Deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        /// <summary>
        /// Свойство "GUID".
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> GUID {
            get {
                return this._GUID;
            }
            set {
                this.ReportPropertyChanging("GUID");
                this._GUID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        /// <summary>
        /// Навигационное свойство "lnkGROUPS_CUSTOMER".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkGROUPS_CUSTOMER_sysGROUP", "lnkGROUPS_CUSTOMER")]
        public global::System.Data.Objects.DataClasses.EntityCollection<lnkGROUPS_CUSTOMER> lnkGROUPS_CUSTOMER {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<lnkGROUPS_CUSTOMER>("WIM_LABModel.FK_lnkGROUPS_CUSTOMER_sysGROUP", "lnkGROUPS_CUSTOMER");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<lnkGROUPS_CUSTOMER>("WIM_LABModel.FK_lnkGROUPS_CUSTOMER_sysGROUP", "lnkGROUPS_CUSTOMER", value);
                }
            }
        }
        /// <summary>
        /// Навигационное свойство "lnkGROUPS_MENU".
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkGROUPS_MENU_sysGROUP", "lnkGROUPS_MENU")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<lnkGROUPS_MENU> lnkGROUPS_MENU {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<lnkGROUPS_MENU>("WIM_LABModel.FK_lnkGROUPS_MENU_sysGROUP", "lnkGROUPS_MENU");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<lnkGROUPS_MENU>("WIM_LABModel.FK_lnkGROUPS_MENU_sysGROUP", "lnkGROUPS_MENU", value);
                }
            }
        }
        /// <summary>
        /// Навигационное свойство "lnkGROUPS_SCREENS".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkGROUPS_SCREENS_sysGROUP", "lnkGROUPS_SCREENS")]
        public global::System.Data.Objects.DataClasses.EntityCollection<lnkGROUPS_SCREENS> lnkGROUPS_SCREENS {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<lnkGROUPS_SCREENS>("WIM_LABModel.FK_lnkGROUPS_SCREENS_sysGROUP", "lnkGROUPS_SCREENS");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<lnkGROUPS_SCREENS>("WIM_LABModel.FK_lnkGROUPS_SCREENS_sysGROUP", "lnkGROUPS_SCREENS", value);
                }
            }
        }
        /// <summary>
        /// Навигационное свойство "lnkGROUPS_USER".
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkGROUPS_USER_sysGROUP", "lnkGROUPS_USER")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<lnkGROUPS_USER> lnkGROUPS_USER {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<lnkGROUPS_USER>("WIM_LABModel.FK_lnkGROUPS_USER_sysGROUP", "lnkGROUPS_USER");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<lnkGROUPS_USER>("WIM_LABModel.FK_lnkGROUPS_USER_sysGROUP", "lnkGROUPS_USER", value);
                }
            }
        }
    }
}
