/*
 * Maps one row of the dbo.wfSAMPLE table to an object for LINQ to SQL, and links it to one
 * wrkSAMPLE row through wrkSAMPLE_ID and to one mstACTIVITY row through ACTIVITY_ID. Each mapped
 * setter ignores equal values; otherwise it raises PropertyChanging before storing and
 * PropertyChanged after, which is how a change tracker listening on these events learns the row is
 * dirty. The key properties and the association properties share the same backing fields.
 * Assigning a related object rewrites its key, but changing a key directly is refused once the
 * related object is loaded or assigned.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System;
using System.ComponentModel;

namespace DORNETRA.App_Code.dbml { 
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.wfSAMPLE")]
    public class wfSAMPLE : INotifyPropertyChanging, INotifyPropertyChanged {
        
        /// <summary>
        /// One shared instance serves every PropertyChanging event, so listeners learn that
        /// something is about to change but not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private long _ID;
        private long _wrkSAMPLE_ID;
        private global::System.Guid _GUID = default(global::System.Guid);

        private int _GROUP_ID;
        
        private int _ACTIVITY_ID;

        private System.DateTime _CreateDate;
        
        private System.DateTime _ChangeDate;
        
        private bool _Deleted;
        
        private global::System.Data.Linq.Binary _Version;

        /// <summary>
        /// Default EntityRef values hold no entity and report no loaded or assigned value until a
        /// load happens or the association property is assigned.
        /// </summary>
        private EntityRef<mstACTIVITY> _mstACTIVITY;

        private EntityRef<wrkSAMPLE> _wrkSAMPLE;

        public wfSAMPLE() {
            this._mstACTIVITY = default(EntityRef<mstACTIVITY>);
            this._wrkSAMPLE = default(EntityRef<wrkSAMPLE>);
        }

        /// <summary>
        /// The key comes from the IDENTITY column: it is left out of the INSERT and read back
        /// afterwards (AutoSync.OnInsert), so a new object reads 0 until it is submitted.
        /// </summary>
        [Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
        
        [Column(Storage="_wrkSAMPLE_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public long wrkSAMPLE_ID {
            get {
                return this._wrkSAMPLE_ID;
            }
            set {
                if ((this._wrkSAMPLE_ID != value)) {
                    // Once the wrkSAMPLE reference holds a value, the key may only change through
                    // the wrkSAMPLE property, which keeps key and object in step; a direct change
                    // here throws instead.
                    if (this._wrkSAMPLE.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._wrkSAMPLE_ID = value;
                    this.SendPropertyChanged("wrkSAMPLE_ID");
                }
            }
        }
        
        [Column(Storage="_GROUP_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int GROUP_ID {
            get {
                return this._GROUP_ID;
            }
            set {
                if ((this._GROUP_ID != value)) {
                    this.SendPropertyChanging();
                    this._GROUP_ID = value;
                    this.SendPropertyChanged("GROUP_ID");
                }
            }
        }
        
        [Column(Storage="_ACTIVITY_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int ACTIVITY_ID {
            get {
                return this._ACTIVITY_ID;
            }
            set {
                if ((this._ACTIVITY_ID != value)) {
                    if (this._mstACTIVITY.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ACTIVITY_ID = value;
                    this.SendPropertyChanged("ACTIVITY_ID");
                }
            }
        }

        /// <summary>
        /// Marked as generated by the database, so it is left out of the INSERT and, with
        /// AutoSync.Always, read back after every insert and update, replacing any value set in
        /// code.
        /// </summary>
        [Column(Storage="_CreateDate", AutoSync=AutoSync.Always, DbType="DateTime NOT NULL", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        public System.DateTime CreateDate {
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
        /// Unlike CreateDate this column is not marked as generated, so the value held in the
        /// object is the one that gets written.
        /// </summary>
        [Column(Storage="_ChangeDate", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public System.DateTime ChangeDate {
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
        
        [Column(Storage="_Deleted", AutoSync=AutoSync.Always, DbType="Bit NOT NULL", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
        /// Has no setter: LINQ to SQL fills the _GUID field directly through the Storage name when
        /// it reads the row or syncs generated values after insert and update.
        /// </summary>
        [Column(Storage="_GUID", AutoSync=AutoSync.Always, DbType="UniqueIdentifier NOT NULL", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        public System.Guid GUID {
            get {
                return this._GUID;
            }
        }
        
        /// <summary>
        /// The rowversion is the only column checked for concurrency, since every other column has
        /// UpdateCheck.Never. An update or delete matches the row by key and this version, so if
        /// another writer changed the row since it was read, no row matches and a change conflict
        /// is raised.
        /// </summary>
        [Column(Storage="_Version", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        public System.Data.Linq.Binary Version {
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

        [Association(Name="mstACTIVITY_wfSAMPLE", Storage="_mstACTIVITY", ThisKey="ACTIVITY_ID", OtherKey="ID", IsForeignKey=true)]
        public mstACTIVITY mstACTIVITY {
            get {
                return this._mstACTIVITY.Entity;
            }
            set {
                mstACTIVITY previousValue = this._mstACTIVITY.Entity;
                // Runs when a different object is given, or when the reference was never loaded or
                // assigned, so a first assignment goes through even if it is null.
                if (((previousValue != value) 
                            || (this._mstACTIVITY.HasLoadedOrAssignedValue == false))) {
                    this.SendPropertyChanging();
                    if ((previousValue != null)) {
                        // The reference is cleared before this row is removed from the old
                        // activity's wfSAMPLEs. If that removal calls back into this setter, the
                        // nested call then finds null equal to null with a value already assigned,
                        // and returns.
                        this._mstACTIVITY.Entity = null;
                        previousValue.wfSAMPLEs.Remove(this);
                    }
                    this._mstACTIVITY.Entity = value;
                    if ((value != null)) {
                        value.wfSAMPLEs.Add(this);
                        // The field is written directly rather than through ACTIVITY_ID, whose
                        // setter would throw now that the reference holds a value. For example, an
                        // activity with ID 7 sets ACTIVITY_ID to 7, and null resets it to 0.
                        this._ACTIVITY_ID = value.ID;
                    }
                    else {
                        this._ACTIVITY_ID = default(int);
                    }
                    this.SendPropertyChanged("mstACTIVITY");
                }
            }
        }
        
        [Association(Name="wrkSAMPLE_wfSAMPLE", Storage="_wrkSAMPLE", ThisKey="wrkSAMPLE_ID", OtherKey="ID", IsForeignKey=true)]
        public wrkSAMPLE wrkSAMPLE {
            get {
                return this._wrkSAMPLE.Entity;
            }
            set {
                wrkSAMPLE previousValue = this._wrkSAMPLE.Entity;
                // Follows the same steps as the mstACTIVITY setter: it unlinks this row from the
                // old wrkSAMPLE's wfSAMPLEs, links it into the new one's, and copies that
                // wrkSAMPLE's ID into wrkSAMPLE_ID, or 0 when null.
                if (((previousValue != value) 
                            || (this._wrkSAMPLE.HasLoadedOrAssignedValue == false))) {
                    this.SendPropertyChanging();
                    if ((previousValue != null)) {
                        this._wrkSAMPLE.Entity = null;
                        previousValue.wfSAMPLEs.Remove(this);
                    }
                    this._wrkSAMPLE.Entity = value;
                    if ((value != null)) {
                        value.wfSAMPLEs.Add(this);
                        this._wrkSAMPLE_ID = value.ID;
                    }
                    else {
                        this._wrkSAMPLE_ID = default(long);
                    }
                    this.SendPropertyChanged("wrkSAMPLE");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Allocates new arguments on each call because, unlike the changing event, each one
        /// carries the property name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
