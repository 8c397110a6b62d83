/*
 * Maps a location-type row of dbo.refLOCATION_TYPE for LINQ to SQL, keyed by its text TAG, and
 * links it to the customer locations whose TYPE holds that TAG. The constructor wires one
 * EntitySet with attach and detach callbacks, so adding a location to it sets the location's
 * refLOCATION_TYPE, and removing one clears it. Setters raise the changing and changed events only
 * on a real change, and the DataContext relies on these to track edits. Database-generated columns
 * are re-read after writes, and Version detects concurrent updates.
 */
namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps dbo.refLOCATION_TYPE; TAG is the primary key that customer locations name in TYPE.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.refLOCATION_TYPE")]
	public class refLOCATION_TYPE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name argument: it signals that some member is about to change without
		/// naming which.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The identity value is not the key here, but AutoSync.Always still reads it back after
		/// each insert and update.
		/// </summary>
		private int _ID;
		
		private string _TAG;
		
		private string _DESCR;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID = default(System.Guid);
		
		private System.Data.Linq.Binary _Version;
		
		/// <summary>
		/// Holds the customer locations whose TYPE equals TAG. It is filled lazily by LINQ to SQL
		/// or through Add and Assign.
		/// </summary>
		private EntitySet<mstCUSTOMER_LOCATION> _mstCUSTOMER_LOCATIONs;
		
		public refLOCATION_TYPE()
		{
			// Without these callbacks, adding a location to the set would not update the
			// location's own reference.
			this._mstCUSTOMER_LOCATIONs = new EntitySet<mstCUSTOMER_LOCATION>(new Action<mstCUSTOMER_LOCATION>(this.attach_mstCUSTOMER_LOCATIONs), new Action<mstCUSTOMER_LOCATION>(this.detach_mstCUSTOMER_LOCATIONs));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		/// TAG is the sole primary key, up to 15 characters, and is matched by the locations' TYPE.
		/// Set it before inserting, since a change to a key member of a tracked entity is rejected.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAG", DbType="VarChar(15) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string TAG
		{
			get
			{
				return this._TAG;
			}
			set
			{
				// A string comparison by value, so reassigning the same tag raises no event.
				if ((this._TAG != value))
				{
					this.SendPropertyChanging();
					this._TAG = value;
					this.SendPropertyChanged("TAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCR", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string DESCR
		{
			get
			{
				return this._DESCR;
			}
			set
			{
				if ((this._DESCR != value))
				{
					this.SendPropertyChanging();
					this._DESCR = value;
					this.SendPropertyChanged("DESCR");
				}
			}
		}
		
		/// <summary>
		/// Generated by the database and re-read after every insert and update, so values set in
		/// code are overwritten.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", AutoSync=AutoSync.Always, DbType="DateTime NOT NULL", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// NOT NULL and not generated, so the caller must set it. DateTime's default lies outside
		/// the SQL Server datetime range, and the insert fails with it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeDate", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", AutoSync=AutoSync.Always, DbType="Bit NOT NULL", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		/// Only a getter: the generated value reaches _GUID through Storage after an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", AutoSync=AutoSync.Always, DbType="UniqueIdentifier NOT NULL", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid GUID
		{
			get
			{
				return this._GUID;
			}
		}
		
		/// <summary>
		/// IsVersion adds this value to the WHERE clause of updates and deletes. If another writer
		/// changed the row in the meantime, SubmitChanges throws ChangeConflictException.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Version", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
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
		/// Joins on TAG to the child's TYPE, not on ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="refLOCATION_TYPE_mstCUSTOMER_LOCATION", Storage="_mstCUSTOMER_LOCATIONs", ThisKey="TAG", OtherKey="TYPE")]
		public EntitySet<mstCUSTOMER_LOCATION> mstCUSTOMER_LOCATIONs
		{
			get
			{
				return this._mstCUSTOMER_LOCATIONs;
			}
			set
			{
				// Assign replaces the contents; each removed location goes through detach and each
				// new one through attach.
				this._mstCUSTOMER_LOCATIONs.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before a field is written, and also from the callbacks, so the tracker notes this
		/// object before the set changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Points the added location back at this type, keeping both ends of the association
		/// consistent.
		/// </summary>
		private void attach_mstCUSTOMER_LOCATIONs(mstCUSTOMER_LOCATION entity)
		{
			this.SendPropertyChanging();
			entity.refLOCATION_TYPE = this;
		}
		
		/// <summary>
		/// Clears the removed location's reference to this type.
		/// </summary>
		private void detach_mstCUSTOMER_LOCATIONs(mstCUSTOMER_LOCATION entity)
		{
			this.SendPropertyChanging();
			entity.refLOCATION_TYPE = null;
		}
	}
}
