/*
 * Maps one row of dbo.wfAPPROVER and links it to its wfAPPROVER_GROUP through APPROVER_GROUP_ID.
 * Once the group reference is loaded or assigned, the key is locked, and only the wfAPPROVER_GROUP
 * setter may change it. That setter moves the approver between the groups' wfAPPROVERs lists and
 * copies the group's ID into the key. ID and Version come from the database, while CreateDate,
 * ChangeDate, Deleted and GUID are stored as the caller sets them.
 */
namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps dbo.wfAPPROVER, a member of an approver group.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.wfAPPROVER")]
	public class wfAPPROVER : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances; the empty property name tells listeners only that something is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private int _APPROVER_GROUP_ID;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID;
		
		private System.Data.Linq.Binary _Version;
		
		/// <summary>
		/// Holds the group object; once it is loaded or assigned, it rather than the key decides
		/// APPROVER_GROUP_ID.
		/// </summary>
		private EntityRef<wfAPPROVER_GROUP> _wfAPPROVER_GROUP;
		
		public wfAPPROVER()
		{
			// A default EntityRef holds no value, so the first group assignment runs even for
			// null.
			this._wfAPPROVER_GROUP = default(EntityRef<wfAPPROVER_GROUP>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public long ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_APPROVER_GROUP_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int APPROVER_GROUP_ID
		{
			get
			{
				return this._APPROVER_GROUP_ID;
			}
			set
			{
				if ((this._APPROVER_GROUP_ID != value))
				{
					// Throws once a group object is present, since changing only the key would
					// leave key and reference disagreeing; assign wfAPPROVER_GROUP instead.
					if (this._wfAPPROVER_GROUP.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._APPROVER_GROUP_ID = value;
					this.SendPropertyChanged("APPROVER_GROUP_ID");
				}
			}
		}
		
		/// <summary>
		/// Not generated, so it must be set before insert; a default DateTime is outside the SQL
		/// Server datetime range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid GUID
		{
			get
			{
				return this._GUID;
			}
			set
			{
				if ((this._GUID != value))
				{
					this.SendPropertyChanging();
					this._GUID = value;
					this.SendPropertyChanged("GUID");
				}
			}
		}
		
		/// <summary>
		/// Rowversion in the WHERE clause of updates and deletes; if another submit changed the
		/// row, SubmitChanges throws ChangeConflictException.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wfAPPROVER_GROUP_wfAPPROVER", Storage="_wfAPPROVER_GROUP", ThisKey="APPROVER_GROUP_ID", OtherKey="ID", IsForeignKey=true)]
		public wfAPPROVER_GROUP wfAPPROVER_GROUP
		{
			get
			{
				return this._wfAPPROVER_GROUP.Entity;
			}
			set
			{
				wfAPPROVER_GROUP previousValue = this._wfAPPROVER_GROUP.Entity;
				// Skips reassigning the same group, except while the reference has never been
				// loaded or assigned.
				if (((previousValue != value) 
							|| (this._wfAPPROVER_GROUP.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove, so a nested call that sets this property to null
						// finds both values null and returns at once.
						this._wfAPPROVER_GROUP.Entity = null;
						previousValue.wfAPPROVERs.Remove(this);
					}
					this._wfAPPROVER_GROUP.Entity = value;
					if ((value != null))
					{
						value.wfAPPROVERs.Add(this);
						// Bypasses the APPROVER_GROUP_ID setter, which would throw now that the
						// reference is assigned. For example, a group with ID 7 gives the key 7,
						// and a null group gives 0.
						this._APPROVER_GROUP_ID = value.ID;
					}
					else
					{
						this._APPROVER_GROUP_ID = default(int);
					}
					this.SendPropertyChanged("wfAPPROVER_GROUP");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each write so the tracker can snapshot old values; it is a no-op with no
		/// subscribers.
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
	}
}
