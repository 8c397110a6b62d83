/*
 * Maps two SQL Server tables, dbo.mstCOMPANY and dbo.mstCONTACT, to LINQ to SQL entity classes.
 * Their attributes tell the DataContext which members are columns, keys, database-generated values
 * and associations. Every mapped setter follows one sequence: return if the value is unchanged,
 * run the partial Changing hook, raise PropertyChanging while the old value is still stored, write
 * the field, raise PropertyChanged with the property name, then run the partial Changed hook.
 * Child collections are EntitySets whose attach and detach callbacks set the back reference on
 * each child. The contact's parent references are EntityRefs whose setters keep the foreign-key
 * field and the parent's collection in step.
 */
using System;

namespace DORNETRA.App_Code.dbml
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mstCOMPANY")]
    public partial class mstCOMPANY : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Backing field for the identity key; a new company holds 0 here until an insert reads the
        /// generated value back.
        /// </summary>
        private int _ID;
        
        /// <summary>
        /// Backing field for a nullable NVarChar(50) column; null is stored as SQL NULL.
        /// </summary>
        private string _DESCRIPTION;
        
        /// <summary>
        /// Customers whose COMPANY_ID equals this company's ID, managed by the EntitySet created in
        /// the constructor.
        /// </summary>
        private global::System.Data.Linq.EntitySet<mstCUSTOMER> _mstCUSTOMERs;
        
        /// <summary>
        /// Users whose COMPANY_ID equals this company's ID; works the same way as the customer set.
        /// </summary>
        private global::System.Data.Linq.EntitySet<sysUSER> _sysUSERs;
        
    /// <summary>
    /// One instance is reused for every PropertyChanging raise, so a set does not allocate;
    /// listeners get the same arguments whatever member is changing.
    /// </summary>
    private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Raised before any mapped field is overwritten; a DataContext tracking this object
        /// listens here so it can record original values before they are lost.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raised after a field is written, carrying the property name; only the mapped setters and
        /// association changes raise it.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Partial method declarations with no body here; where no other part of the class supplies
        /// one, calling them does nothing and their arguments are ignored.
        /// </summary>
        partial void OnCreated();
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        partial void OnDESCRIPTIONChanging(string value);
        partial void OnDESCRIPTIONChanged();
        
        /// <summary>
        /// Builds both child collections before OnCreated runs, so any hook code already finds
        /// non-null sets.
        /// </summary>
        public mstCOMPANY()
        {
            // Wiring the callbacks means adding a customer to mstCUSTOMERs calls
            // attach_mstCUSTOMERs, which points that customer's mstCOMPANY at this object;
            // removing it calls the detach callback instead.
            this._mstCUSTOMERs = new global::System.Data.Linq.EntitySet<mstCUSTOMER>(new global::System.Action<mstCUSTOMER>(this.attach_mstCUSTOMERs), new global::System.Action<mstCUSTOMER>(this.detach_mstCUSTOMERs));
            this._sysUSERs = new global::System.Data.Linq.EntitySet<sysUSER>(new global::System.Action<sysUSER>(this.attach_sysUSERs), new global::System.Action<sysUSER>(this.detach_sysUSERs));
            // Runs last, after all fields exist, giving another part of the partial class a place
            // to set defaults.
            OnCreated();
        }
        
        /// <summary>
        /// Identity primary key filled by the database; AutoSync.OnInsert makes the context copy
        /// the generated value into _ID after the insert is submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Skips the whole sequence when the value is unchanged, so assigning the same
                // value raises no events and does not mark the object as modified.
                if ((this._ID != value))
                {
                    this.OnIDChanging(value);
                    // Must come before the assignment below: a change tracker reading the object
                    // now still sees the old value.
                    this.SendPropertyChanging();
                    this._ID = value;
                    // The string must match the property name exactly, or bound listeners will not
                    // refresh the right member.
                    this.SendPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        
        /// <summary>
        /// No UpdateCheck is given here, so LINQ to SQL uses its default and includes this column's
        /// original value in the concurrency check when an update or delete is submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION", DbType="NVarChar(50)")]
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
                    this.OnDESCRIPTIONChanging(value);
                    this.SendPropertyChanging();
                    this._DESCRIPTION = value;
                    this.SendPropertyChanged("DESCRIPTION");
                    this.OnDESCRIPTIONChanged();
                }
            }
        }
        
        /// <summary>
        /// One-to-many link: rows in mstCUSTOMER whose COMPANY_ID equals this ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstCOMPANY_mstCUSTOMER", Storage="_mstCUSTOMERs", ThisKey="ID", OtherKey="COMPANY_ID")]
        public global::System.Data.Linq.EntitySet<mstCUSTOMER> mstCUSTOMERs
        {
            get
            {
                return this._mstCUSTOMERs;
            }
            set
            {
                // Assign swaps the set's contents for the given sequence; each removed and added
                // customer passes through the detach and attach callbacks, so their back
                // references change too.
                this._mstCUSTOMERs.Assign(value);
            }
        }
        
        /// <summary>
        /// One-to-many link: rows in sysUSER whose COMPANY_ID equals this ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstCOMPANY_sysUSER", Storage="_sysUSERs", ThisKey="ID", OtherKey="COMPANY_ID")]
        public global::System.Data.Linq.EntitySet<sysUSER> sysUSERs
        {
            get
            {
                return this._sysUSERs;
            }
            set
            {
                // Replaces the users the same way, with each added or removed user going through
                // attach_sysUSERs or detach_sysUSERs.
                this._sysUSERs.Assign(value);
            }
        }
        
        /// <summary>
        /// Virtual so a derived class can change how the notice is raised; the null check lets the
        /// object run with no subscribers.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// A new argument object is built per call because each carries its own property name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Called by the EntitySet when a customer is added to mstCUSTOMERs.
        /// </summary>
        private void attach_mstCUSTOMERs(mstCUSTOMER entity)
        {
            // Marks this company as changing before the relationship changes, so a tracker sees
            // the company side of the edit as well.
            this.SendPropertyChanging();
            // Sets the customer's reference so both ends of the relationship agree.
            entity.mstCOMPANY = this;
        }
        
        /// <summary>
        /// Called by the EntitySet when a customer is removed from mstCUSTOMERs.
        /// </summary>
        private void detach_mstCUSTOMERs(mstCUSTOMER entity)
        {
            this.SendPropertyChanging();
            // Clears the customer's reference to the company.
            entity.mstCOMPANY = null;
        }
        
        /// <summary>
        /// Same as attach_mstCUSTOMERs, for a user added to sysUSERs.
        /// </summary>
        private void attach_sysUSERs(sysUSER entity)
        {
            this.SendPropertyChanging();
            entity.mstCOMPANY = this;
        }
        
        /// <summary>
        /// Same as detach_mstCUSTOMERs, for a user removed from sysUSERs.
        /// </summary>
        private void detach_sysUSERs(sysUSER entity)
        {
            this.SendPropertyChanging();
            entity.mstCOMPANY = null;
        }
    }
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mstCONTACT")]
    public partial class mstCONTACT : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// Backing field for the identity key; a new contact holds 0 until an insert reads the
        /// generated value back.
        /// </summary>
        private int _ID;
        
        /// <summary>
        /// Nullable int column with no association mapped in this class, so nothing checks it
        /// against another table before submit.
        /// </summary>
        private global::System.Nullable<int> _BINDTYPE_ID;
        
        /// <summary>
        /// Nullable int column with no association mapped in this class.
        /// </summary>
        private global::System.Nullable<int> _BIND_ID;
        
        /// <summary>
        /// Raw foreign key for refCONTACT_TYPE; it is also written directly by the refCONTACT_TYPE
        /// setter, which skips CONTACT_TYPE_ID's guard and notifications.
        /// </summary>
        private global::System.Nullable<int> _CONTACT_TYPE_ID;
        
        /// <summary>
        /// Nullable BigInt column, hence long rather than int.
        /// </summary>
        private global::System.Nullable<long> _IMAGE_ID;
        
        private string _FNAME;
        
        private string _LNAME;
        
        private string _MNAME;
        
        private string _EMAIL;
        
        private string _EMAIL2;
        
        private string _EMAIL3;
        
        private string _PHONE;
        
        private string _PHONE2;
        
        private string _PHONE3;
        
        private string _FAX;
        
        private string _FAX2;
        
        private string _FAX3;
        
        private string _WEBPAGE;
        
        /// <summary>
        /// Raw key matched against refCOUNTRY's COUNTRY_CODE; the column is Char(2), so SQL Server
        /// pads a one-character value with a space.
        /// </summary>
        private string _COUNTRY_CODE;
        
        private string _LANGU;
        
        private string _DEP1;
        
        private string _DEP2;
        
        private string _TYPE;
        
        private global::System.Nullable<int> _REF_ID;
        
        private string _REF_ID2;
        
        /// <summary>
        /// Nullable bit with three states: true, false and null.
        /// </summary>
        private global::System.Nullable<bool> _Manual;
        
        /// <summary>
        /// Nullable bit with three states, like _Manual.
        /// </summary>
        private global::System.Nullable<bool> _Locked;
        
        /// <summary>
        /// Maps to a NOT NULL datetime column; on a new object it holds DateTime.MinValue unless
        /// set, which lies before the earliest date SQL Server's datetime type accepts.
        /// </summary>
        private System.DateTime _CreateDate;
        
        /// <summary>
        /// Same rules as _CreateDate.
        /// </summary>
        private System.DateTime _ChangeDate;
        
        /// <summary>
        /// Backing field for a database-generated column; it is refreshed from the database after
        /// each insert and update.
        /// </summary>
        private bool _Deleted;
        
        /// <summary>
        /// Starts as Guid.Empty and receives the database-generated value only when the context
        /// syncs the row after an insert or update.
        /// </summary>
        private System.Guid _GUID = default(System.Guid);
        
        /// <summary>
        /// Row version used by LINQ to SQL for optimistic concurrency on this table.
        /// </summary>
        private global::System.Data.Linq.Binary _Version;

        /// <summary>
        /// Comment link rows whose CONTACT_ID equals this contact's ID.
        /// </summary>
        private global::System.Data.Linq.EntitySet<lnkCOMMENTS_CONTACT> _lnkCOMMENTS_CONTACTs;
        
        /// <summary>
        /// Customer link rows whose CONTACT_ID equals this contact's ID.
        /// </summary>
        private global::System.Data.Linq.EntitySet<lnkCONTACTS_CUSTOMER> _lnkCONTACTS_CUSTOMERs;
        
        /// <summary>
        /// Holds the parent contact-type entity; once it has a loaded or assigned value, writing
        /// CONTACT_TYPE_ID directly throws.
        /// </summary>
        private global::System.Data.Linq.EntityRef<refCONTACT_TYPE> _refCONTACT_TYPE;
        
        /// <summary>
        /// Holds the parent country entity; once it has a loaded or assigned value, writing
        /// COUNTRY_CODE directly throws.
        /// </summary>
        private global::System.Data.Linq.EntityRef<refCOUNTRY> _refCOUNTRY;
        
        /// <summary>
        /// Not mapped to any column, so it is never loaded from or saved to the table and raises no
        /// change events.
        /// </summary>
        private WimType.BindType _BindTypeName;
        
        /// <summary>
        /// Not mapped to any column; it lives only on this object.
        /// </summary>
        private int _BindTypeReference;
        
    /// <summary>
    /// Shared argument object reused for every PropertyChanging raise on contacts.
    /// </summary>
    private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
        
        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Partial hooks, one Changing and one Changed pair per mapped column; they do nothing
        /// unless another part of the class implements them.
        /// </summary>
        partial void OnCreated();
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        partial void OnBINDTYPE_IDChanging(global::System.Nullable<int> value);
        partial void OnBINDTYPE_IDChanged();
        partial void OnBIND_IDChanging(global::System.Nullable<int> value);
        partial void OnBIND_IDChanged();
        partial void OnCONTACT_TYPE_IDChanging(global::System.Nullable<int> value);
        partial void OnCONTACT_TYPE_IDChanged();
        partial void OnIMAGE_IDChanging(global::System.Nullable<long> value);
        partial void OnIMAGE_IDChanged();
        partial void OnFNAMEChanging(string value);
        partial void OnFNAMEChanged();
        partial void OnLNAMEChanging(string value);
        partial void OnLNAMEChanged();
        partial void OnMNAMEChanging(string value);
        partial void OnMNAMEChanged();
        partial void OnEMAILChanging(string value);
        partial void OnEMAILChanged();
        partial void OnEMAIL2Changing(string value);
        partial void OnEMAIL2Changed();
        partial void OnEMAIL3Changing(string value);
        partial void OnEMAIL3Changed();
        partial void OnPHONEChanging(string value);
        partial void OnPHONEChanged();
        partial void OnPHONE2Changing(string value);
        partial void OnPHONE2Changed();
        partial void OnPHONE3Changing(string value);
        partial void OnPHONE3Changed();
        partial void OnFAXChanging(string value);
        partial void OnFAXChanged();
        partial void OnFAX2Changing(string value);
        partial void OnFAX2Changed();
        partial void OnFAX3Changing(string value);
        partial void OnFAX3Changed();
        partial void OnWEBPAGEChanging(string value);
        partial void OnWEBPAGEChanged();
        partial void OnCOUNTRY_CODEChanging(string value);
        partial void OnCOUNTRY_CODEChanged();
        partial void OnLANGUChanging(string value);
        partial void OnLANGUChanged();
        partial void OnDEP1Changing(string value);
        partial void OnDEP1Changed();
        partial void OnDEP2Changing(string value);
        partial void OnDEP2Changed();
        partial void OnTYPEChanging(string value);
        partial void OnTYPEChanged();
        partial void OnREF_IDChanging(global::System.Nullable<int> value);
        partial void OnREF_IDChanged();
        partial void OnREF_ID2Changing(string value);
        partial void OnREF_ID2Changed();
        partial void OnManualChanging(global::System.Nullable<bool> value);
        partial void OnManualChanged();
        partial void OnLockedChanging(global::System.Nullable<bool> value);
        partial void OnLockedChanged();
        partial void OnCreateDateChanging(System.DateTime value);
        partial void OnCreateDateChanged();
        partial void OnChangeDateChanging(System.DateTime value);
        partial void OnChangeDateChanged();
        partial void OnDeletedChanging(bool value);
        partial void OnDeletedChanged();
        partial void OnVersionChanging(global::System.Data.Linq.Binary value);
        partial void OnVersionChanged();
        
        /// <summary>
        /// Creates both link collections with their callbacks, then resets both parent references
        /// before OnCreated runs.
        /// </summary>
        public mstCONTACT()
        {
            this._lnkCOMMENTS_CONTACTs = new global::System.Data.Linq.EntitySet<lnkCOMMENTS_CONTACT>(new global::System.Action<lnkCOMMENTS_CONTACT>(this.attach_lnkCOMMENTS_CONTACTs), new global::System.Action<lnkCOMMENTS_CONTACT>(this.detach_lnkCOMMENTS_CONTACTs));
            this._lnkCONTACTS_CUSTOMERs = new global::System.Data.Linq.EntitySet<lnkCONTACTS_CUSTOMER>(new global::System.Action<lnkCONTACTS_CUSTOMER>(this.attach_lnkCONTACTS_CUSTOMERs), new global::System.Action<lnkCONTACTS_CUSTOMER>(this.detach_lnkCONTACTS_CUSTOMERs));
            // A default EntityRef has no loaded or assigned value, so CONTACT_TYPE_ID can be set
            // freely until a contact type is assigned or loaded.
            this._refCONTACT_TYPE = default(global::System.Data.Linq.EntityRef<refCONTACT_TYPE>);
            // Likewise leaves COUNTRY_CODE writable until a country is assigned or loaded.
            this._refCOUNTRY = default(global::System.Data.Linq.EntityRef<refCOUNTRY>);
            OnCreated();
        }
        
        /// <summary>
        /// Every column on this class uses UpdateCheck.Never, so conflict detection on update and
        /// delete rests on the Version column alone.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Plain int comparison: setting 5 when 5 is stored does nothing.
                if ((this._ID != value))
                {
                    this.OnIDChanging(value);
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BINDTYPE_ID", DbType="Int", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<int> BINDTYPE_ID
        {
            get
            {
                return this._BINDTYPE_ID;
            }
            set
            {
                // Lifted nullable comparison: null to 4 or 4 to null counts as a change, while
                // null to null does not.
                if ((this._BINDTYPE_ID != value))
                {
                    this.OnBINDTYPE_IDChanging(value);
                    this.SendPropertyChanging();
                    this._BINDTYPE_ID = value;
                    this.SendPropertyChanged("BINDTYPE_ID");
                    this.OnBINDTYPE_IDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BIND_ID", DbType="Int", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<int> BIND_ID
        {
            get
            {
                return this._BIND_ID;
            }
            set
            {
                if ((this._BIND_ID != value))
                {
                    this.OnBIND_IDChanging(value);
                    this.SendPropertyChanging();
                    this._BIND_ID = value;
                    this.SendPropertyChanged("BIND_ID");
                    this.OnBIND_IDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CONTACT_TYPE_ID", DbType="Int", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<int> CONTACT_TYPE_ID
        {
            get
            {
                return this._CONTACT_TYPE_ID;
            }
            set
            {
                // Only a real change reaches the guard, so writing the current value is allowed
                // even after the reference is set.
                if ((this._CONTACT_TYPE_ID != value))
                {
					// Once a contact type entity is attached, the key must change through
					// refCONTACT_TYPE, or the key and the entity could point at different rows.
					if (this._refCONTACT_TYPE.HasLoadedOrAssignedValue)
					{
						// Thrown before any hook or event runs, so the field and listeners are
						// left as they were.
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.OnCONTACT_TYPE_IDChanging(value);
                    this.SendPropertyChanging();
                    this._CONTACT_TYPE_ID = value;
                    this.SendPropertyChanged("CONTACT_TYPE_ID");
                    this.OnCONTACT_TYPE_IDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IMAGE_ID", DbType="BigInt", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<long> IMAGE_ID
        {
            get
            {
                return this._IMAGE_ID;
            }
            set
            {
                // Same lifted comparison as the other nullable columns, here on long values.
                if ((this._IMAGE_ID != value))
                {
                    this.OnIMAGE_IDChanging(value);
                    this.SendPropertyChanging();
                    this._IMAGE_ID = value;
                    this.SendPropertyChanged("IMAGE_ID");
                    this.OnIMAGE_IDChanged();
                }
            }
        }
        
        /// <summary>
        /// NVarChar(50): up to 50 Unicode characters; SQL Server rejects longer values when changes
        /// are submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FNAME", DbType="NVarChar(50)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string FNAME
        {
            get
            {
                return this._FNAME;
            }
            set
            {
                if ((this._FNAME != value))
                {
                    this.OnFNAMEChanging(value);
                    this.SendPropertyChanging();
                    this._FNAME = value;
                    this.SendPropertyChanged("FNAME");
                    this.OnFNAMEChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LNAME", DbType="NVarChar(50)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string LNAME
        {
            get
            {
                return this._LNAME;
            }
            set
            {
                if ((this._LNAME != value))
                {
                    this.OnLNAMEChanging(value);
                    this.SendPropertyChanging();
                    this._LNAME = value;
                    this.SendPropertyChanged("LNAME");
                    this.OnLNAMEChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MNAME", DbType="NVarChar(50)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string MNAME
        {
            get
            {
                return this._MNAME;
            }
            set
            {
                if ((this._MNAME != value))
                {
                    this.OnMNAMEChanging(value);
                    this.SendPropertyChanging();
                    this._MNAME = value;
                    this.SendPropertyChanged("MNAME");
                    this.OnMNAMEChanged();
                }
            }
        }
        
        /// <summary>
        /// VarChar rather than NVarChar, so characters outside the database code page may not
        /// survive the round trip.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMAIL", DbType="VarChar(50)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string EMAIL
        {
            get
            {
                return this._EMAIL;
            }
            set
            {
                if ((this._EMAIL != value))
                {
                    this.OnEMAILChanging(value);
                    this.SendPropertyChanging();
                    this._EMAIL = value;
                    this.SendPropertyChanged("EMAIL");
                    this.OnEMAILChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMAIL2", DbType="VarChar(50)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string EMAIL2
        {
            get
            {
                return this._EMAIL2;
            }
            set
            {
                if ((this._EMAIL2 != value))
                {
                    this.OnEMAIL2Changing(value);
                    this.SendPropertyChanging();
                    this._EMAIL2 = value;
                    this.SendPropertyChanged("EMAIL2");
                    this.OnEMAIL2Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMAIL3", DbType="VarChar(50)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string EMAIL3
        {
            get
            {
                return this._EMAIL3;
            }
            set
            {
                if ((this._EMAIL3 != value))
                {
                    this.OnEMAIL3Changing(value);
                    this.SendPropertyChanging();
                    this._EMAIL3 = value;
                    this.SendPropertyChanged("EMAIL3");
                    this.OnEMAIL3Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PHONE", DbType="VarChar(50)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string PHONE
        {
            get
            {
                return this._PHONE;
            }
            set
            {
                if ((this._PHONE != value))
                {
                    this.OnPHONEChanging(value);
                    this.SendPropertyChanging();
                    this._PHONE = value;
                    this.SendPropertyChanged("PHONE");
                    this.OnPHONEChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PHONE2", DbType="VarChar(50)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string PHONE2
        {
            get
            {
                return this._PHONE2;
            }
            set
            {
                if ((this._PHONE2 != value))
                {
                    this.OnPHONE2Changing(value);
                    this.SendPropertyChanging();
                    this._PHONE2 = value;
                    this.SendPropertyChanged("PHONE2");
                    this.OnPHONE2Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PHONE3", DbType="VarChar(50)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string PHONE3
        {
            get
            {
                return this._PHONE3;
            }
            set
            {
                if ((this._PHONE3 != value))
                {
                    this.OnPHONE3Changing(value);
                    this.SendPropertyChanging();
                    this._PHONE3 = value;
                    this.SendPropertyChanged("PHONE3");
                    this.OnPHONE3Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAX", DbType="VarChar(50)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string FAX
        {
            get
            {
                return this._FAX;
            }
            set
            {
                if ((this._FAX != value))
                {
                    this.OnFAXChanging(value);
                    this.SendPropertyChanging();
                    this._FAX = value;
                    this.SendPropertyChanged("FAX");
                    this.OnFAXChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAX2", DbType="VarChar(50)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string FAX2
        {
            get
            {
                return this._FAX2;
            }
            set
            {
                if ((this._FAX2 != value))
                {
                    this.OnFAX2Changing(value);
                    this.SendPropertyChanging();
                    this._FAX2 = value;
                    this.SendPropertyChanged("FAX2");
                    this.OnFAX2Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAX3", DbType="VarChar(50)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string FAX3
        {
            get
            {
                return this._FAX3;
            }
            set
            {
                if ((this._FAX3 != value))
                {
                    this.OnFAX3Changing(value);
                    this.SendPropertyChanging();
                    this._FAX3 = value;
                    this.SendPropertyChanged("FAX3");
                    this.OnFAX3Changed();
                }
            }
        }
        
        /// <summary>
        /// VarChar(150), the widest text column on this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WEBPAGE", DbType="VarChar(150)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string WEBPAGE
        {
            get
            {
                return this._WEBPAGE;
            }
            set
            {
                if ((this._WEBPAGE != value))
                {
                    this.OnWEBPAGEChanging(value);
                    this.SendPropertyChanging();
                    this._WEBPAGE = value;
                    this.SendPropertyChanged("WEBPAGE");
                    this.OnWEBPAGEChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COUNTRY_CODE", DbType="Char(2)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string COUNTRY_CODE
        {
            get
            {
                return this._COUNTRY_CODE;
            }
            set
            {
                // String comparison by value: "DE" over "DE" is no change, but "de" over "DE" is
                // one.
                if ((this._COUNTRY_CODE != value))
                {
					// Same rule as CONTACT_TYPE_ID: once a country entity is attached or loaded,
					// the code must change through refCOUNTRY.
					if (this._refCOUNTRY.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.OnCOUNTRY_CODEChanging(value);
                    this.SendPropertyChanging();
                    this._COUNTRY_CODE = value;
                    this.SendPropertyChanged("COUNTRY_CODE");
                    this.OnCOUNTRY_CODEChanged();
                }
            }
        }
        
        /// <summary>
        /// Char(2) column with no association mapped here, unlike COUNTRY_CODE.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LANGU", DbType="Char(2)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string LANGU
        {
            get
            {
                return this._LANGU;
            }
            set
            {
                if ((this._LANGU != value))
                {
                    this.OnLANGUChanging(value);
                    this.SendPropertyChanging();
                    this._LANGU = value;
                    this.SendPropertyChanged("LANGU");
                    this.OnLANGUChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEP1", DbType="NVarChar(50)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string DEP1
        {
            get
            {
                return this._DEP1;
            }
            set
            {
                if ((this._DEP1 != value))
                {
                    this.OnDEP1Changing(value);
                    this.SendPropertyChanging();
                    this._DEP1 = value;
                    this.SendPropertyChanged("DEP1");
                    this.OnDEP1Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEP2", DbType="NVarChar(50)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string DEP2
        {
            get
            {
                return this._DEP2;
            }
            set
            {
                if ((this._DEP2 != value))
                {
                    this.OnDEP2Changing(value);
                    this.SendPropertyChanging();
                    this._DEP2 = value;
                    this.SendPropertyChanged("DEP2");
                    this.OnDEP2Changed();
                }
            }
        }
        
        /// <summary>
        /// Char(5): SQL Server pads shorter values with trailing spaces, so a value read back can
        /// differ from the one written, and the next assignment of the unpadded value counts as a
        /// change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TYPE", DbType="Char(5)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string TYPE
        {
            get
            {
                return this._TYPE;
            }
            set
            {
                if ((this._TYPE != value))
                {
                    this.OnTYPEChanging(value);
                    this.SendPropertyChanging();
                    this._TYPE = value;
                    this.SendPropertyChanged("TYPE");
                    this.OnTYPEChanged();
                }
            }
        }
        
        /// <summary>
        /// Nullable int column with no association mapped in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REF_ID", DbType="Int", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<int> REF_ID
        {
            get
            {
                return this._REF_ID;
            }
            set
            {
                if ((this._REF_ID != value))
                {
                    this.OnREF_IDChanging(value);
                    this.SendPropertyChanging();
                    this._REF_ID = value;
                    this.SendPropertyChanged("REF_ID");
                    this.OnREF_IDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REF_ID2", DbType="VarChar(50)", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string REF_ID2
        {
            get
            {
                return this._REF_ID2;
            }
            set
            {
                if ((this._REF_ID2 != value))
                {
                    this.OnREF_ID2Changing(value);
                    this.SendPropertyChanging();
                    this._REF_ID2 = value;
                    this.SendPropertyChanged("REF_ID2");
                    this.OnREF_ID2Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manual", DbType="Bit", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<bool> Manual
        {
            get
            {
                return this._Manual;
            }
            set
            {
                // Nullable bool comparison: null to false is a change, since the lifted operator
                // treats null as distinct from both values.
                if ((this._Manual != value))
                {
                    this.OnManualChanging(value);
                    this.SendPropertyChanging();
                    this._Manual = value;
                    this.SendPropertyChanged("Manual");
                    this.OnManualChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Locked", DbType="Bit", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Nullable<bool> Locked
        {
            get
            {
                return this._Locked;
            }
            set
            {
                if ((this._Locked != value))
                {
                    this.OnLockedChanging(value);
                    this.SendPropertyChanging();
                    this._Locked = value;
                    this.SendPropertyChanged("Locked");
                    this.OnLockedChanged();
                }
            }
        }
        
        /// <summary>
        /// NOT NULL datetime, so it needs a value in SQL Server's datetime range before an insert
        /// is submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
                    this.OnCreateDateChanging(value);
                    this.SendPropertyChanging();
                    this._CreateDate = value;
                    this.SendPropertyChanged("CreateDate");
                    this.OnCreateDateChanged();
                }
            }
        }
        
        /// <summary>
        /// NOT NULL datetime with the same range rule as CreateDate.
        /// </summary>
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
                    this.OnChangeDateChanging(value);
                    this.SendPropertyChanging();
                    this._ChangeDate = value;
                    this.SendPropertyChanged("ChangeDate");
                    this.OnChangeDateChanged();
                }
            }
        }
        
        /// <summary>
        /// Generated by the database and synced after every insert and update, so a value set here
        /// can be replaced when the row is read back.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="Bit NOT NULL", IsDbGenerated=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public bool Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                // Plain bool comparison; setting the stored value again raises nothing.
                if ((this._Deleted != value))
                {
                    this.OnDeletedChanging(value);
                    this.SendPropertyChanging();
                    this._Deleted = value;
                    this.SendPropertyChanged("Deleted");
                    this.OnDeletedChanged();
                }
            }
        }
        
        /// <summary>
        /// No setter: LINQ to SQL writes the synced value straight into _GUID through the Storage
        /// mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="UniqueIdentifier NOT NULL", IsDbGenerated=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public System.Guid GUID
        {
            get
            {
                return this._GUID;
            }
        }
        
        /// <summary>
        /// IsVersion marks this rowversion as the concurrency token: its original value goes into
        /// the update and delete check, and AutoSync.Always reloads it after each write.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Version", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Data.Linq.Binary Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                // Compares the old and new Binary values; the usual hooks and events run only when
                // they differ.
                if ((this._Version != value))
                {
                    this.OnVersionChanging(value);
                    this.SendPropertyChanging();
                    this._Version = value;
                    this.SendPropertyChanged("Version");
                    this.OnVersionChanged();
                }
            }
        }
        
        /// <summary>
        /// One-to-many link to lnkCOMMENTS_CONTACT rows through their CONTACT_ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstCONTACT_lnkCOMMENTS_CONTACT", Storage="_lnkCOMMENTS_CONTACTs", ThisKey="ID", OtherKey="CONTACT_ID")]
        public global::System.Data.Linq.EntitySet<lnkCOMMENTS_CONTACT> lnkCOMMENTS_CONTACTs
        {
            get
            {
                return this._lnkCOMMENTS_CONTACTs;
            }
            set
            {
                // Replaces the comment links; each added or removed row passes through the attach
                // or detach callback below.
                this._lnkCOMMENTS_CONTACTs.Assign(value);
            }
        }
        
        /// <summary>
        /// One-to-many link to lnkCONTACTS_CUSTOMER rows through their CONTACT_ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstCONTACT_lnkCONTACTS_CUSTOMER", Storage="_lnkCONTACTS_CUSTOMERs", ThisKey="ID", OtherKey="CONTACT_ID")]
        public global::System.Data.Linq.EntitySet<lnkCONTACTS_CUSTOMER> lnkCONTACTS_CUSTOMERs
        {
            get
            {
                return this._lnkCONTACTS_CUSTOMERs;
            }
            set
            {
                // Replaces the customer links, with each row going through its attach or detach
                // callback.
                this._lnkCONTACTS_CUSTOMERs.Assign(value);
            }
        }
        
        /// <summary>
        /// Many-to-one link from CONTACT_TYPE_ID to refCONTACT_TYPE.ID; IsForeignKey marks this
        /// side as the one holding the key.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="refCONTACT_TYPE_mstCONTACT", Storage="_refCONTACT_TYPE", ThisKey="CONTACT_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
        public refCONTACT_TYPE refCONTACT_TYPE
        {
            get
            {
                // Reading Entity may load the referenced row if it has not been loaded yet.
                return this._refCONTACT_TYPE.Entity;
            }
            set
            {
                // Captured before any change so the old parent can be detached below.
                refCONTACT_TYPE previousValue = this._refCONTACT_TYPE.Entity;
                // Proceeds when the entity differs, or when nothing has been loaded or assigned
                // yet, so even assigning null to an untouched reference marks it assigned and
                // clears the key.
                if (((previousValue != value) 
                            || (this._refCONTACT_TYPE.HasLoadedOrAssignedValue == false)))
                {
                    // Raised before the relationship or the key changes.
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Cleared before the Remove, so a set to null arriving back during the
                        // Remove finds the reference already null and returns at the check above.
                        this._refCONTACT_TYPE.Entity = null;
                        // Drops this contact from the old parent's collection, keeping both sides
                        // in step.
                        previousValue.mstCONTACTs.Remove(this);
                    }
                    // Set before the Add, so a set arriving back from the parent's collection
                    // finds the same entity and does nothing.
                    this._refCONTACT_TYPE.Entity = value;
                    if ((value != null))
                    {
                        // Adds this contact to the new parent's collection.
                        value.mstCONTACTs.Add(this);
                        // Copies the key into the field, not the property, because the property
                        // would now throw. For example, moving from a type with ID 3 to one with
                        // ID 7 leaves _CONTACT_TYPE_ID at 7.
                        this._CONTACT_TYPE_ID = value.ID;
                    }
                    else
                    {
                        // Removing the parent clears the key to null, which is saved as SQL NULL.
                        this._CONTACT_TYPE_ID = default(Nullable<int>);
                    }
                    // Only "refCONTACT_TYPE" is announced; no separate CONTACT_TYPE_ID event is
                    // raised even though the key changed.
                    this.SendPropertyChanged("refCONTACT_TYPE");
                }
            }
        }
        
        /// <summary>
        /// Many-to-one link joined on COUNTRY_CODE on both sides rather than on a numeric ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="refCOUNTRY_mstCONTACT", Storage="_refCOUNTRY", ThisKey="COUNTRY_CODE", OtherKey="COUNTRY_CODE", IsForeignKey=true)]
        public refCOUNTRY refCOUNTRY
        {
            get
            {
                return this._refCOUNTRY.Entity;
            }
            set
            {
                // Reading Entity here may load the current country before it is replaced.
                refCOUNTRY previousValue = this._refCOUNTRY.Entity;
                // Same test as refCONTACT_TYPE: act on a different entity, or on a reference not
                // yet loaded or assigned.
                if (((previousValue != value) 
                            || (this._refCOUNTRY.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Cleared before the Remove so a set to null arriving back finds nothing
                        // to do.
                        this._refCOUNTRY.Entity = null;
                        // Drops this contact from the old country's collection.
                        previousValue.mstCONTACTs.Remove(this);
                    }
                    // Set before the Add so a set arriving back from the new country is a no-op.
                    this._refCOUNTRY.Entity = value;
                    if ((value != null))
                    {
                        // Adds this contact to the new country's collection.
                        value.mstCONTACTs.Add(this);
                        // Copies the country's code into the key field directly, skipping the
                        // COUNTRY_CODE guard and its events; assigning a country with code "FR"
                        // leaves _COUNTRY_CODE as "FR".
                        this._COUNTRY_CODE = value.COUNTRY_CODE;
                    }
                    else
                    {
                        // Removing the country sets the code to null.
                        this._COUNTRY_CODE = default(string);
                    }
                    // Announces only "refCOUNTRY"; no COUNTRY_CODE event is raised.
                    this.SendPropertyChanged("refCOUNTRY");
                }
            }
        }
        
        /// <summary>
        /// Raised by every mapped setter and relationship change before the change is made; virtual
        /// so a subclass can change how it is raised.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Builds a new argument object per call carrying the property name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Called when a row is added to lnkCOMMENTS_CONTACTs; sets the row's mstCONTACT to this
        /// contact.
        /// </summary>
        private void attach_lnkCOMMENTS_CONTACTs(lnkCOMMENTS_CONTACT entity)
        {
            this.SendPropertyChanging();
            entity.mstCONTACT = this;
        }
        
        /// <summary>
        /// Called when a row is removed from lnkCOMMENTS_CONTACTs; clears the row's mstCONTACT.
        /// </summary>
        private void detach_lnkCOMMENTS_CONTACTs(lnkCOMMENTS_CONTACT entity)
        {
            this.SendPropertyChanging();
            entity.mstCONTACT = null;
        }
        
        /// <summary>
        /// Called when a row is added to lnkCONTACTS_CUSTOMERs; raises changing on this contact,
        /// then sets the row's mstCONTACT.
        /// </summary>
        private void attach_lnkCONTACTS_CUSTOMERs(lnkCONTACTS_CUSTOMER entity)
        {
            this.SendPropertyChanging();
            entity.mstCONTACT = this;
        }
        
        /// <summary>
        /// Called when a row is removed from lnkCONTACTS_CUSTOMERs; clears the row's mstCONTACT
        /// after raising changing.
        /// </summary>
        private void detach_lnkCONTACTS_CUSTOMERs(lnkCONTACTS_CUSTOMER entity)
        {
            this.SendPropertyChanging();
            entity.mstCONTACT = null;
        }
        
        /// <summary>
        /// Plain property with no column mapping and no change events, so edits here never mark the
        /// contact as modified or reach the database.
        /// </summary>
        public WimType.BindType BindTypeName {
            get { return _BindTypeName; }
            set { _BindTypeName = value; }
        }
        /// <summary>
        /// Unmapped like BindTypeName; it starts at 0 on every new or loaded contact until code
        /// sets it.
        /// </summary>
        public int BindTypeReference {
            get { return _BindTypeReference; }
            set { _BindTypeReference = value; }
        }
    }
}
