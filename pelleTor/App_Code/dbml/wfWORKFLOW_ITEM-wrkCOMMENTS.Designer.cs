namespace pelleTor.App_Code.dbml {
    
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="wfWORKFLOW_ITEM")]
    [System.Serializable()]
    public class wfWORKFLOW_ITEM : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new wfWORKFLOW_ITEM object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="completed">Initial value of the Completed property.</param>
        /// <param name="rejected">Initial value of the Rejected property.</param>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static wfWORKFLOW_ITEM CreatewfWORKFLOW_ITEM(long id, global::System.Boolean completed, global::System.Boolean rejected, global::System.Int32 uSER_ID, global::System.DateTime createDate, global::System.DateTime changeDate, global::System.Boolean deleted, global::System.Guid gUID, global::System.Byte[] version) {
            wfWORKFLOW_ITEM wfWORKFLOW_ITEM = new wfWORKFLOW_ITEM();
            wfWORKFLOW_ITEM.ID = id;
            wfWORKFLOW_ITEM.Completed = completed;
            wfWORKFLOW_ITEM.Rejected = rejected;
            wfWORKFLOW_ITEM.USER_ID = uSER_ID;
            wfWORKFLOW_ITEM.CreateDate = createDate;
            wfWORKFLOW_ITEM.ChangeDate = changeDate;
            wfWORKFLOW_ITEM.Deleted = deleted;
            wfWORKFLOW_ITEM.GUID = gUID;
            wfWORKFLOW_ITEM.Version = version;
            return wfWORKFLOW_ITEM;
        }
        #region Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int64 ID {
            get {
                return _ID;
            }
            set {
                ReportPropertyChanging("ID");
                _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private global::System.Int64 _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> Sequence {
            get {
                return _Sequence;
            }
            set {
                ReportPropertyChanging("Sequence");
                _Sequence = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sequence");
            }
        }
        private global::System.Nullable<global::System.Int32> _Sequence;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean Completed {
            get {
                return _Completed;
            }
            set {
                ReportPropertyChanging("Completed");
                _Completed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Completed");
            }
        }
        private global::System.Boolean _Completed;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> intValue {
            get {
                return _intValue;
            }
            set {
                ReportPropertyChanging("intValue");
                _intValue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("intValue");
            }
        }
        private global::System.Nullable<global::System.Int32> _intValue;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean Rejected {
            get {
                return _Rejected;
            }
            set {
                ReportPropertyChanging("Rejected");
                _Rejected = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Rejected");
            }
        }
        private global::System.Boolean _Rejected;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 USER_ID {
            get {
                return _USER_ID;
            }
            set {
                ReportPropertyChanging("USER_ID");
                _USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("USER_ID");
            }
        }
        private global::System.Int32 _USER_ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
                ReportPropertyChanging("CreateDate");
                _CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime ChangeDate {
            get {
                return _ChangeDate;
            }
            set {
                ReportPropertyChanging("ChangeDate");
                _ChangeDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChangeDate");
            }
        }
        private global::System.DateTime _ChangeDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean Deleted {
            get {
                return _Deleted;
            }
            set {
                ReportPropertyChanging("Deleted");
                _Deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
            }
        }
        private global::System.Boolean _Deleted;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Byte[] Version {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_Version);
            }
            set {
                ReportPropertyChanging("Version");
                _Version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Version");
            }
        }
        private global::System.Byte[] _Version;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wfWORKFLOW_ITEM_ref_wfACTION", "ref_wfACTION")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public ref_wfACTION ref_wfACTION {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ref_wfACTION>("WIM_LABModel.FK_wfWORKFLOW_ITEM_ref_wfACTION", "ref_wfACTION").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ref_wfACTION>("WIM_LABModel.FK_wfWORKFLOW_ITEM_ref_wfACTION", "ref_wfACTION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ref_wfACTION> ref_wfACTIONReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ref_wfACTION>("WIM_LABModel.FK_wfWORKFLOW_ITEM_ref_wfACTION", "ref_wfACTION");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ref_wfACTION>("WIM_LABModel.FK_wfWORKFLOW_ITEM_ref_wfACTION", "ref_wfACTION", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wfWORKFLOW_ITEM_ref_wfCONDITION", "ref_wfCONDITION")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public ref_wfCONDITION ref_wfCONDITION {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ref_wfCONDITION>("WIM_LABModel.FK_wfWORKFLOW_ITEM_ref_wfCONDITION", "ref_wfCONDITION").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ref_wfCONDITION>("WIM_LABModel.FK_wfWORKFLOW_ITEM_ref_wfCONDITION", "ref_wfCONDITION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ref_wfCONDITION> ref_wfCONDITIONReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ref_wfCONDITION>("WIM_LABModel.FK_wfWORKFLOW_ITEM_ref_wfCONDITION", "ref_wfCONDITION");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ref_wfCONDITION>("WIM_LABModel.FK_wfWORKFLOW_ITEM_ref_wfCONDITION", "ref_wfCONDITION", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wfWORKFLOW_ITEM_wfAPPROVER_GROUP", "wfAPPROVER_GROUP")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public wfAPPROVER_GROUP wfAPPROVER_GROUP {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wfAPPROVER_GROUP>("WIM_LABModel.FK_wfWORKFLOW_ITEM_wfAPPROVER_GROUP", "wfAPPROVER_GROUP").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wfAPPROVER_GROUP>("WIM_LABModel.FK_wfWORKFLOW_ITEM_wfAPPROVER_GROUP", "wfAPPROVER_GROUP").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<wfAPPROVER_GROUP> wfAPPROVER_GROUPReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wfAPPROVER_GROUP>("WIM_LABModel.FK_wfWORKFLOW_ITEM_wfAPPROVER_GROUP", "wfAPPROVER_GROUP");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<wfAPPROVER_GROUP>("WIM_LABModel.FK_wfWORKFLOW_ITEM_wfAPPROVER_GROUP", "wfAPPROVER_GROUP", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wfWORKFLOW_ITEM_wfWORKFLOW", "wfWORKFLOW")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public wfWORKFLOW wfWORKFLOW {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wfWORKFLOW>("WIM_LABModel.FK_wfWORKFLOW_ITEM_wfWORKFLOW", "wfWORKFLOW").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wfWORKFLOW>("WIM_LABModel.FK_wfWORKFLOW_ITEM_wfWORKFLOW", "wfWORKFLOW").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<wfWORKFLOW> wfWORKFLOWReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wfWORKFLOW>("WIM_LABModel.FK_wfWORKFLOW_ITEM_wfWORKFLOW", "wfWORKFLOW");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<wfWORKFLOW>("WIM_LABModel.FK_wfWORKFLOW_ITEM_wfWORKFLOW", "wfWORKFLOW", value);
                }
            }
        }
        #endregion
    }
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="wrkCOMMENTS")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class wrkCOMMENTS : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new wrkCOMMENTS object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="endStatus">Initial value of the EndStatus property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static wrkCOMMENTS CreatewrkCOMMENTS(long id, global::System.Boolean endStatus, global::System.DateTime createDate, global::System.DateTime changeDate, global::System.Boolean deleted, global::System.Guid gUID, global::System.Byte[] version) {
            wrkCOMMENTS wrkCOMMENTS = new wrkCOMMENTS();
            wrkCOMMENTS.ID = id;
            wrkCOMMENTS.EndStatus = endStatus;
            wrkCOMMENTS.CreateDate = createDate;
            wrkCOMMENTS.ChangeDate = changeDate;
            wrkCOMMENTS.Deleted = deleted;
            wrkCOMMENTS.GUID = gUID;
            wrkCOMMENTS.Version = version;
            return wrkCOMMENTS;
        }
        #region Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int64 ID {
            get {
                return _ID;
            }
            set {
                ReportPropertyChanging("ID");
                _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private global::System.Int64 _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> COMMENT_TYPE {
            get {
                return _COMMENT_TYPE;
            }
            set {
                ReportPropertyChanging("COMMENT_TYPE");
                _COMMENT_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("COMMENT_TYPE");
            }
        }
        private global::System.Nullable<global::System.Int32> _COMMENT_TYPE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String TITLE {
            get {
                return _TITLE;
            }
            set {
                ReportPropertyChanging("TITLE");
                _TITLE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TITLE");
            }
        }
        private global::System.String _TITLE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String COMMENT {
            get {
                return _COMMENT;
            }
            set {
                ReportPropertyChanging("COMMENT");
                _COMMENT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("COMMENT");
            }
        }
        private global::System.String _COMMENT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean EndStatus {
            get {
                return _EndStatus;
            }
            set {
                ReportPropertyChanging("EndStatus");
                _EndStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndStatus");
            }
        }
        private global::System.Boolean _EndStatus;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
                ReportPropertyChanging("CreateDate");
                _CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime ChangeDate {
            get {
                return _ChangeDate;
            }
            set {
                ReportPropertyChanging("ChangeDate");
                _ChangeDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChangeDate");
            }
        }
        private global::System.DateTime _ChangeDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean Deleted {
            get {
                return _Deleted;
            }
            set {
                ReportPropertyChanging("Deleted");
                _Deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
            }
        }
        private global::System.Boolean _Deleted;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Byte[] Version {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_Version);
            }
            set {
                ReportPropertyChanging("Version");
                _Version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Version");
            }
        }
        private global::System.Byte[] _Version;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkCOMMENTS_CONTACT_wrkCOMMENTS", "lnkCOMMENTS_CONTACT")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Objects.DataClasses.EntityCollection<lnkCOMMENTS_CONTACT> lnkCOMMENTS_CONTACT {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<lnkCOMMENTS_CONTACT>("WIM_LABModel.FK_lnkCOMMENTS_CONTACT_wrkCOMMENTS", "lnkCOMMENTS_CONTACT");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<lnkCOMMENTS_CONTACT>("WIM_LABModel.FK_lnkCOMMENTS_CONTACT_wrkCOMMENTS", "lnkCOMMENTS_CONTACT", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkCOMMENTS_CUSTOMER_wrkCOMMENTS", "lnkCOMMENTS_CUSTOMER")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Objects.DataClasses.EntityCollection<lnkCOMMENTS_CUSTOMER> lnkCOMMENTS_CUSTOMER {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<lnkCOMMENTS_CUSTOMER>("WIM_LABModel.FK_lnkCOMMENTS_CUSTOMER_wrkCOMMENTS", "lnkCOMMENTS_CUSTOMER");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<lnkCOMMENTS_CUSTOMER>("WIM_LABModel.FK_lnkCOMMENTS_CUSTOMER_wrkCOMMENTS", "lnkCOMMENTS_CUSTOMER", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkCOMMENTS_refLANGU", "refLANGU")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public refLANGU refLANGU {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refLANGU>("WIM_LABModel.FK_wrkCOMMENTS_refLANGU", "refLANGU").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refLANGU>("WIM_LABModel.FK_wrkCOMMENTS_refLANGU", "refLANGU").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<refLANGU> refLANGUReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refLANGU>("WIM_LABModel.FK_wrkCOMMENTS_refLANGU", "refLANGU");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<refLANGU>("WIM_LABModel.FK_wrkCOMMENTS_refLANGU", "refLANGU", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkCOMMENTS_sysUSER", "sysUSER")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public sysUSER sysUSER {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysUSER>("WIM_LABModel.FK_wrkCOMMENTS_sysUSER", "sysUSER").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysUSER>("WIM_LABModel.FK_wrkCOMMENTS_sysUSER", "sysUSER").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<sysUSER> sysUSERReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysUSER>("WIM_LABModel.FK_wrkCOMMENTS_sysUSER", "sysUSER");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<sysUSER>("WIM_LABModel.FK_wrkCOMMENTS_sysUSER", "sysUSER", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkCOMMENTS_wrkCOMMENTS", "wrkCOMMENTS1")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Objects.DataClasses.EntityCollection<wrkCOMMENTS> wrkCOMMENTS1 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<wrkCOMMENTS>("WIM_LABModel.FK_wrkCOMMENTS_wrkCOMMENTS", "wrkCOMMENTS1");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<wrkCOMMENTS>("WIM_LABModel.FK_wrkCOMMENTS_wrkCOMMENTS", "wrkCOMMENTS1", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkCOMMENTS_wrkCOMMENTS", "wrkCOMMENTS")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public wrkCOMMENTS wrkCOMMENTS2 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wrkCOMMENTS>("WIM_LABModel.FK_wrkCOMMENTS_wrkCOMMENTS", "wrkCOMMENTS").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wrkCOMMENTS>("WIM_LABModel.FK_wrkCOMMENTS_wrkCOMMENTS", "wrkCOMMENTS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<wrkCOMMENTS> wrkCOMMENTS2Reference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wrkCOMMENTS>("WIM_LABModel.FK_wrkCOMMENTS_wrkCOMMENTS", "wrkCOMMENTS");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<wrkCOMMENTS>("WIM_LABModel.FK_wrkCOMMENTS_wrkCOMMENTS", "wrkCOMMENTS", value);
                }
            }
        }
        #endregion
    }
}
