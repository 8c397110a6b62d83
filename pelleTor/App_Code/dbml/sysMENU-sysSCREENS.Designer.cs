namespace pelleTor.App_Code.dbml {
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    
    [Serializable()]
    [EdmEntityType(NamespaceName="WIM_LABModel", Name="sysMENU")]
    [DataContract(IsReference=true)]
    public class sysMENU : EntityObject {
        private long _ID;
        private int _FOLDER;
        private Nullable<long> _PARENT_FOLDER_ID;
        private Nullable<int> _MenuLevel;
        private Nullable<int> _MenuOrder;
        private string _DESCR;
        private string _NAVIGATE_URL;
        private System.DateTime _CreateDate;
        private System.DateTime _ChangeDate;
        private bool _Deleted;
        private System.Guid _GUID;
        /// <summary>
        /// Create a new sysMENU object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="fOLDER">Initial value of the FOLDER property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        public static sysMENU CreatesysMENU(long id, int fOLDER, System.DateTime createDate, System.DateTime changeDate, bool deleted, global::System.Guid gUID) {
            sysMENU sysMENU = new sysMENU();
            sysMENU.ID = id;
            sysMENU.FOLDER = fOLDER;
            sysMENU.CreateDate = createDate;
            sysMENU.ChangeDate = changeDate;
            sysMENU.Deleted = deleted;
            sysMENU.GUID = gUID;
            return sysMENU;
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public long ID {
            get {
                return this._ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                this._ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public int FOLDER {
            get {
                return this._FOLDER;
            }
            set {
                this.ReportPropertyChanging("FOLDER");
                this._FOLDER = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FOLDER");
            }
        }
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<long> PARENT_FOLDER_ID {
            get {
                return this._PARENT_FOLDER_ID;
            }
            set {
                this.ReportPropertyChanging("PARENT_FOLDER_ID");
                this._PARENT_FOLDER_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PARENT_FOLDER_ID");
            }
        }
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> MenuLevel {
            get {
                return this._MenuLevel;
            }
            set {
                this.ReportPropertyChanging("MenuLevel");
                this._MenuLevel = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MenuLevel");
            }
        }
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> MenuOrder {
            get {
                return this._MenuOrder;
            }
            set {
                this.ReportPropertyChanging("MenuOrder");
                this._MenuOrder = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MenuOrder");
            }
        }
        [EdmScalarProperty()]
        [DataMember()]
        public string DESCR {
            get {
                return this._DESCR;
            }
            set {
                this.ReportPropertyChanging("DESCR");
                this._DESCR = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DESCR");
            }
        }
        [EdmScalarProperty()]
        [DataMember()]
        public string NAVIGATE_URL {
            get {
                return this._NAVIGATE_URL;
            }
            set {
                this.ReportPropertyChanging("NAVIGATE_URL");
                this._NAVIGATE_URL = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NAVIGATE_URL");
            }
        }
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public System.DateTime CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public System.DateTime ChangeDate {
            get {
                return this._ChangeDate;
            }
            set {
                this.ReportPropertyChanging("ChangeDate");
                this._ChangeDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public bool Deleted {
            get {
                return this._Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                this._Deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        [EdmRelationshipNavigationProperty("WIM_LABModel", "FK_lnkGROUPS_MENU_sysMENU", "lnkGROUPS_MENU")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        public EntityCollection<lnkGROUPS_MENU> lnkGROUPS_MENU {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<lnkGROUPS_MENU>("WIM_LABModel.FK_lnkGROUPS_MENU_sysMENU", "lnkGROUPS_MENU");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<lnkGROUPS_MENU>("WIM_LABModel.FK_lnkGROUPS_MENU_sysMENU", "lnkGROUPS_MENU", value);
                }
            }
        }
        [EdmRelationshipNavigationProperty("WIM_LABModel", "FK_sysMENU_LANGU_sysMENU", "sysMENU_LANGU")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        public EntityCollection<sysMENU_LANGU> sysMENU_LANGU {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<sysMENU_LANGU>("WIM_LABModel.FK_sysMENU_LANGU_sysMENU", "sysMENU_LANGU");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<sysMENU_LANGU>("WIM_LABModel.FK_sysMENU_LANGU_sysMENU", "sysMENU_LANGU", value);
                }
            }
        }
    }
    
    [Serializable()]
    [EdmEntityType(NamespaceName="WIM_LABModel", Name="sysMENU_LANGU")]
    [DataContract(IsReference=true)]
    public class sysMENU_LANGU : EntityObject {
        private long _ID;
        private string _LANGU;
        private string _DESCR;
        private System.DateTime _CreateDate;
        private System.DateTime _ChangeDate;
        private bool _Deleted;
        private System.Guid _GUID;
        /// <summary>
        /// Create a new sysMENU_LANGU object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="lANGU">Initial value of the LANGU property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        public static sysMENU_LANGU CreatesysMENU_LANGU(long id, string lANGU, System.DateTime createDate, System.DateTime changeDate, bool deleted, global::System.Guid gUID) {
            sysMENU_LANGU sysMENU_LANGU = new sysMENU_LANGU();
            sysMENU_LANGU.ID = id;
            sysMENU_LANGU.LANGU = lANGU;
            sysMENU_LANGU.CreateDate = createDate;
            sysMENU_LANGU.ChangeDate = changeDate;
            sysMENU_LANGU.Deleted = deleted;
            sysMENU_LANGU.GUID = gUID;
            return sysMENU_LANGU;
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public long ID {
            get {
                return this._ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                this._ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public string LANGU {
            get {
                return this._LANGU;
            }
            set {
                this.ReportPropertyChanging("LANGU");
                this._LANGU = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LANGU");
            }
        }
        [EdmScalarProperty()]
        [DataMember()]
        public string DESCR {
            get {
                return this._DESCR;
            }
            set {
                this.ReportPropertyChanging("DESCR");
                this._DESCR = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DESCR");
            }
        }
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public System.DateTime CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public System.DateTime ChangeDate {
            get {
                return this._ChangeDate;
            }
            set {
                this.ReportPropertyChanging("ChangeDate");
                this._ChangeDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public bool Deleted {
            get {
                return this._Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                this._Deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        [EdmRelationshipNavigationProperty("WIM_LABModel", "FK_sysMENU_LANGU_sysMENU", "sysMENU")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        public sysMENU sysMENU {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysMENU>("WIM_LABModel.FK_sysMENU_LANGU_sysMENU", "sysMENU").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysMENU>("WIM_LABModel.FK_sysMENU_LANGU_sysMENU", "sysMENU").Value = value;
            }
        }
        [Browsable(false)]
        [DataMember()]
        public EntityReference<sysMENU> sysMENUReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysMENU>("WIM_LABModel.FK_sysMENU_LANGU_sysMENU", "sysMENU");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<sysMENU>("WIM_LABModel.FK_sysMENU_LANGU_sysMENU", "sysMENU", value);
                }
            }
        }
    }
    
    [Serializable()]
    [EdmEntityType(NamespaceName="WIM_LABModel", Name="sysPROPERTY")]
    [DataContract(IsReference=true)]
    public class sysPROPERTY : EntityObject {
        private long _ID;
        private string _PropertyCat;
        private string _PropertyName;
        private string _PropertyValue;
        private System.DateTime _CreateDate;
        private System.DateTime _ChangeDate;
        private bool _Deleted;
        private System.Guid _GUID;
        private byte[] _Version;
        /// <summary>
        /// Create a new sysPROPERTY object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="propertyCat">Initial value of the PropertyCat property.</param>
        /// <param name="propertyName">Initial value of the PropertyName property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static sysPROPERTY CreatesysPROPERTY(long id, string propertyCat, string propertyName, System.DateTime createDate, System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            sysPROPERTY sysPROPERTY = new sysPROPERTY();
            sysPROPERTY.ID = id;
            sysPROPERTY.PropertyCat = propertyCat;
            sysPROPERTY.PropertyName = propertyName;
            sysPROPERTY.CreateDate = createDate;
            sysPROPERTY.ChangeDate = changeDate;
            sysPROPERTY.Deleted = deleted;
            sysPROPERTY.GUID = gUID;
            sysPROPERTY.Version = version;
            return sysPROPERTY;
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public long ID {
            get {
                return this._ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                this._ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public string PropertyCat {
            get {
                return this._PropertyCat;
            }
            set {
                this.ReportPropertyChanging("PropertyCat");
                this._PropertyCat = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PropertyCat");
            }
        }
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public string PropertyName {
            get {
                return this._PropertyName;
            }
            set {
                this.ReportPropertyChanging("PropertyName");
                this._PropertyName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PropertyName");
            }
        }
        [EdmScalarProperty()]
        [DataMember()]
        public string PropertyValue {
            get {
                return this._PropertyValue;
            }
            set {
                this.ReportPropertyChanging("PropertyValue");
                this._PropertyValue = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PropertyValue");
            }
        }
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public System.DateTime CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public System.DateTime ChangeDate {
            get {
                return this._ChangeDate;
            }
            set {
                this.ReportPropertyChanging("ChangeDate");
                this._ChangeDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public bool Deleted {
            get {
                return this._Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                this._Deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public byte[] Version {
            get {
                return StructuralObject.GetValidValue(this._Version);
            }
            set {
                this.ReportPropertyChanging("Version");
                this._Version = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Version");
            }
        }
    }
    
    [Serializable()]
    [EdmEntityType(NamespaceName="WIM_LABModel", Name="sysSCREENS")]
    [DataContract(IsReference=true)]
    public class sysSCREENS : EntityObject {
        private long _ID;
        private string _SCREEN_TAG;
        private string _SCREEN_DESCR;
        private bool _ViewAble;
        private bool _InsertAble;
        private bool _UpdateAble;
        private bool _DeleteAble;
        private System.DateTime _CreateDate;
        private System.DateTime _ChangeDate;
        private bool _Deleted;
        private System.Guid _GUID;
        private byte[] _Version;
        /// <summary>
        /// Create a new sysSCREENS object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="sCREEN_TAG">Initial value of the SCREEN_TAG property.</param>
        /// <param name="viewAble">Initial value of the ViewAble property.</param>
        /// <param name="insertAble">Initial value of the InsertAble property.</param>
        /// <param name="updateAble">Initial value of the UpdateAble property.</param>
        /// <param name="deleteAble">Initial value of the DeleteAble property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static sysSCREENS CreatesysSCREENS(long id, string sCREEN_TAG, bool viewAble, bool insertAble, bool updateAble, bool deleteAble, System.DateTime createDate, System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            sysSCREENS sysSCREENS = new sysSCREENS();
            sysSCREENS.ID = id;
            sysSCREENS.SCREEN_TAG = sCREEN_TAG;
            sysSCREENS.ViewAble = viewAble;
            sysSCREENS.InsertAble = insertAble;
            sysSCREENS.UpdateAble = updateAble;
            sysSCREENS.DeleteAble = deleteAble;
            sysSCREENS.CreateDate = createDate;
            sysSCREENS.ChangeDate = changeDate;
            sysSCREENS.Deleted = deleted;
            sysSCREENS.GUID = gUID;
            sysSCREENS.Version = version;
            return sysSCREENS;
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public long ID {
            get {
                return this._ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                this._ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public string SCREEN_TAG {
            get {
                return this._SCREEN_TAG;
            }
            set {
                this.ReportPropertyChanging("SCREEN_TAG");
                this._SCREEN_TAG = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SCREEN_TAG");
            }
        }
        [EdmScalarProperty()]
        [DataMember()]
        public string SCREEN_DESCR {
            get {
                return this._SCREEN_DESCR;
            }
            set {
                this.ReportPropertyChanging("SCREEN_DESCR");
                this._SCREEN_DESCR = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SCREEN_DESCR");
            }
        }
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public bool ViewAble {
            get {
                return this._ViewAble;
            }
            set {
                this.ReportPropertyChanging("ViewAble");
                this._ViewAble = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ViewAble");
            }
        }
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public bool InsertAble {
            get {
                return this._InsertAble;
            }
            set {
                this.ReportPropertyChanging("InsertAble");
                this._InsertAble = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InsertAble");
            }
        }
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public bool UpdateAble {
            get {
                return this._UpdateAble;
            }
            set {
                this.ReportPropertyChanging("UpdateAble");
                this._UpdateAble = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdateAble");
            }
        }
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public bool DeleteAble {
            get {
                return this._DeleteAble;
            }
            set {
                this.ReportPropertyChanging("DeleteAble");
                this._DeleteAble = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeleteAble");
            }
        }
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public System.DateTime CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public System.DateTime ChangeDate {
            get {
                return this._ChangeDate;
            }
            set {
                this.ReportPropertyChanging("ChangeDate");
                this._ChangeDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public bool Deleted {
            get {
                return this._Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                this._Deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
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
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public byte[] Version {
            get {
                return StructuralObject.GetValidValue(this._Version);
            }
            set {
                this.ReportPropertyChanging("Version");
                this._Version = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Version");
            }
        }
        [EdmRelationshipNavigationProperty("WIM_LABModel", "FK_lnkGROUPS_SCREENS_sysSCREENS", "lnkGROUPS_SCREENS")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        public EntityCollection<lnkGROUPS_SCREENS> lnkGROUPS_SCREENS {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<lnkGROUPS_SCREENS>("WIM_LABModel.FK_lnkGROUPS_SCREENS_sysSCREENS", "lnkGROUPS_SCREENS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<lnkGROUPS_SCREENS>("WIM_LABModel.FK_lnkGROUPS_SCREENS_sysSCREENS", "lnkGROUPS_SCREENS", value);
                }
            }
        }
    }
}
