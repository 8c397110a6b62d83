/*
 * Maps dbo.refDATATYPE for LINQ to SQL and exposes the mstANALYSE rows whose DATA_TYPE_ID points
 * at each entry. Column setters raise PropertyChanging before a change and PropertyChanged after
 * it, so a DataContext can track edits. The mstANALYSEs set keeps each analysis's refDATATYPE
 * reference in step through its attach and detach callbacks. Every column has UpdateCheck.Never,
 * so optimistic concurrency on update rests on the rowversion Version column alone.
 */
namespace DORNETRA.App_Code.dbml {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps dbo.refDATATYPE; unlike the other reference tables, the identity ID is the key and is
	/// typed as the WimType.DataType enum.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.refDATATYPE")]
	public class refDATATYPE : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// Filled by LINQ to SQL through the Storage mapping, because the GUID property below has
		/// only a getter.
		/// </summary>
		private System.Guid _GUID = default(System.Guid);

		private global::DORNETRA.App_Code.WimType.DataType _ID;
		
		private string _TAG;
		
		private string _DESCR;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Data.Linq.Binary _Version;

		private EntitySet<mstANALYSE> _mstANALYSEs;

		/// <summary>
		/// Building the set here, with its callbacks, lets LINQ to SQL load analyses into it and
		/// keep their back references linked.
		/// </summary>
		public refDATATYPE() {
			this._mstANALYSEs = new EntitySet<mstANALYSE>(new Action<mstANALYSE>(this.attach_mstANALYSEs), new Action<mstANALYSE>(this.detach_mstANALYSEs));
		}

		/// <summary>
		/// AutoSync.OnInsert reads the generated identity back only after an insert, which suffices
		/// because the key is not expected to change on update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", CanBeNull=false, IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public global::DORNETRA.App_Code.WimType.DataType ID {
			get {
				return this._ID;
			}
			set {
				// Skips equal values, so reassigning the same data type does not mark the row as
				// modified.
				if ((this._ID != value)) {
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", AutoSync=AutoSync.Always, DbType="UniqueIdentifier NOT NULL", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid GUID {
			get {
				return this._GUID;
			}
		}

		/// <summary>
		/// TAG must be non-null before submit, since the column is NOT NULL and CanBeNull is false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAG", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TAG {
			get {
				return this._TAG;
			}
			set {
				if ((this._TAG != value)) {
					this.SendPropertyChanging();
					this._TAG = value;
					this.SendPropertyChanged("TAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCR", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string DESCR {
			get {
				return this._DESCR;
			}
			set {
				if ((this._DESCR != value)) {
					this.SendPropertyChanging();
					this._DESCR = value;
					this.SendPropertyChanged("DESCR");
				}
			}
		}
		
		/// <summary>
		/// The database supplies the value on insert, and AutoSync.Always copies it back after each
		/// insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", AutoSync=AutoSync.Always, DbType="DateTime NOT NULL", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		/// Must be set by the caller before insert, as it is NOT NULL and not database generated;
		/// DateTime.MinValue falls below the range of SQL datetime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeDate", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", AutoSync=AutoSync.Always, DbType="Bit NOT NULL", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		/// IsVersion makes this rowversion the concurrency token. Updates and deletes compare it
		/// and raise a ChangeConflictException if another writer changed the row, and the new value
		/// is read back after each submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Version", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Joins this ID to mstANALYSE.DATA_TYPE_ID, so the set holds the analyses stored with this
		/// data type.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="refDATATYPE_mstANALYSE", Storage="_mstANALYSEs", ThisKey="ID", OtherKey="DATA_TYPE_ID")]
		public EntitySet<mstANALYSE> mstANALYSEs {
			get {
				return this._mstANALYSEs;
			}
			set {
				// Assign replaces the contents, not the EntitySet itself, so the callbacks set in
				// the constructor remain in place.
				this._mstANALYSEs.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// One static args object with an empty name serves every call, avoiding an allocation per
		/// change.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs when an analysis is added to mstANALYSEs: the tracker is told this row is changing,
		/// then the analysis is pointed back at this data type.
		/// </summary>
		private void attach_mstANALYSEs(mstANALYSE entity) {
			this.SendPropertyChanging();
			entity.refDATATYPE = this;
		}
		
		/// <summary>
		/// Runs on removal from mstANALYSEs and clears the analysis's back reference to this data
		/// type.
		/// </summary>
		private void detach_mstANALYSEs(mstANALYSE entity) {
			this.SendPropertyChanging();
			entity.refDATATYPE = null;
		}
	}
}
