/*
 * Maps three database tables to LINQ to SQL entity classes: document content sections,
 * per-language document rows, and laboratories. Each column property raises PropertyChanging
 * before a real change and PropertyChanged after it, so a DataContext change tracker can snapshot
 * the row before its first edit. Parent and child links are kept in step from both ends. Assigning
 * a child's reference adds the child to the parent's EntitySet, and adding to an EntitySet runs an
 * attach callback that assigns the child's reference, with guards that stop the two from calling
 * each other without end. Foreign-key id fields are copied from the referenced entity's key
 * whenever a reference is assigned.
 */
namespace DORNETRA.App_Code.dbml {
    /// <summary>
    /// Entity for dbo.mstDOCUMENT_CONTENT. A row holds a SECTION number, a SECTION_TYPE and the
    /// SECTION_CONTENT text, and belongs to one mstDOCUMENT_LANGU row through DOCUMENT_LANGU_ID.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mstDOCUMENT_CONTENT")]
    public class mstDOCUMENT_CONTENT : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// A single shared instance with an empty property name is passed on every PropertyChanging
        /// event. This avoids allocating an object per change, but a listener cannot tell which
        /// property is about to change.
        /// </summary>
        private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(string.Empty);
        
        private long _ID;
        
        private long _DOCUMENT_LANGU_ID;
        
        private int _SECTION;
        
        private string _SECTION_TYPE;
        
        private string _SECTION_CONTENT;
        
        private global::System.DateTime _CreateDate;
        
        private global::System.DateTime _ChangeDate;
        
        private bool _Deleted;
        
        /// <summary>
        /// This field has no public setter. LINQ to SQL writes it directly through the Storage name
        /// in the GUID mapping, when rows are loaded and when values are synced back after a
        /// submit.
        /// </summary>
        private global::System.Guid _GUID = default(global::System.Guid);
        
        private global::System.Data.Linq.Binary _Version;
        
        /// <summary>
        /// A default EntityRef has nothing loaded or assigned, so HasLoadedOrAssignedValue is false
        /// until the parent is assigned or fetched. The DOCUMENT_LANGU_ID setter relies on that
        /// flag.
        /// </summary>
        private global::System.Data.Linq.EntityRef<mstDOCUMENT_LANGU> _mstDOCUMENT_LANGU;

        public mstDOCUMENT_CONTENT() {
            // Resets the reference to its empty state, so a new object starts with no parent
            // attached and DOCUMENT_LANGU_ID can be set freely.
            this._mstDOCUMENT_LANGU = default(global::System.Data.Linq.EntityRef<mstDOCUMENT_LANGU>);
        }
        
        /// <summary>
        /// The key is an identity column, so it is left out of inserts and read back after the
        /// insert (AutoSync.OnInsert). Every column in these classes uses UpdateCheck.Never, so
        /// optimistic concurrency rests only on the Version column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public long ID {
            get {
                return this._ID;
            }
            set {
                // An assignment is ignored unless the value differs. Re-assigning the current
                // value raises no events and so does not mark the entity as modified.
                if ((this._ID != value)) {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOCUMENT_LANGU_ID", DbType="BigInt NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public long DOCUMENT_LANGU_ID {
            get {
                return this._DOCUMENT_LANGU_ID;
            }
            set {
                if ((this._DOCUMENT_LANGU_ID != value)) {
                    // After the parent reference has been loaded or assigned, the raw id cannot be
                    // changed, because it would disagree with the referenced object. To move this
                    // row to another parent, assign the mstDOCUMENT_LANGU property instead.
                    // Setting the same id again does not throw, because the outer check skips
                    // equal values.
                    if (this._mstDOCUMENT_LANGU.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // PropertyChanging has to fire before the field is written so that a tracker
                    // listening to it can still capture the old value.
                    this.SendPropertyChanging();
                    this._DOCUMENT_LANGU_ID = value;
                    this.SendPropertyChanged("DOCUMENT_LANGU_ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SECTION", DbType="Int NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public int SECTION {
            get {
                return this._SECTION;
            }
            set {
                if ((this._SECTION != value)) {
                    this.SendPropertyChanging();
                    this._SECTION = value;
                    this.SendPropertyChanged("SECTION");
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false together with NOT NULL means a null SECTION_TYPE is rejected when
        /// changes are submitted. The column is VarChar(50), unlike the NVarChar(MAX) content
        /// column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SECTION_TYPE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string SECTION_TYPE {
            get {
                return this._SECTION_TYPE;
            }
            set {
                if ((this._SECTION_TYPE != value)) {
                    this.SendPropertyChanging();
                    this._SECTION_TYPE = value;
                    this.SendPropertyChanged("SECTION_TYPE");
                }
            }
        }
        
        /// <summary>
        /// The only nullable column in this class, with no length limit. The comparison is on
        /// string value, so assigning equal text in a new string instance raises no events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SECTION_CONTENT", DbType="NVarChar(MAX)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string SECTION_CONTENT {
            get {
                return this._SECTION_CONTENT;
            }
            set {
                if ((this._SECTION_CONTENT != value)) {
                    this.SendPropertyChanging();
                    this._SECTION_CONTENT = value;
                    this.SendPropertyChanged("SECTION_CONTENT");
                }
            }
        }
        
        /// <summary>
        /// CreateDate is database-generated. It is left out of inserts and refreshed from the
        /// database after every insert and update (AutoSync.Always), so a value set here before
        /// inserting is replaced by the stored one.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="DateTime NOT NULL", IsDbGenerated=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.DateTime CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                if ((this._CreateDate != value)) {
                    this.SendPropertyChanging();
                    this._CreateDate = value;
                    this.SendPropertyChanged("CreateDate");
                }
            }
        }
        
        /// <summary>
        /// ChangeDate is not database-generated and is NOT NULL, so the caller has to set it. The
        /// DateTime default, DateTime.MinValue, falls below the SQL datetime range and an insert
        /// carrying it fails.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeDate", DbType="DateTime NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.DateTime ChangeDate {
            get {
                return this._ChangeDate;
            }
            set {
                if ((this._ChangeDate != value)) {
                    this.SendPropertyChanging();
                    this._ChangeDate = value;
                    this.SendPropertyChanged("ChangeDate");
                }
            }
        }
        
        /// <summary>
        /// Deleted is marked database-generated with AutoSync.Always. It is left out of inserts, so
        /// a new row gets the database's value, and the field is re-read after each submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="Bit NOT NULL", IsDbGenerated=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public bool Deleted {
            get {
                return this._Deleted;
            }
            set {
                if ((this._Deleted != value)) {
                    this.SendPropertyChanging();
                    this._Deleted = value;
                    this.SendPropertyChanged("Deleted");
                }
            }
        }
        
        /// <summary>
        /// This property is read-only in code. The value exists only after the row has been
        /// inserted and synced back or has been loaded from the database; a new object holds
        /// Guid.Empty.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="UniqueIdentifier NOT NULL", IsDbGenerated=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Guid GUID {
            get {
                return this._GUID;
            }
        }
        
        /// <summary>
        /// Rowversion column used for optimistic concurrency (IsVersion). It is compared on update
        /// and re-read after every insert and update, so a concurrent change to the row makes a
        /// submit fail instead of overwriting that change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Version", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Data.Linq.Binary Version {
            get {
                return this._Version;
            }
            set {
                if ((this._Version != value)) {
                    this.SendPropertyChanging();
                    this._Version = value;
                    this.SendPropertyChanged("Version");
                }
            }
        }
        
        /// <summary>
        /// Foreign-key side of the link from DOCUMENT_LANGU_ID to mstDOCUMENT_LANGU.ID. The getter
        /// returns the loaded or assigned parent object, which may be null.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstDOCUMENT_LANGU_mstDOCUMENT_CONTENT", Storage="_mstDOCUMENT_LANGU", ThisKey="DOCUMENT_LANGU_ID", OtherKey="ID", IsForeignKey=true)]
        public mstDOCUMENT_LANGU mstDOCUMENT_LANGU {
            get {
                return this._mstDOCUMENT_LANGU.Entity;
            }
            set {
                mstDOCUMENT_LANGU previousValue = this._mstDOCUMENT_LANGU.Entity;
                // The setter proceeds when the parent changes, or when no parent has been loaded
                // or assigned yet, even if both the old and new values are null. That second case
                // still marks the reference as assigned, which then blocks direct edits of
                // DOCUMENT_LANGU_ID.
                if (((previousValue != value) 
                            || (this._mstDOCUMENT_LANGU.HasLoadedOrAssignedValue == false))) {
                    this.SendPropertyChanging();
                    if ((previousValue != null)) {
                        // The reference is cleared before Remove runs. Remove triggers the old
                        // parent's detach callback, which sets this property to null again;
                        // because the stored value is already null and marked assigned, that
                        // nested call changes nothing and the recursion stops.
                        this._mstDOCUMENT_LANGU.Entity = null;
                        previousValue.mstDOCUMENT_CONTENTs.Remove(this);
                    }
                    // The new parent is stored before Add runs for the same reason. Add runs
                    // attach_mstDOCUMENT_CONTENTs, which assigns this property back to the same
                    // parent, and that nested call finds nothing to change.
                    this._mstDOCUMENT_LANGU.Entity = value;
                    if ((value != null)) {
                        value.mstDOCUMENT_CONTENTs.Add(this);
                        // The id is copied at the moment of assignment. For example, a parent
                        // whose ID is 42 sets DOCUMENT_LANGU_ID to 42, while a parent that has not
                        // been inserted yet still has ID 0, so 0 is copied.
                        this._DOCUMENT_LANGU_ID = value.ID;
                    }
                    else {
                        // Clearing the parent sets the id to 0, not null, because the column is a
                        // non-nullable long.
                        this._DOCUMENT_LANGU_ID = default(long);
                    }
                    // Only the association name is reported as changed. No separate
                    // PropertyChanged event is raised for DOCUMENT_LANGU_ID, even though its field
                    // was rewritten.
                    this.SendPropertyChanged("mstDOCUMENT_LANGU");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised with the shared empty-name arguments before any field is written. Nothing happens
        /// when no handler is attached.
        /// </summary>
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Allocates new arguments on each call, carrying the name of the property that has just
        /// changed.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Entity for dbo.mstDOCUMENT_LANGU. It ties a document (DOCUMENT_ID) to a two-character
    /// language code (LANGU) and owns the mstDOCUMENT_CONTENT rows that point back to it. It links
    /// upward to mstDOCUMENT and refLANGU, and downward through the mstDOCUMENT_CONTENTs set.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mstDOCUMENT_LANGU")]
    public class mstDOCUMENT_LANGU : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Same shared empty-name PropertyChanging arguments as in mstDOCUMENT_CONTENT, held
        /// separately per class.
        /// </summary>
        private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(string.Empty);
        
        private long _ID;
        
        private long _DOCUMENT_ID;
        
        private string _LANGU;
        
        private global::System.DateTime _CreateDate;
        
        private global::System.DateTime _ChangeDate;
        
        private bool _Deleted;
        
        private global::System.Guid _GUID = default(global::System.Guid);
        
        private global::System.Data.Linq.Binary _Version;
        
        /// <summary>
        /// The child set for content rows. Its add and remove callbacks keep each child's
        /// back-reference in step with membership of this set.
        /// </summary>
        private global::System.Data.Linq.EntitySet<mstDOCUMENT_CONTENT> _mstDOCUMENT_CONTENTs;
        
        private global::System.Data.Linq.EntityRef<mstDOCUMENT> _mstDOCUMENT;
        
        private global::System.Data.Linq.EntityRef<refLANGU> _refLANGU;

        public mstDOCUMENT_LANGU() {
            // Passes the attach and detach methods to the EntitySet. Adding a content row to the
            // set then sets that row's parent to this object, and removing it clears the parent.
            this._mstDOCUMENT_CONTENTs = new global::System.Data.Linq.EntitySet<mstDOCUMENT_CONTENT>(new global::System.Action<mstDOCUMENT_CONTENT>(this.attach_mstDOCUMENT_CONTENTs), new global::System.Action<mstDOCUMENT_CONTENT>(this.detach_mstDOCUMENT_CONTENTs));
            this._mstDOCUMENT = default(global::System.Data.Linq.EntityRef<mstDOCUMENT>);
            this._refLANGU = default(global::System.Data.Linq.EntityRef<refLANGU>);
        }
        
        /// <summary>
        /// Identity key, read back after insert. Content rows copy this value into
        /// DOCUMENT_LANGU_ID when they are attached, so it should be set before children are
        /// linked.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public long ID {
            get {
                return this._ID;
            }
            set {
                if ((this._ID != value)) {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOCUMENT_ID", DbType="BigInt NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public long DOCUMENT_ID {
            get {
                return this._DOCUMENT_ID;
            }
            set {
                if ((this._DOCUMENT_ID != value)) {
                    // Same rule as for the content row's parent id: once mstDOCUMENT has been
                    // loaded or assigned, DOCUMENT_ID can change only through the mstDOCUMENT
                    // property.
                    if (this._mstDOCUMENT.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._DOCUMENT_ID = value;
                    this.SendPropertyChanged("DOCUMENT_ID");
                }
            }
        }
        
        /// <summary>
        /// Fixed-width Char(2) key matched against refLANGU.TAG. Direct edits are blocked once
        /// refLANGU has been loaded or assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LANGU", DbType="Char(2) NOT NULL", CanBeNull=false, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string LANGU {
            get {
                return this._LANGU;
            }
            set {
                if ((this._LANGU != value)) {
                    // Throws only for a real change while the refLANGU reference is set. Assigning
                    // the same code string passes the outer check and does nothing.
                    if (this._refLANGU.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._LANGU = value;
                    this.SendPropertyChanged("LANGU");
                }
            }
        }
        
        /// <summary>
        /// CreateDate, ChangeDate, Deleted, GUID and Version below follow the same database mapping
        /// as in mstDOCUMENT_CONTENT. ChangeDate must be supplied by the caller before an insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="DateTime NOT NULL", IsDbGenerated=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.DateTime CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                if ((this._CreateDate != value)) {
                    this.SendPropertyChanging();
                    this._CreateDate = value;
                    this.SendPropertyChanged("CreateDate");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeDate", DbType="DateTime NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.DateTime ChangeDate {
            get {
                return this._ChangeDate;
            }
            set {
                if ((this._ChangeDate != value)) {
                    this.SendPropertyChanging();
                    this._ChangeDate = value;
                    this.SendPropertyChanged("ChangeDate");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="Bit NOT NULL", IsDbGenerated=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public bool Deleted {
            get {
                return this._Deleted;
            }
            set {
                if ((this._Deleted != value)) {
                    this.SendPropertyChanging();
                    this._Deleted = value;
                    this.SendPropertyChanged("Deleted");
                }
            }
        }
        
        /// <summary>
        /// Read-only property; the value comes from the database after insert or load, and a new
        /// object holds Guid.Empty.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="UniqueIdentifier NOT NULL", IsDbGenerated=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Guid GUID {
            get {
                return this._GUID;
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Version", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Data.Linq.Binary Version {
            get {
                return this._Version;
            }
            set {
                if ((this._Version != value)) {
                    this.SendPropertyChanging();
                    this._Version = value;
                    this.SendPropertyChanged("Version");
                }
            }
        }
        
        /// <summary>
        /// Collection side of the same association that mstDOCUMENT_CONTENT maps from its
        /// DOCUMENT_LANGU_ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstDOCUMENT_LANGU_mstDOCUMENT_CONTENT", Storage="_mstDOCUMENT_CONTENTs", ThisKey="ID", OtherKey="DOCUMENT_LANGU_ID")]
        public global::System.Data.Linq.EntitySet<mstDOCUMENT_CONTENT> mstDOCUMENT_CONTENTs {
            get {
                return this._mstDOCUMENT_CONTENTs;
            }
            set {
                // Assign replaces the set's contents with the given sequence instead of replacing
                // the EntitySet object, so the attach and detach callbacks stay wired.
                this._mstDOCUMENT_CONTENTs.Assign(value);
            }
        }
        
        /// <summary>
        /// Foreign-key link from DOCUMENT_ID to mstDOCUMENT.ID. It updates the document's
        /// mstDOCUMENT_LANGUs collection when the document is assigned or cleared.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstDOCUMENT_mstDOCUMENT_LANGU", Storage="_mstDOCUMENT", ThisKey="DOCUMENT_ID", OtherKey="ID", IsForeignKey=true)]
        public mstDOCUMENT mstDOCUMENT {
            get {
                return this._mstDOCUMENT.Entity;
            }
            set {
                mstDOCUMENT previousValue = this._mstDOCUMENT.Entity;
                if (((previousValue != value) 
                            || (this._mstDOCUMENT.HasLoadedOrAssignedValue == false))) {
                    this.SendPropertyChanging();
                    if ((previousValue != null)) {
                        // Cleared before the old document's collection is told to remove this row,
                        // so a nested reassignment caused by that removal finds nothing to change.
                        this._mstDOCUMENT.Entity = null;
                        previousValue.mstDOCUMENT_LANGUs.Remove(this);
                    }
                    this._mstDOCUMENT.Entity = value;
                    if ((value != null)) {
                        value.mstDOCUMENT_LANGUs.Add(this);
                        // Copies the document's current ID. A document that has not yet been
                        // inserted gives 0.
                        this._DOCUMENT_ID = value.ID;
                    }
                    else {
                        // Clearing the document leaves DOCUMENT_ID at 0, because the column is a
                        // non-nullable long.
                        this._DOCUMENT_ID = default(long);
                    }
                    this.SendPropertyChanged("mstDOCUMENT");
                }
            }
        }
        
        /// <summary>
        /// String-keyed link: this row's LANGU matches refLANGU.TAG, not a numeric id. It keeps the
        /// language's mstDOCUMENT_LANGUs collection in step when the language changes.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="refLANGU_mstDOCUMENT_LANGU", Storage="_refLANGU", ThisKey="LANGU", OtherKey="TAG", IsForeignKey=true)]
        public refLANGU refLANGU {
            get {
                return this._refLANGU.Entity;
            }
            set {
                refLANGU previousValue = this._refLANGU.Entity;
                if (((previousValue != value) 
                            || (this._refLANGU.HasLoadedOrAssignedValue == false))) {
                    this.SendPropertyChanging();
                    if ((previousValue != null)) {
                        this._refLANGU.Entity = null;
                        previousValue.mstDOCUMENT_LANGUs.Remove(this);
                    }
                    this._refLANGU.Entity = value;
                    if ((value != null)) {
                        value.mstDOCUMENT_LANGUs.Add(this);
                        // Copies the language code. For example, a refLANGU whose TAG is "en" sets
                        // LANGU to "en".
                        this._LANGU = value.TAG;
                    }
                    else {
                        // Clearing the language sets LANGU to null, which the NOT NULL,
                        // CanBeNull=false column rejects at submit unless a new language or code
                        // is set first.
                        this._LANGU = default(string);
                    }
                    this.SendPropertyChanged("refLANGU");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises PropertyChanging with the shared empty-name arguments, and only when a handler is
        /// attached.
        /// </summary>
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(string propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Runs when a content row is added to mstDOCUMENT_CONTENTs. It signals a change on this
        /// parent, then sets the child's parent to this object, which also copies this ID into the
        /// child's DOCUMENT_LANGU_ID. Because the child's setter calls Add on this set again, that
        /// nested Add finds nothing new to do.
        /// </summary>
        private void attach_mstDOCUMENT_CONTENTs(mstDOCUMENT_CONTENT entity) {
            this.SendPropertyChanging();
            entity.mstDOCUMENT_LANGU = this;
        }
        
        /// <summary>
        /// Runs when a content row is removed from the set. Setting the child's parent to null also
        /// sets its DOCUMENT_LANGU_ID to 0.
        /// </summary>
        private void detach_mstDOCUMENT_CONTENTs(mstDOCUMENT_CONTENT entity) {
            this.SendPropertyChanging();
            entity.mstDOCUMENT_LANGU = null;
        }
    }
    
	/// <summary>
	/// Entity for dbo.mstLABORATORY, with an int identity key and an optional owning customer
	/// through CUSTOMER_ID. It is the parent of three child sets: analysis links, sample links and
	/// departments. Each child set is kept in step through attach and detach callbacks, in the same
	/// way as the document classes above.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mstLABORATORY")]
	public class mstLABORATORY : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
        
        private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(string.Empty);
        
        /// <summary>
        /// Int key here, unlike the long keys of the document tables. Children copy it into their
        /// LABORATORY_ID through the associations below.
        /// </summary>
        private int _ID;
        
        /// <summary>
        /// Nullable, so a laboratory may have no customer.
        /// </summary>
        private global::System.Nullable<int> _CUSTOMER_ID;
        
        private string _TAG;
        
        private string _DESCRIPTION;
        
        private string _DESCRIPTION_LANGU;
        
        private System.DateTime _CreateDate;
        
        private System.DateTime _ChangeDate;

        private bool _Deleted;

        private global::System.Guid _GUID = default(global::System.Guid);

        private System.Data.Linq.Binary _Version;

        private global::System.Data.Linq.EntitySet<lnkANALYSES_LAB> _lnkANALYSES_LABs;

        private global::System.Data.Linq.EntitySet<lnkwrkSAMPLES_LAB> _lnkwrkSAMPLES_LABs;

        private global::System.Data.Linq.EntitySet<mstLABORATORY_DEPARTMENT> _mstLABORATORY_DEPARTMENTs;

        private global::System.Data.Linq.EntityRef<mstCUSTOMER> _mstCUSTOMER;

        public mstLABORATORY()
        {
            this._lnkANALYSES_LABs = new global::System.Data.Linq.EntitySet<lnkANALYSES_LAB>(new global::System.Action<lnkANALYSES_LAB>(this.attach_lnkANALYSES_LABs), new global::System.Action<lnkANALYSES_LAB>(this.detach_lnkANALYSES_LABs));
            this._lnkwrkSAMPLES_LABs = new global::System.Data.Linq.EntitySet<lnkwrkSAMPLES_LAB>(new global::System.Action<lnkwrkSAMPLES_LAB>(this.attach_lnkwrkSAMPLES_LABs), new global::System.Action<lnkwrkSAMPLES_LAB>(this.detach_lnkwrkSAMPLES_LABs));
            this._mstLABORATORY_DEPARTMENTs = new global::System.Data.Linq.EntitySet<mstLABORATORY_DEPARTMENT>(new global::System.Action<mstLABORATORY_DEPARTMENT>(this.attach_mstLABORATORY_DEPARTMENTs), new global::System.Action<mstLABORATORY_DEPARTMENT>(this.detach_mstLABORATORY_DEPARTMENTs));
            this._mstCUSTOMER = default(global::System.Data.Linq.EntityRef<mstCUSTOMER>);
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }
        
        /// <summary>
        /// Comparison on a nullable int treats null and 0 as different values. Changing from null
        /// to 0 therefore raises events and, while mstCUSTOMER is loaded or assigned, throws.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSTOMER_ID", DbType="Int", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<int> CUSTOMER_ID
        {
            get
            {
                return this._CUSTOMER_ID;
            }
            set
            {
                if ((this._CUSTOMER_ID != value))
                {
                    // Once the customer reference has been loaded or assigned, the id can change
                    // only through the mstCUSTOMER property.
                    if (this._mstCUSTOMER.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._CUSTOMER_ID = value;
                    this.SendPropertyChanged("CUSTOMER_ID");
                }
            }
        }
        
        /// <summary>
        /// TAG, DESCRIPTION and DESCRIPTION_LANGU are nullable Unicode columns of at most 25, 75
        /// and 75 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAG", DbType="NVarChar(25)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string TAG
        {
            get
            {
                return this._TAG;
            }
            set
            {
                if ((this._TAG != value))
                {
                    this.SendPropertyChanging();
                    this._TAG = value;
                    this.SendPropertyChanged("TAG");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION", DbType="NVarChar(75)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string DESCRIPTION
        {
            get
            {
                return this._DESCRIPTION;
            }
            set
            {
                if ((this._DESCRIPTION != value))
                {
                    this.SendPropertyChanging();
                    this._DESCRIPTION = value;
                    this.SendPropertyChanged("DESCRIPTION");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION_LANGU", DbType="NVarChar(75)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string DESCRIPTION_LANGU
        {
            get
            {
                return this._DESCRIPTION_LANGU;
            }
            set
            {
                if ((this._DESCRIPTION_LANGU != value))
                {
                    this.SendPropertyChanging();
                    this._DESCRIPTION_LANGU = value;
                    this.SendPropertyChanged("DESCRIPTION_LANGU");
                }
            }
        }
        
        /// <summary>
        /// CreateDate, ChangeDate, Deleted, GUID and Version follow the same mapping as in the
        /// document classes. ChangeDate is not database-generated, so the caller has to set it
        /// before inserting.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="DateTime NOT NULL", IsDbGenerated=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public System.DateTime CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                if ((this._CreateDate != value))
                {
                    this.SendPropertyChanging();
                    this._CreateDate = value;
                    this.SendPropertyChanged("CreateDate");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeDate", DbType="DateTime NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public System.DateTime ChangeDate
        {
            get
            {
                return this._ChangeDate;
            }
            set
            {
                if ((this._ChangeDate != value))
                {
                    this.SendPropertyChanging();
                    this._ChangeDate = value;
                    this.SendPropertyChanged("ChangeDate");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="Bit NOT NULL", IsDbGenerated=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public bool Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                if ((this._Deleted != value))
                {
                    this.SendPropertyChanging();
                    this._Deleted = value;
                    this.SendPropertyChanged("Deleted");
                }
            }
        }
        
        /// <summary>
        /// No setter; the value is filled from the database after insert or load.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="UniqueIdentifier NOT NULL", IsDbGenerated=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Guid GUID
        {
            get
            {
                return this._GUID;
            }
        }
        
        /// <summary>
        /// Rowversion used as the only concurrency check for this row, since every other column
        /// uses UpdateCheck.Never.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Version", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public System.Data.Linq.Binary Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                if ((this._Version != value))
                {
                    this.SendPropertyChanging();
                    this._Version = value;
                    this.SendPropertyChanged("Version");
                }
            }
        }
        
        /// <summary>
        /// Children whose LABORATORY_ID matches this ID. Setting the property calls Assign, which
        /// swaps the contents and keeps the existing set and its callbacks.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstLABORATORY_lnkANALYSES_LAB", Storage="_lnkANALYSES_LABs", ThisKey="ID", OtherKey="LABORATORY_ID")]
        public global::System.Data.Linq.EntitySet<lnkANALYSES_LAB> lnkANALYSES_LABs
        {
            get
            {
                return this._lnkANALYSES_LABs;
            }
            set
            {
                this._lnkANALYSES_LABs.Assign(value);
            }
        }
        
        /// <summary>
        /// Sample links keyed by LABORATORY_ID, maintained through attach_lnkwrkSAMPLES_LABs and
        /// detach_lnkwrkSAMPLES_LABs.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstLABORATORY_lnkwrkSAMPLES_LAB", Storage="_lnkwrkSAMPLES_LABs", ThisKey="ID", OtherKey="LABORATORY_ID")]
        public global::System.Data.Linq.EntitySet<lnkwrkSAMPLES_LAB> lnkwrkSAMPLES_LABs
        {
            get
            {
                return this._lnkwrkSAMPLES_LABs;
            }
            set
            {
                this._lnkwrkSAMPLES_LABs.Assign(value);
            }
        }
        
        /// <summary>
        /// Departments keyed by LABORATORY_ID, maintained through attach_mstLABORATORY_DEPARTMENTs
        /// and detach_mstLABORATORY_DEPARTMENTs.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstLABORATORY_mstLABORATORY_DEPARTMENT", Storage="_mstLABORATORY_DEPARTMENTs", ThisKey="ID", OtherKey="LABORATORY_ID")]
        public global::System.Data.Linq.EntitySet<mstLABORATORY_DEPARTMENT> mstLABORATORY_DEPARTMENTs
        {
            get
            {
                return this._mstLABORATORY_DEPARTMENTs;
            }
            set
            {
                this._mstLABORATORY_DEPARTMENTs.Assign(value);
            }
        }
        
        /// <summary>
        /// Optional link from CUSTOMER_ID to mstCUSTOMER.ID. It also updates the customer's
        /// mstLABORATORies collection.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstCUSTOMER_mstLABORATORY", Storage="_mstCUSTOMER", ThisKey="CUSTOMER_ID", OtherKey="ID", IsForeignKey=true)]
        public mstCUSTOMER mstCUSTOMER
        {
            get
            {
                return this._mstCUSTOMER.Entity;
            }
            set
            {
                mstCUSTOMER previousValue = this._mstCUSTOMER.Entity;
                // It runs on a real change, or on a first assignment when nothing has been loaded
                // or assigned. Even assigning null then marks the reference as assigned and blocks
                // direct CUSTOMER_ID edits.
                if (((previousValue != value) 
                            || (this._mstCUSTOMER.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Cleared before calling Remove on the old customer's collection, so a
                        // reassignment made from inside that call finds no change to make.
                        this._mstCUSTOMER.Entity = null;
                        previousValue.mstLABORATORies.Remove(this);
                    }
                    // Stored before calling Add on the new customer's collection, for the same
                    // reason.
                    this._mstCUSTOMER.Entity = value;
                    if ((value != null))
                    {
                        value.mstLABORATORies.Add(this);
                        // Copies the customer's ID. For example, a customer with ID 7 sets
                        // CUSTOMER_ID to 7.
                        this._CUSTOMER_ID = value.ID;
                    }
                    else
                    {
                        // Unlike the document classes, clearing the customer leaves CUSTOMER_ID
                        // null rather than 0, because the column is nullable.
                        this._CUSTOMER_ID = default(global::System.Nullable<int>);
                    }
                    this.SendPropertyChanged("mstCUSTOMER");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises PropertyChanging with the shared empty-name arguments, and only when a handler is
        /// attached.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Runs when an analysis link is added to lnkANALYSES_LABs. It signals a change on this
        /// laboratory, then points the link's mstLABORATORY at this object.
        /// </summary>
        private void attach_lnkANALYSES_LABs(lnkANALYSES_LAB entity)
        {
            this.SendPropertyChanging();
            entity.mstLABORATORY = this;
        }
        
        /// <summary>
        /// Runs when an analysis link is removed from the set, and clears that link's mstLABORATORY
        /// reference.
        /// </summary>
        private void detach_lnkANALYSES_LABs(lnkANALYSES_LAB entity)
        {
            this.SendPropertyChanging();
            entity.mstLABORATORY = null;
        }
        
        /// <summary>
        /// Runs when a sample link is added. It signals a change on this laboratory and sets the
        /// link's mstLABORATORY to this object.
        /// </summary>
        private void attach_lnkwrkSAMPLES_LABs(lnkwrkSAMPLES_LAB entity)
        {
            this.SendPropertyChanging();
            entity.mstLABORATORY = this;
        }
        
        /// <summary>
        /// Runs when a sample link is removed, and sets its mstLABORATORY to null.
        /// </summary>
        private void detach_lnkwrkSAMPLES_LABs(lnkwrkSAMPLES_LAB entity)
        {
            this.SendPropertyChanging();
            entity.mstLABORATORY = null;
        }
        
        /// <summary>
        /// Runs when a department is added. It signals a change on this laboratory and makes this
        /// object the department's mstLABORATORY.
        /// </summary>
        private void attach_mstLABORATORY_DEPARTMENTs(mstLABORATORY_DEPARTMENT entity)
        {
            this.SendPropertyChanging();
            entity.mstLABORATORY = this;
        }
        
        /// <summary>
        /// Runs when a department is removed from the set, and clears its mstLABORATORY reference.
        /// </summary>
        private void detach_mstLABORATORY_DEPARTMENTs(mstLABORATORY_DEPARTMENT entity)
        {
            this.SendPropertyChanging();
            entity.mstLABORATORY = null;
        }
    }
}
