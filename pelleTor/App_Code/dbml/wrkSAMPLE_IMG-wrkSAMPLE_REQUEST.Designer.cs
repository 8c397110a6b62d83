namespace pelleTor.App_Code.dbml {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="wrkSAMPLE_IMG")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class wrkSAMPLE_IMG : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new wrkSAMPLE_IMG object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static wrkSAMPLE_IMG CreatewrkSAMPLE_IMG(int id, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            wrkSAMPLE_IMG wrkSAMPLE_IMG = new wrkSAMPLE_IMG();
            wrkSAMPLE_IMG.ID = id;
            wrkSAMPLE_IMG.CreateDate = createDate;
            wrkSAMPLE_IMG.ChangeDate = changeDate;
            wrkSAMPLE_IMG.Deleted = deleted;
            wrkSAMPLE_IMG.GUID = gUID;
            wrkSAMPLE_IMG.Version = version;
            return wrkSAMPLE_IMG;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ID {
            get {
                return this._ID;
            }
            set {
                this.IDChanging(value);
                this.ReportPropertyChanging("ID");
                this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
                this.IDChanged();
            }
        }
        private int _ID;
        partial void IDChanging(int value);
        partial void IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<long> IMAGE_ID {
            get {
                return this._IMAGE_ID;
            }
            set {
                this.IMAGE_IDChanging(value);
                this.ReportPropertyChanging("IMAGE_ID");
                this._IMAGE_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IMAGE_ID");
                this.IMAGE_IDChanged();
            }
        }
        private global::System.Nullable<long> _IMAGE_ID;
        partial void IMAGE_IDChanging(global::System.Nullable<long> value);
        partial void IMAGE_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public byte[] Image_Bin {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._Image_Bin);
            }
            set {
                this.Image_BinChanging(value);
                this.ReportPropertyChanging("Image_Bin");
                this._Image_Bin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Image_Bin");
                this.Image_BinChanged();
            }
        }
        private byte[] _Image_Bin;
        partial void Image_BinChanging(byte[] value);
        partial void Image_BinChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public byte[] Image_Thumb {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._Image_Thumb);
            }
            set {
                this.Image_ThumbChanging(value);
                this.ReportPropertyChanging("Image_Thumb");
                this._Image_Thumb = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Image_Thumb");
                this.Image_ThumbChanged();
            }
        }
        private byte[] _Image_Thumb;
        partial void Image_ThumbChanging(byte[] value);
        partial void Image_ThumbChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<long> Image_Length {
            get {
                return this._Image_Length;
            }
            set {
                this.Image_LengthChanging(value);
                this.ReportPropertyChanging("Image_Length");
                this._Image_Length = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Image_Length");
                this.Image_LengthChanged();
            }
        }
        private global::System.Nullable<long> _Image_Length;
        partial void Image_LengthChanging(global::System.Nullable<long> value);
        partial void Image_LengthChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Content_Type {
            get {
                return this._Content_Type;
            }
            set {
                this.Content_TypeChanging(value);
                this.ReportPropertyChanging("Content_Type");
                this._Content_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Content_Type");
                this.Content_TypeChanged();
            }
        }
        private string _Content_Type;
        partial void Content_TypeChanging(string value);
        partial void Content_TypeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Remarks {
            get {
                return this._Remarks;
            }
            set {
                this.RemarksChanging(value);
                this.ReportPropertyChanging("Remarks");
                this._Remarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remarks");
                this.RemarksChanged();
            }
        }
        private string _Remarks;
        partial void RemarksChanging(string value);
        partial void RemarksChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> Owner_ID {
            get {
                return this._Owner_ID;
            }
            set {
                this.Owner_IDChanging(value);
                this.ReportPropertyChanging("Owner_ID");
                this._Owner_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Owner_ID");
                this.Owner_IDChanged();
            }
        }
        private global::System.Nullable<int> _Owner_ID;
        partial void Owner_IDChanging(global::System.Nullable<int> value);
        partial void Owner_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                this.CreateDateChanging(value);
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
                this.CreateDateChanged();
            }
        }
        private global::System.DateTime _CreateDate;
        partial void CreateDateChanging(global::System.DateTime value);
        partial void CreateDateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime ChangeDate {
            get {
                return this._ChangeDate;
            }
            set {
                this.ChangeDateChanging(value);
                this.ReportPropertyChanging("ChangeDate");
                this._ChangeDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
                this.ChangeDateChanged();
            }
        }
        private global::System.DateTime _ChangeDate;
        partial void ChangeDateChanging(global::System.DateTime value);
        partial void ChangeDateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public bool Deleted {
            get {
                return this._Deleted;
            }
            set {
                this.DeletedChanging(value);
                this.ReportPropertyChanging("Deleted");
                this._Deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
                this.DeletedChanged();
            }
        }
        private bool _Deleted;
        partial void DeletedChanging(bool value);
        partial void DeletedChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Guid GUID {
            get {
                return this._GUID;
            }
            set {
                this.GUIDChanging(value);
                this.ReportPropertyChanging("GUID");
                this._GUID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
                this.GUIDChanged();
            }
        }
        private global::System.Guid _GUID;
        partial void GUIDChanging(global::System.Guid value);
        partial void GUIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public byte[] Version {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._Version);
            }
            set {
                this.VersionChanging(value);
                this.ReportPropertyChanging("Version");
                this._Version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Version");
                this.VersionChanged();
            }
        }
        private byte[] _Version;
        partial void VersionChanging(byte[] value);
        partial void VersionChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkSAMPLE_IMG_wrkSAMPLE", "wrkSAMPLE")]
        public wrkSAMPLE wrkSAMPLE {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_wrkSAMPLE_IMG_wrkSAMPLE", "wrkSAMPLE").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_wrkSAMPLE_IMG_wrkSAMPLE", "wrkSAMPLE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<wrkSAMPLE> wrkSAMPLEReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_wrkSAMPLE_IMG_wrkSAMPLE", "wrkSAMPLE");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_wrkSAMPLE_IMG_wrkSAMPLE", "wrkSAMPLE", value);
                }
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="wrkSAMPLE_REQUEST")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class wrkSAMPLE_REQUEST : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new wrkSAMPLE_REQUEST object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static wrkSAMPLE_REQUEST CreatewrkSAMPLE_REQUEST(long id, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            wrkSAMPLE_REQUEST wrkSAMPLE_REQUEST = new wrkSAMPLE_REQUEST();
            wrkSAMPLE_REQUEST.ID = id;
            wrkSAMPLE_REQUEST.CreateDate = createDate;
            wrkSAMPLE_REQUEST.ChangeDate = changeDate;
            wrkSAMPLE_REQUEST.Deleted = deleted;
            wrkSAMPLE_REQUEST.GUID = gUID;
            wrkSAMPLE_REQUEST.Version = version;
            return wrkSAMPLE_REQUEST;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public long ID {
            get {
                return this._ID;
            }
            set {
                this.IDChanging(value);
                this.ReportPropertyChanging("ID");
                this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
                this.IDChanged();
            }
        }
        private long _ID;
        partial void IDChanging(long value);
        partial void IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> DisplayOrder {
            get {
                return this._DisplayOrder;
            }
            set {
                this.DisplayOrderChanging(value);
                this.ReportPropertyChanging("DisplayOrder");
                this._DisplayOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DisplayOrder");
                this.DisplayOrderChanged();
            }
        }
        private global::System.Nullable<int> _DisplayOrder;
        partial void DisplayOrderChanging(global::System.Nullable<int> value);
        partial void DisplayOrderChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                this.CreateDateChanging(value);
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
                this.CreateDateChanged();
            }
        }
        private global::System.DateTime _CreateDate;
        partial void CreateDateChanging(global::System.DateTime value);
        partial void CreateDateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime ChangeDate {
            get {
                return this._ChangeDate;
            }
            set {
                this.ChangeDateChanging(value);
                this.ReportPropertyChanging("ChangeDate");
                this._ChangeDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
                this.ChangeDateChanged();
            }
        }
        private global::System.DateTime _ChangeDate;
        partial void ChangeDateChanging(global::System.DateTime value);
        partial void ChangeDateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public bool Deleted {
            get {
                return this._Deleted;
            }
            set {
                this.DeletedChanging(value);
                this.ReportPropertyChanging("Deleted");
                this._Deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
                this.DeletedChanged();
            }
        }
        private bool _Deleted;
        partial void DeletedChanging(bool value);
        partial void DeletedChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Guid GUID {
            get {
                return this._GUID;
            }
            set {
                this.GUIDChanging(value);
                this.ReportPropertyChanging("GUID");
                this._GUID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
                this.GUIDChanged();
            }
        }
        private global::System.Guid _GUID;
        partial void GUIDChanging(global::System.Guid value);
        partial void GUIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public byte[] Version {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._Version);
            }
            set {
                this.VersionChanging(value);
                this.ReportPropertyChanging("Version");
                this._Version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Version");
                this.VersionChanged();
            }
        }
        private byte[] _Version;
        partial void VersionChanging(byte[] value);
        partial void VersionChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkSAMPLE_REQUEST_mstANALYSE", "mstANALYSE")]
        public mstANALYSE mstANALYSE {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstANALYSE>("WIM_LABModel.FK_wrkSAMPLE_REQUEST_mstANALYSE", "mstANALYSE").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstANALYSE>("WIM_LABModel.FK_wrkSAMPLE_REQUEST_mstANALYSE", "mstANALYSE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<mstANALYSE> mstANALYSEReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<mstANALYSE>("WIM_LABModel.FK_wrkSAMPLE_REQUEST_mstANALYSE", "mstANALYSE");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<mstANALYSE>("WIM_LABModel.FK_wrkSAMPLE_REQUEST_mstANALYSE", "mstANALYSE", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkSAMPLE_REQUEST_wrkSAMPLE", "wrkSAMPLE")]
        public wrkSAMPLE wrkSAMPLE {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_wrkSAMPLE_REQUEST_wrkSAMPLE", "wrkSAMPLE").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_wrkSAMPLE_REQUEST_wrkSAMPLE", "wrkSAMPLE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<wrkSAMPLE> wrkSAMPLEReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_wrkSAMPLE_REQUEST_wrkSAMPLE", "wrkSAMPLE");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<wrkSAMPLE>("WIM_LABModel.FK_wrkSAMPLE_REQUEST_wrkSAMPLE", "wrkSAMPLE", value);
                }
            }
        }
    }
}
