[assembly: System.Data.Objects.DataClasses.EdmSchemaAttribute()]

namespace pelleTor.App_Code.dbml {
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;

    #region Entidades
    
    /// <summary>
    /// Não há nenhuma documentação disponível.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="tplWORKLIST")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    public partial class tplWORKLIST : EntityObject {
        /// <summary>
        /// Create a new tplWORKLIST object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="cOMPANY_ID">Initial value of the COMPANY_ID property.</param>
        /// <param name="rEQ_TYPE_ID">Initial value of the REQ_TYPE_ID property.</param>
        /// <param name="closed">Initial value of the Closed property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static tplWORKLIST CreatetplWORKLIST(global::System.Int64 id, global::System.Int32 cOMPANY_ID, global::System.Int32 rEQ_TYPE_ID, global::System.Boolean closed, global::System.DateTime createDate, global::System.DateTime changeDate, global::System.Boolean deleted, global::System.Guid gUID, global::System.Byte[] version) {
            // The factory sets only the non-nullable properties. Nullable ones such as dates,
            // Status, USER_ID and the strings stay null until assigned. Each assignment runs
            // through the full setter, so the change hooks fire for these initial values too.
            tplWORKLIST tplWORKLIST = new tplWORKLIST();
            tplWORKLIST.ID = id;
            tplWORKLIST.COMPANY_ID = cOMPANY_ID;
            tplWORKLIST.REQ_TYPE_ID = rEQ_TYPE_ID;
            tplWORKLIST.Closed = closed;
            tplWORKLIST.CreateDate = createDate;
            tplWORKLIST.ChangeDate = changeDate;
            tplWORKLIST.Deleted = deleted;
            tplWORKLIST.GUID = gUID;
            // Version must be non-null here, because its setter rejects null.
            tplWORKLIST.Version = version;
            return tplWORKLIST;
        }
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ID {
            get {
                return _ID;
            }
            set {
                // Every setter keeps this order: the partial Changing hook,
                // ReportPropertyChanging, the store, ReportPropertyChanged, then the partial
                // Changed hook. The change tracker snapshots the original value between the first
                // two steps. A hook that throws in the Changing step therefore stops the change
                // before anything is recorded. Storing the field before ReportPropertyChanging
                // would leave the tracker without the original value.
                OnIDChanging(value);
                ReportPropertyChanging("ID");
                // ID is the entity key. Changing it on an entity already attached to a context is
                // rejected by the change tracker inside ReportPropertyChanging. Set it only before
                // attaching.
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
                OnIDChanged();
            }
        }
        private global::System.Int64 _ID;
        partial void OnIDChanging(global::System.Int64 value);
        partial void OnIDChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 COMPANY_ID {
            get {
                return _COMPANY_ID;
            }
            set {
                OnCOMPANY_IDChanging(value);
                ReportPropertyChanging("COMPANY_ID");
                _COMPANY_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("COMPANY_ID");
                OnCOMPANY_IDChanged();
            }
        }
        private global::System.Int32 _COMPANY_ID;
        partial void OnCOMPANY_IDChanging(global::System.Int32 value);
        partial void OnCOMPANY_IDChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String WORKLIST_DESCR {
            get {
                return _WORKLIST_DESCR;
            }
            set {
                OnWORKLIST_DESCRChanging(value);
                ReportPropertyChanging("WORKLIST_DESCR");
                // The true argument lets WORKLIST_DESCR be null, matching its nullable mapping.
                // Passing false here would make a null description throw.
                _WORKLIST_DESCR = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WORKLIST_DESCR");
                OnWORKLIST_DESCRChanged();
            }
        }
        private global::System.String _WORKLIST_DESCR;
        partial void OnWORKLIST_DESCRChanging(global::System.String value);
        partial void OnWORKLIST_DESCRChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 REQ_TYPE_ID {
            get {
                return _REQ_TYPE_ID;
            }
            set {
                OnREQ_TYPE_IDChanging(value);
                ReportPropertyChanging("REQ_TYPE_ID");
                _REQ_TYPE_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REQ_TYPE_ID");
                OnREQ_TYPE_IDChanged();
            }
        }
        private global::System.Int32 _REQ_TYPE_ID;
        partial void OnREQ_TYPE_IDChanging(global::System.Int32 value);
        partial void OnREQ_TYPE_IDChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TAG {
            get {
                return _TAG;
            }
            set {
                OnTAGChanging(value);
                ReportPropertyChanging("TAG");
                // TAG accepts null for the same reason as WORKLIST_DESCR. An empty string and null
                // are stored as different values.
                _TAG = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TAG");
                OnTAGChanged();
            }
        }
        private global::System.String _TAG;
        partial void OnTAGChanging(global::System.String value);
        partial void OnTAGChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date_Planned {
            get {
                return _Date_Planned;
            }
            set {
                OnDate_PlannedChanging(value);
                ReportPropertyChanging("Date_Planned");
                // The four Date_ properties are independent nullable values. Nothing in this class
                // requires Date_Ready to follow Date_Planned, or any other ordering between them.
                // Null means the date is unset.
                _Date_Planned = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date_Planned");
                OnDate_PlannedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date_Planned;
        partial void OnDate_PlannedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate_PlannedChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date_Ready {
            get {
                return _Date_Ready;
            }
            set {
                OnDate_ReadyChanging(value);
                ReportPropertyChanging("Date_Ready");
                _Date_Ready = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date_Ready");
                OnDate_ReadyChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date_Ready;
        partial void OnDate_ReadyChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate_ReadyChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date_Validated {
            get {
                return _Date_Validated;
            }
            set {
                OnDate_ValidatedChanging(value);
                ReportPropertyChanging("Date_Validated");
                _Date_Validated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date_Validated");
                OnDate_ValidatedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date_Validated;
        partial void OnDate_ValidatedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate_ValidatedChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date_Reported {
            get {
                return _Date_Reported;
            }
            set {
                OnDate_ReportedChanging(value);
                ReportPropertyChanging("Date_Reported");
                _Date_Reported = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date_Reported");
                OnDate_ReportedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date_Reported;
        partial void OnDate_ReportedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate_ReportedChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Status {
            get {
                return _Status;
            }
            set {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                // Status is a nullable integer with no range check in this class. Any Int32 or
                // null is accepted.
                _Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Status;
        partial void OnStatusChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnStatusChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> AllowOptionalAnalyses {
            get {
                return _AllowOptionalAnalyses;
            }
            set {
                OnAllowOptionalAnalysesChanging(value);
                ReportPropertyChanging("AllowOptionalAnalyses");
                // AllowOptionalAnalyses has three states, true, false and null. Callers must
                // decide how to treat null.
                _AllowOptionalAnalyses = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AllowOptionalAnalyses");
                OnAllowOptionalAnalysesChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _AllowOptionalAnalyses;
        partial void OnAllowOptionalAnalysesChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnAllowOptionalAnalysesChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Closed {
            get {
                return _Closed;
            }
            set {
                OnClosedChanging(value);
                ReportPropertyChanging("Closed");
                // Closed is a non-nullable flag. It has no link to the date fields or to Status in
                // this class.
                _Closed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Closed");
                OnClosedChanged();
            }
        }
        private global::System.Boolean _Closed;
        partial void OnClosedChanging(global::System.Boolean value);
        partial void OnClosedChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> USER_ID {
            get {
                return _USER_ID;
            }
            set {
                OnUSER_IDChanging(value);
                ReportPropertyChanging("USER_ID");
                _USER_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("USER_ID");
                OnUSER_IDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _USER_ID;
        partial void OnUSER_IDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnUSER_IDChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
                OnCreateDateChanging(value);
                ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
                OnCreateDateChanged();
            }
        }
        private global::System.DateTime _CreateDate;
        partial void OnCreateDateChanging(global::System.DateTime value);
        partial void OnCreateDateChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ChangeDate {
            get {
                return _ChangeDate;
            }
            set {
                OnChangeDateChanging(value);
                ReportPropertyChanging("ChangeDate");
                // ChangeDate is not updated automatically when other properties change. Whoever
                // edits the entity must set it.
                _ChangeDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChangeDate");
                OnChangeDateChanged();
            }
        }
        private global::System.DateTime _ChangeDate;
        partial void OnChangeDateChanging(global::System.DateTime value);
        partial void OnChangeDateChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Deleted {
            get {
                return _Deleted;
            }
            set {
                OnDeletedChanging(value);
                ReportPropertyChanging("Deleted");
                // Deleted is only a flag. Setting it does not remove the row or its related
                // analyses, flags or samples.
                _Deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
                OnDeletedChanged();
            }
        }
        private global::System.Boolean _Deleted;
        partial void OnDeletedChanging(global::System.Boolean value);
        partial void OnDeletedChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid GUID {
            get {
                return _GUID;
            }
            set {
                OnGUIDChanging(value);
                ReportPropertyChanging("GUID");
                // GUID is not the entity key. Nothing here makes it unique or non-empty.
                _GUID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GUID");
                OnGUIDChanged();
            }
        }
        private global::System.Guid _GUID;
        partial void OnGUIDChanging(global::System.Guid value);
        partial void OnGUIDChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] Version {
            get {
                // GetValidValue hands back a copy of the stored array. Changing bytes in the
                // returned array does not change the entity and raises no change notification.
                // Assign a whole new array to change Version.
                return StructuralObject.GetValidValue(_Version);
            }
            set {
                OnVersionChanging(value);
                ReportPropertyChanging("Version");
                // The false argument makes SetValidValue reject null with a constraint exception,
                // because Version is declared non-nullable. The factory must therefore be given a
                // non-null array.
                _Version = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Version");
                OnVersionChanged();
            }
        }
        private global::System.Byte[] _Version;
        partial void OnVersionChanging(global::System.Byte[] value);
        partial void OnVersionChanged();
    
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_tplWORKLIST_ANALYSE_tplWORKLIST", "tplWORKLIST_ANALYSE")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityCollection<tplWORKLIST_ANALYSE> tplWORKLIST_ANALYSE {
            get {
                // The getter returns the live collection of analyses for this template. Adding an
                // analysis here also sets that analysis's tplWORKLIST reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tplWORKLIST_ANALYSE>("WIM_LABModel.FK_tplWORKLIST_ANALYSE_tplWORKLIST", "tplWORKLIST_ANALYSE");
            }
            set {
                // A null collection is ignored rather than clearing the relationship.
                // InitializeRelatedCollection is meant for attaching a collection while the entity
                // is detached, for example during deserialization. To remove members, call Remove
                // on the collection returned by the getter.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tplWORKLIST_ANALYSE>("WIM_LABModel.FK_tplWORKLIST_ANALYSE_tplWORKLIST", "tplWORKLIST_ANALYSE", value);
                }
            }
        }
    
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_tplWORKLIST_FLAG_tplWORKLIST", "tplWORKLIST_FLAG")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        public tplWORKLIST_FLAG tplWORKLIST_FLAG {
            get {
                // The getter returns only what is already loaded or attached. It does not load
                // from the store, so it can be null even when a flag row exists. Call
                // tplWORKLIST_FLAGReference.Load() first when lazy loading is off.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tplWORKLIST_FLAG>("WIM_LABModel.FK_tplWORKLIST_FLAG_tplWORKLIST", "tplWORKLIST_FLAG").Value;
            }
            // Assigning through the wrapper's Value also fixes up the inverse end of
            // FK_tplWORKLIST_FLAG_tplWORKLIST. Assigning null removes the relationship rather than
            // being ignored, unlike the Reference setter below.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tplWORKLIST_FLAG>("WIM_LABModel.FK_tplWORKLIST_FLAG_tplWORKLIST", "tplWORKLIST_FLAG").Value = value;
            }
        }
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [BrowsableAttribute(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<tplWORKLIST_FLAG> tplWORKLIST_FLAGReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tplWORKLIST_FLAG>("WIM_LABModel.FK_tplWORKLIST_FLAG_tplWORKLIST", "tplWORKLIST_FLAG");
            }
            set {
                // A null reference wrapper is ignored, for the same reason as the collection
                // setters. To detach the flag, assign null to tplWORKLIST_FLAG instead, which sets
                // the wrapper's Value to null.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tplWORKLIST_FLAG>("WIM_LABModel.FK_tplWORKLIST_FLAG_tplWORKLIST", "tplWORKLIST_FLAG", value);
                }
            }
        }
    
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_tplWORKLIST_SAMPLE_tplWORKLIST", "tplWORKLIST_SAMPLE")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityCollection<tplWORKLIST_SAMPLE> tplWORKLIST_SAMPLE {
            get {
                // The getter returns the live related collection of samples. It contains only
                // members already loaded or attached until Load() is called.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tplWORKLIST_SAMPLE>("WIM_LABModel.FK_tplWORKLIST_SAMPLE_tplWORKLIST", "tplWORKLIST_SAMPLE");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tplWORKLIST_SAMPLE>("WIM_LABModel.FK_tplWORKLIST_SAMPLE_tplWORKLIST", "tplWORKLIST_SAMPLE", value);
                }
            }
        }
    }
    
    /// <summary>
    /// Não há nenhuma documentação disponível.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="tplWORKLIST_ANALYSE")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    public partial class tplWORKLIST_ANALYSE : EntityObject {
        /// <summary>
        /// Create a new tplWORKLIST_ANALYSE object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="order">Initial value of the Order property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static tplWORKLIST_ANALYSE CreatetplWORKLIST_ANALYSE(global::System.Int64 id, global::System.Int32 order, global::System.DateTime changeDate, global::System.DateTime createDate, global::System.Boolean deleted, global::System.Guid gUID, global::System.Byte[] version) {
            // This factory, like the first, sets only the non-nullable properties and requires a
            // non-null version array.
            tplWORKLIST_ANALYSE tplWORKLIST_ANALYSE = new tplWORKLIST_ANALYSE();
            tplWORKLIST_ANALYSE.ID = id;
            // Order is any Int32. Nothing in this class keeps it unique or contiguous within a
            // template, so callers sort and renumber themselves.
            tplWORKLIST_ANALYSE.Order = order;
            tplWORKLIST_ANALYSE.ChangeDate = changeDate;
            tplWORKLIST_ANALYSE.CreateDate = createDate;
            tplWORKLIST_ANALYSE.Deleted = deleted;
            tplWORKLIST_ANALYSE.GUID = gUID;
            tplWORKLIST_ANALYSE.Version = version;
            return tplWORKLIST_ANALYSE;
        }
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ID {
            get {
                return _ID;
            }
            set {
                OnIDChanging(value);
                ReportPropertyChanging("ID");
                // ID is the key here as well. Changing it after the entity is attached is rejected
                // by the tracker.
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
                OnIDChanged();
            }
        }
        private global::System.Int64 _ID;
        partial void OnIDChanging(global::System.Int64 value);
        partial void OnIDChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Order {
            get {
                return _Order;
            }
            set {
                OnOrderChanging(value);
                ReportPropertyChanging("Order");
                _Order = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Order");
                OnOrderChanged();
            }
        }
        private global::System.Int32 _Order;
        partial void OnOrderChanging(global::System.Int32 value);
        partial void OnOrderChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ChangeDate {
            get {
                return _ChangeDate;
            }
            set {
                OnChangeDateChanging(value);
                ReportPropertyChanging("ChangeDate");
                _ChangeDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChangeDate");
                OnChangeDateChanged();
            }
        }
        private global::System.DateTime _ChangeDate;
        partial void OnChangeDateChanging(global::System.DateTime value);
        partial void OnChangeDateChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
                OnCreateDateChanging(value);
                ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
                OnCreateDateChanged();
            }
        }
        private global::System.DateTime _CreateDate;
        partial void OnCreateDateChanging(global::System.DateTime value);
        partial void OnCreateDateChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Deleted {
            get {
                return _Deleted;
            }
            set {
                OnDeletedChanging(value);
                ReportPropertyChanging("Deleted");
                _Deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
                OnDeletedChanged();
            }
        }
        private global::System.Boolean _Deleted;
        partial void OnDeletedChanging(global::System.Boolean value);
        partial void OnDeletedChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid GUID {
            get {
                return _GUID;
            }
            set {
                OnGUIDChanging(value);
                ReportPropertyChanging("GUID");
                _GUID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GUID");
                OnGUIDChanged();
            }
        }
        private global::System.Guid _GUID;
        partial void OnGUIDChanging(global::System.Guid value);
        partial void OnGUIDChanged();
        
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] Version {
            get {
                // A copy is returned, so changing its bytes does not change the stored version.
                return StructuralObject.GetValidValue(_Version);
            }
            set {
                OnVersionChanging(value);
                ReportPropertyChanging("Version");
                // Null is rejected here, as in tplWORKLIST.Version.
                _Version = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Version");
                OnVersionChanged();
            }
        }
        private global::System.Byte[] _Version;
        partial void OnVersionChanging(global::System.Byte[] value);
        partial void OnVersionChanged();
    
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_tplWORKLIST_ANALYSE_lnkANALYSES_LAB", "lnkANALYSES_LAB")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public lnkANALYSES_LAB lnkANALYSES_LAB {
            get {
                // The getter returns null when the linked lab analysis is not loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<lnkANALYSES_LAB>("WIM_LABModel.FK_tplWORKLIST_ANALYSE_lnkANALYSES_LAB", "lnkANALYSES_LAB").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<lnkANALYSES_LAB>("WIM_LABModel.FK_tplWORKLIST_ANALYSE_lnkANALYSES_LAB", "lnkANALYSES_LAB").Value = value;
            }
        }
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [BrowsableAttribute(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<lnkANALYSES_LAB> lnkANALYSES_LABReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<lnkANALYSES_LAB>("WIM_LABModel.FK_tplWORKLIST_ANALYSE_lnkANALYSES_LAB", "lnkANALYSES_LAB");
            }
            set {
                // A null wrapper is ignored. Assign null to lnkANALYSES_LAB to remove the link.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<lnkANALYSES_LAB>("WIM_LABModel.FK_tplWORKLIST_ANALYSE_lnkANALYSES_LAB", "lnkANALYSES_LAB", value);
                }
            }
        }
    
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_tplWORKLIST_ANALYSE_tplWORKLIST", "tplWORKLIST")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public tplWORKLIST tplWORKLIST {
            get {
                // This is the inverse end of tplWORKLIST.tplWORKLIST_ANALYSE. Setting it moves the
                // analysis between the collections of the old and new templates.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tplWORKLIST>("WIM_LABModel.FK_tplWORKLIST_ANALYSE_tplWORKLIST", "tplWORKLIST").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tplWORKLIST>("WIM_LABModel.FK_tplWORKLIST_ANALYSE_tplWORKLIST", "tplWORKLIST").Value = value;
            }
        }
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [BrowsableAttribute(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<tplWORKLIST> tplWORKLISTReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tplWORKLIST>("WIM_LABModel.FK_tplWORKLIST_ANALYSE_tplWORKLIST", "tplWORKLIST");
            }
            set {
                // A null wrapper is ignored. Assign null to tplWORKLIST to detach.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tplWORKLIST>("WIM_LABModel.FK_tplWORKLIST_ANALYSE_tplWORKLIST", "tplWORKLIST", value);
                }
            }
        }
    
        /// <summary>
        /// Não há nenhuma documentação disponível.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_tplWORKLIST_FLAG_tplWORKLIST_ANALYSE", "tplWORKLIST_FLAG")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        public EntityCollection<tplWORKLIST_FLAG> tplWORKLIST_FLAG {
            get {
                // These flags belong to FK_tplWORKLIST_FLAG_tplWORKLIST_ANALYSE. This association
                // is separate from the single flag linked to the template itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tplWORKLIST_FLAG>("WIM_LABModel.FK_tplWORKLIST_FLAG_tplWORKLIST_ANALYSE", "tplWORKLIST_FLAG");
            }
            set {
                // A null collection is ignored. Use Remove on the getter's result to detach flags.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tplWORKLIST_FLAG>("WIM_LABModel.FK_tplWORKLIST_FLAG_tplWORKLIST_ANALYSE", "tplWORKLIST_FLAG", value);
                }
            }
        }
    }

    #endregion

}
