namespace pelleTor.App_Code.dbml {
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="tplREPORT_PROP")]
    [System.Serializable()]
    public class tplREPORT_PROP : System.Data.Objects.DataClasses.EntityObject {
        private long _ID;
        private string _Value;
        private System.DateTime _CreateDate;
        private System.DateTime _ChangeDate;
        private bool _Deleted;
        private System.Guid _GUID;
        private byte[] _Version;
        private string _Name;
        public static tplREPORT_PROP CreatetplREPORT_PROP(long id, System.DateTime createDate, System.DateTime changeDate, bool deleted, System.Guid gUID, byte[] version, string name) {
            tplREPORT_PROP tplREPORT_PROP = new tplREPORT_PROP();
            tplREPORT_PROP.ID = id;
            tplREPORT_PROP.CreateDate = createDate;
            tplREPORT_PROP.ChangeDate = changeDate;
            tplREPORT_PROP.Deleted = deleted;
            tplREPORT_PROP.GUID = gUID;
            tplREPORT_PROP.Version = version;
            tplREPORT_PROP.Name = name;
            return tplREPORT_PROP;
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this._Value;
            }
            set {
                this.ReportPropertyChanging("Value");
                this._Value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Value");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ChangeDate {
            get {
                return this._ChangeDate;
            }
            set {
                this.ReportPropertyChanging("ChangeDate");
                this._ChangeDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid GUID {
            get {
                return this._GUID;
            }
            set {
                this.ReportPropertyChanging("GUID");
                this._GUID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                this._Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_tplREPORT_PROP_tplREPORT", "tplREPORT")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public tplREPORT tplREPORT {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tplREPORT>("WIM_LABModel.FK_tplREPORT_PROP_tplREPORT", "tplREPORT").Value;
            }
            set {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tplREPORT>("WIM_LABModel.FK_tplREPORT_PROP_tplREPORT", "tplREPORT").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<tplREPORT> tplREPORTReference {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<tplREPORT>("WIM_LABModel.FK_tplREPORT_PROP_tplREPORT", "tplREPORT");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<tplREPORT>("WIM_LABModel.FK_tplREPORT_PROP_tplREPORT", "tplREPORT", value);
                }
            }
        }
    }
}
