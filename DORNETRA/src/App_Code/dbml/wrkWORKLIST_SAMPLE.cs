/*
 * Maps a row of dbo.wrkWORKLIST_SAMPLE for LINQ to SQL, linking one wrkSAMPLE to one wrkWORKLIST
 * through two foreign keys. It also owns sets of wrkWORKLIST_FLAG and wrkWORKLIST_RESULT children
 * keyed by WORKLIST_SAMPLE_ID. Both parent references work alike: assigning one rewrites its key
 * and moves this row between the parents' wrkWORKLIST_SAMPLEs sets, and a loaded or assigned
 * reference blocks direct edits of its key. The child sets call back into this class when items
 * are added or removed, pointing each child at this row or detaching it.
 */
namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps dbo.wrkWORKLIST_SAMPLE, a work sample placed on a worklist at position Order.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.wrkWORKLIST_SAMPLE")]
	public class wrkWORKLIST_SAMPLE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This is reused for every PropertyChanging event of every instance, including those
		/// raised by the attach and detach handlers, so the name it carries is always empty.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private long _WORKLIST_ID;
		
		private long _wrkSAMPLE_ID;
		
		private int _Order;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID = default(System.Guid);
		
		private System.Data.Linq.Binary _Version;
		
		private EntitySet<wrkWORKLIST_FLAG> _wrkWORKLIST_FLAGs;
		
		private EntitySet<wrkWORKLIST_RESULT> _wrkWORKLIST_RESULTs;
		
		private EntityRef<wrkSAMPLE> _wrkSAMPLE;
		
		private EntityRef<wrkWORKLIST> _wrkWORKLIST;
		
		public wrkWORKLIST_SAMPLE()
		{
			// Each set gets this object's attach and detach handlers, so adding to or removing
			// from wrkWORKLIST_FLAGs or wrkWORKLIST_RESULTs also sets or clears the child's back
			// reference. The set getters return these fields unchecked and rely on them being
			// built here.
			this._wrkWORKLIST_FLAGs = new EntitySet<wrkWORKLIST_FLAG>(new Action<wrkWORKLIST_FLAG>(this.attach_wrkWORKLIST_FLAGs), new Action<wrkWORKLIST_FLAG>(this.detach_wrkWORKLIST_FLAGs));
			this._wrkWORKLIST_RESULTs = new EntitySet<wrkWORKLIST_RESULT>(new Action<wrkWORKLIST_RESULT>(this.attach_wrkWORKLIST_RESULTs), new Action<wrkWORKLIST_RESULT>(this.detach_wrkWORKLIST_RESULTs));
			this._wrkSAMPLE = default(EntityRef<wrkSAMPLE>);
			this._wrkWORKLIST = default(EntityRef<wrkWORKLIST>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WORKLIST_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long WORKLIST_ID
		{
			get
			{
				return this._WORKLIST_ID;
			}
			set
			{
				if ((this._WORKLIST_ID != value))
				{
					// Direct edits are blocked once wrkWORKLIST is loaded or assigned. On a
					// worklist with ID 12, WORKLIST_ID = 12 is a no-op and any other value throws
					// ForeignKeyReferenceAlreadyHasValueException, so worklists are changed by
					// assigning wrkWORKLIST.
					if (this._wrkWORKLIST.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WORKLIST_ID = value;
					this.SendPropertyChanged("WORKLIST_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wrkSAMPLE_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long wrkSAMPLE_ID
		{
			get
			{
				return this._wrkSAMPLE_ID;
			}
			set
			{
				if ((this._wrkSAMPLE_ID != value))
				{
					// The same rule applies to the sample key, checked against the wrkSAMPLE
					// reference instead.
					if (this._wrkSAMPLE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._wrkSAMPLE_ID = value;
					this.SendPropertyChanged("wrkSAMPLE_ID");
				}
			}
		}
		
		/// <summary>
		/// This is the sample's position on its worklist as stored. Nothing in this class keeps the
		/// values unique or gap-free within one worklist.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Order", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Order
		{
			get
			{
				return this._Order;
			}
			set
			{
				if ((this._Order != value))
				{
					this.SendPropertyChanging();
					this._Order = value;
					this.SendPropertyChanged("Order");
				}
			}
		}
		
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
		/// The database does not generate this. Callers must set it before submitting, because
		/// default(DateTime) is outside the SQL DateTime range.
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
		/// There is only a getter. LINQ to SQL fills _GUID through Storage from the database after
		/// each insert and update.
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
		/// This is the only concurrency check for the row, since every column has
		/// UpdateCheck.Never. A stale Version makes SubmitChanges throw a ChangeConflictException.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkWORKLIST_SAMPLE_wrkWORKLIST_FLAG", Storage="_wrkWORKLIST_FLAGs", ThisKey="ID", OtherKey="WORKLIST_SAMPLE_ID")]
		public EntitySet<wrkWORKLIST_FLAG> wrkWORKLIST_FLAGs
		{
			get
			{
				return this._wrkWORKLIST_FLAGs;
			}
			set
			{
				// Assign changes the contents of the existing set, so the field keeps the
				// EntitySet built in the constructor together with its attach and detach handlers.
				this._wrkWORKLIST_FLAGs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkWORKLIST_SAMPLE_wrkWORKLIST_RESULT", Storage="_wrkWORKLIST_RESULTs", ThisKey="ID", OtherKey="WORKLIST_SAMPLE_ID")]
		public EntitySet<wrkWORKLIST_RESULT> wrkWORKLIST_RESULTs
		{
			get
			{
				return this._wrkWORKLIST_RESULTs;
			}
			set
			{
				this._wrkWORKLIST_RESULTs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkSAMPLE_wrkWORKLIST_SAMPLE", Storage="_wrkSAMPLE", ThisKey="wrkSAMPLE_ID", OtherKey="ID", IsForeignKey=true)]
		public wrkSAMPLE wrkSAMPLE
		{
			get
			{
				return this._wrkSAMPLE.Entity;
			}
			set
			{
				wrkSAMPLE previousValue = this._wrkSAMPLE.Entity;
				// This block is also entered when the reference was never loaded or assigned, even
				// if previousValue equals value, so a first assignment always records the link.
				if (((previousValue != value) 
							|| (this._wrkSAMPLE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing Entity before Remove means a callback from the sample's set
						// into this setter sees no previous value and does not remove again.
						this._wrkSAMPLE.Entity = null;
						previousValue.wrkWORKLIST_SAMPLEs.Remove(this);
					}
					this._wrkSAMPLE.Entity = value;
					if ((value != null))
					{
						// Entity already holds value here, so a callback assigning the same sample
						// finds nothing to change.
						value.wrkWORKLIST_SAMPLEs.Add(this);
						this._wrkSAMPLE_ID = value.ID;
					}
					else
					{
						this._wrkSAMPLE_ID = default(long);
					}
					this.SendPropertyChanged("wrkSAMPLE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkWORKLIST_wrkWORKLIST_SAMPLE", Storage="_wrkWORKLIST", ThisKey="WORKLIST_ID", OtherKey="ID", IsForeignKey=true)]
		public wrkWORKLIST wrkWORKLIST
		{
			get
			{
				return this._wrkWORKLIST.Entity;
			}
			set
			{
				wrkWORKLIST previousValue = this._wrkWORKLIST.Entity;
				if (((previousValue != value) 
							|| (this._wrkWORKLIST.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Moving from worklist A (ID 4) to B (ID 9) takes the row out of A's
					// wrkWORKLIST_SAMPLEs, adds it to B's, and sets WORKLIST_ID to 9. Assigning
					// null sets WORKLIST_ID to default(long) instead.
					if ((previousValue != null))
					{
						this._wrkWORKLIST.Entity = null;
						previousValue.wrkWORKLIST_SAMPLEs.Remove(this);
					}
					this._wrkWORKLIST.Entity = value;
					if ((value != null))
					{
						value.wrkWORKLIST_SAMPLEs.Add(this);
						this._WORKLIST_ID = value.ID;
					}
					else
					{
						this._WORKLIST_ID = default(long);
					}
					this.SendPropertyChanged("wrkWORKLIST");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
		
		private void attach_wrkWORKLIST_FLAGs(wrkWORKLIST_FLAG entity)
		{
			// This raises PropertyChanging on this row, then points the added flag at it through
			// the flag's wrkWORKLIST_SAMPLE property.
			this.SendPropertyChanging();
			entity.wrkWORKLIST_SAMPLE = this;
		}
		
		private void detach_wrkWORKLIST_FLAGs(wrkWORKLIST_FLAG entity)
		{
			// When a flag leaves the set, this announces a change on this row, then clears the
			// flag's reference to it.
			this.SendPropertyChanging();
			entity.wrkWORKLIST_SAMPLE = null;
		}
		
		private void attach_wrkWORKLIST_RESULTs(wrkWORKLIST_RESULT entity)
		{
			// These work like the flag handlers, for results added to or removed from
			// wrkWORKLIST_RESULTs.
			this.SendPropertyChanging();
			entity.wrkWORKLIST_SAMPLE = this;
		}
		
		private void detach_wrkWORKLIST_RESULTs(wrkWORKLIST_RESULT entity)
		{
			this.SendPropertyChanging();
			entity.wrkWORKLIST_SAMPLE = null;
		}
	}
}
