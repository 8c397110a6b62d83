/*
 * Maps one row of dbo.tpl_wfWORKFLOW_ITEM and links it to its wfAPPROVER_GROUP through GROUP_ID.
 * The key and the object reference are kept in step from both sides. Once the reference is loaded
 * or assigned, GROUP_ID can no longer be set directly. Assigning wfAPPROVER_GROUP moves the item
 * between the groups' tpl_wfWORKFLOW_ITEMs lists and copies the group's ID into the key field.
 * WORKFLOW_ID and USER_ID are plain columns with no mapped object. Setters raise PropertyChanging
 * before and PropertyChanged after a real change for the DataContext tracker, and Version guards
 * updates and deletes.
 */
namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps dbo.tpl_wfWORKFLOW_ITEM, one step of a workflow template, approved by an approver group.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tpl_wfWORKFLOW_ITEM")]
	public class tpl_wfWORKFLOW_ITEM : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances; its empty property name carries no detail about what is
		/// changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private long _WORKFLOW_ID;
		
		private int _GROUP_ID;
		
		private System.Nullable<int> _Sequence;
		
		private bool _Completed;
		
		private System.Nullable<int> _intValue;
		
		private bool _Rejected;
		
		private int _USER_ID;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID;
		
		private System.Data.Linq.Binary _Version;
		
		/// <summary>
		/// Holds the group object. Its HasLoadedOrAssignedValue becomes true once a group is loaded
		/// or assigned, and from then on the reference, not the key, decides GROUP_ID.
		/// </summary>
		private EntityRef<wfAPPROVER_GROUP> _wfAPPROVER_GROUP;
		
		public tpl_wfWORKFLOW_ITEM()
		{
			// A default EntityRef holds no value, so the first assignment of wfAPPROVER_GROUP runs
			// its body even when the value is null.
			this._wfAPPROVER_GROUP = default(EntityRef<wfAPPROVER_GROUP>);
		}
		
		/// <summary>
		/// Identity key, left out of the INSERT and read back into _ID after it.
		/// </summary>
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
		
		/// <summary>
		/// Plain key column; nothing in this class ties it to a tpl_wfWORKFLOW object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WORKFLOW_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long WORKFLOW_ID
		{
			get
			{
				return this._WORKFLOW_ID;
			}
			set
			{
				if ((this._WORKFLOW_ID != value))
				{
					this.SendPropertyChanging();
					this._WORKFLOW_ID = value;
					this.SendPropertyChanged("WORKFLOW_ID");
				}
			}
		}
		
		/// <summary>
		/// Foreign key side of the wfAPPROVER_GROUP association, matched against the group's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GROUP_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int GROUP_ID
		{
			get
			{
				return this._GROUP_ID;
			}
			set
			{
				if ((this._GROUP_ID != value))
				{
					// With a group object already present, changing only the key would make the
					// two disagree, so the setter throws; change wfAPPROVER_GROUP instead.
					if (this._wfAPPROVER_GROUP.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GROUP_ID = value;
					this.SendPropertyChanged("GROUP_ID");
				}
			}
		}
		
		/// <summary>
		/// Nullable: null to null is no change, while null to 2 or 2 to null raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sequence", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Sequence
		{
			get
			{
				return this._Sequence;
			}
			set
			{
				if ((this._Sequence != value))
				{
					this.SendPropertyChanging();
					this._Sequence = value;
					this.SendPropertyChanged("Sequence");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Completed", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool Completed
		{
			get
			{
				return this._Completed;
			}
			set
			{
				if ((this._Completed != value))
				{
					this.SendPropertyChanging();
					this._Completed = value;
					this.SendPropertyChanged("Completed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intValue", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> intValue
		{
			get
			{
				return this._intValue;
			}
			set
			{
				if ((this._intValue != value))
				{
					this.SendPropertyChanging();
					this._intValue = value;
					this.SendPropertyChanged("intValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rejected", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool Rejected
		{
			get
			{
				return this._Rejected;
			}
			set
			{
				if ((this._Rejected != value))
				{
					this.SendPropertyChanging();
					this._Rejected = value;
					this.SendPropertyChanged("Rejected");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int USER_ID
		{
			get
			{
				return this._USER_ID;
			}
			set
			{
				if ((this._USER_ID != value))
				{
					this.SendPropertyChanging();
					this._USER_ID = value;
					this.SendPropertyChanged("USER_ID");
				}
			}
		}
		
		/// <summary>
		/// Not generated, so it must be set before insert; a default DateTime lies outside the SQL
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
		
		/// <summary>
		/// Neither generated nor defaulted here, so the stored value is whatever the caller
		/// assigns.
		/// </summary>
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
		/// Rowversion checked on each update and delete and reread after submit; a stale value
		/// makes SubmitChanges throw ChangeConflictException.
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
		/// Example: an item in a group with ID 3 that is given a group with ID 7 is removed from
		/// the first group's tpl_wfWORKFLOW_ITEMs, added to the second's, and afterwards GROUP_ID
		/// reads 7.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wfAPPROVER_GROUP_tpl_wfWORKFLOW_ITEM", Storage="_wfAPPROVER_GROUP", ThisKey="GROUP_ID", OtherKey="ID", IsForeignKey=true)]
		public wfAPPROVER_GROUP wfAPPROVER_GROUP
		{
			get
			{
				return this._wfAPPROVER_GROUP.Entity;
			}
			set
			{
				wfAPPROVER_GROUP previousValue = this._wfAPPROVER_GROUP.Entity;
				// Skips reassignment of the same group, except before the reference has ever been
				// loaded or assigned.
				if (((previousValue != value) 
							|| (this._wfAPPROVER_GROUP.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove, so if Remove sets this property back to null,
						// previousValue and value are both null with the reference assigned, and
						// that nested call returns without repeating the work.
						this._wfAPPROVER_GROUP.Entity = null;
						previousValue.tpl_wfWORKFLOW_ITEMs.Remove(this);
					}
					this._wfAPPROVER_GROUP.Entity = value;
					if ((value != null))
					{
						value.tpl_wfWORKFLOW_ITEMs.Add(this);
						// Written to the field rather than through GROUP_ID, whose setter would
						// throw now that the reference is assigned.
						this._GROUP_ID = value.ID;
					}
					else
					{
						// Without a group, the key falls back to 0.
						this._GROUP_ID = default(int);
					}
					this.SendPropertyChanged("wfAPPROVER_GROUP");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each write so the tracker can copy old values; it does nothing with no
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
