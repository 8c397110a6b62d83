/*
 * Maps one row of the dbo.wrkWORKLIST_FLAG table as a LINQ to SQL entity that links a worklist, a
 * worklist sample and a worklist analysis through three foreign keys. Each column setter raises
 * PropertyChanging before storing a new value and PropertyChanged after it, so a change tracker
 * sees every real edit; assigning the current value raises nothing. Key setters refuse changes
 * once the matching reference is loaded or assigned, while reference setters move this flag
 * between the parents' wrkWORKLIST_FLAGs collections and copy the parent's ID into the key field.
 * Database-generated columns are read back after submits according to their AutoSync setting.
 */
#pragma warning disable 1591

namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.wrkWORKLIST_FLAG")]
	public class wrkWORKLIST_FLAG : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every PropertyChanging raise, since no property name is
		/// passed, so no arguments object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private long _WORKLIST_ID;
		
		private long _WORKLIST_SAMPLE_ID;
		
		private long _WORKLIST_ANALYSE_ID;
		
		private bool _Required;
		
		private System.Nullable<byte> _Importance;
		
		private System.Nullable<System.DateTime> _DeadLine;
		
		private System.DateTime _ChangeDate;
		
		private System.DateTime _CreateDate;
		
		private bool _Deleted;
		
		/// <summary>
		/// Only a getter exists for GUID, so this field gets its value solely from the database
		/// read-back.
		/// </summary>
		private System.Guid _GUID = default(System.Guid);
		
		private System.Data.Linq.Binary _Version;
		
		/// <summary>
		/// Each EntityRef holds a parent that is loaded or assigned; its HasLoadedOrAssignedValue
		/// decides whether the matching key property may still be set.
		/// </summary>
		private EntityRef<wrkWORKLIST> _wrkWORKLIST;
		
		private EntityRef<wrkWORKLIST_ANALYSE> _wrkWORKLIST_ANALYSE;
		
		private EntityRef<wrkWORKLIST_SAMPLE> _wrkWORKLIST_SAMPLE;
		
		public wrkWORKLIST_FLAG()
		{
			// A default EntityRef has nothing loaded or assigned, so a new flag can take raw key
			// values before any parent object is attached.
			this._wrkWORKLIST = default(EntityRef<wrkWORKLIST>);
			this._wrkWORKLIST_ANALYSE = default(EntityRef<wrkWORKLIST_ANALYSE>);
			this._wrkWORKLIST_SAMPLE = default(EntityRef<wrkWORKLIST_SAMPLE>);
		}
		
		/// <summary>
		/// Identity key: AutoSync.OnInsert reads the generated value back after insert;
		/// UpdateCheck.Never keeps it out of conflict checks, which rely on Version instead.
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
				// Comparing first means setting the same value raises no events and marks nothing
				// as changed.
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
					// Once the parent reference is loaded or assigned, the key must change through
					// the reference setter, so a direct change throws instead of leaving key and
					// object disagreeing.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WORKLIST_SAMPLE_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long WORKLIST_SAMPLE_ID
		{
			get
			{
				return this._WORKLIST_SAMPLE_ID;
			}
			set
			{
				if ((this._WORKLIST_SAMPLE_ID != value))
				{
					if (this._wrkWORKLIST_SAMPLE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WORKLIST_SAMPLE_ID = value;
					this.SendPropertyChanged("WORKLIST_SAMPLE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WORKLIST_ANALYSE_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long WORKLIST_ANALYSE_ID
		{
			get
			{
				return this._WORKLIST_ANALYSE_ID;
			}
			set
			{
				if ((this._WORKLIST_ANALYSE_ID != value))
				{
					if (this._wrkWORKLIST_ANALYSE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WORKLIST_ANALYSE_ID = value;
					this.SendPropertyChanged("WORKLIST_ANALYSE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Required", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool Required
		{
			get
			{
				return this._Required;
			}
			set
			{
				if ((this._Required != value))
				{
					this.SendPropertyChanging();
					this._Required = value;
					this.SendPropertyChanged("Required");
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt, so 0 to 255 or null; the lifted != treats null versus 5 as a change
		/// and null versus null as none.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Importance", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> Importance
		{
			get
			{
				return this._Importance;
			}
			set
			{
				if ((this._Importance != value))
				{
					this.SendPropertyChanging();
					this._Importance = value;
					this.SendPropertyChanged("Importance");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeadLine", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> DeadLine
		{
			get
			{
				return this._DeadLine;
			}
			set
			{
				if ((this._DeadLine != value))
				{
					this.SendPropertyChanging();
					this._DeadLine = value;
					this.SendPropertyChanged("DeadLine");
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
		
		/// <summary>
		/// AutoSync.Always refreshes CreateDate from the database after every insert and update, so
		/// a value set here is replaced by the stored one after submit.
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
		/// Like CreateDate, Deleted is database-generated and re-read after each insert and update.
		/// </summary>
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
		/// Read-only property; the mapping writes the _GUID field directly through Storage.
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
		/// The rowversion column is the only one marked IsVersion, so it alone detects that another
		/// writer changed the row between load and update.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkWORKLIST_wrkWORKLIST_FLAG", Storage="_wrkWORKLIST", ThisKey="WORKLIST_ID", OtherKey="ID", IsForeignKey=true)]
		public wrkWORKLIST wrkWORKLIST
		{
			get
			{
				return this._wrkWORKLIST.Entity;
			}
			set
			{
				wrkWORKLIST previousValue = this._wrkWORKLIST.Entity;
				// The second test lets the setter run when nothing was ever loaded or assigned,
				// even if both old and new values are null, so the reference becomes marked as
				// assigned.
				if (((previousValue != value) 
							|| (this._wrkWORKLIST.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied before the old parent's collection is changed,
						// so during that removal this flag no longer points to the old parent.
						this._wrkWORKLIST.Entity = null;
						previousValue.wrkWORKLIST_FLAGs.Remove(this);
					}
					this._wrkWORKLIST.Entity = value;
					if ((value != null))
					{
						value.wrkWORKLIST_FLAGs.Add(this);
						// Writes the field directly, bypassing WORKLIST_ID, whose setter would
						// throw now that the reference is assigned. Example: moving from worklist
						// 7 to worklist 42 removes the flag from 7's collection, adds it to 42's,
						// sets the key to 42 and reports only "wrkWORKLIST" as changed.
						this._WORKLIST_ID = value.ID;
					}
					else
					{
						// Clearing the parent resets the key to 0 rather than keeping the old
						// parent's ID.
						this._WORKLIST_ID = default(long);
					}
					// PropertyChanged names the reference only, not the key field it also updated.
					this.SendPropertyChanged("wrkWORKLIST");
				}
			}
		}
		
		/// <summary>
		/// Same synchronisation as wrkWORKLIST, applied to the analysis link and
		/// WORKLIST_ANALYSE_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkWORKLIST_ANALYSE_wrkWORKLIST_FLAG", Storage="_wrkWORKLIST_ANALYSE", ThisKey="WORKLIST_ANALYSE_ID", OtherKey="ID", IsForeignKey=true)]
		public wrkWORKLIST_ANALYSE wrkWORKLIST_ANALYSE
		{
			get
			{
				return this._wrkWORKLIST_ANALYSE.Entity;
			}
			set
			{
				wrkWORKLIST_ANALYSE previousValue = this._wrkWORKLIST_ANALYSE.Entity;
				if (((previousValue != value) 
							|| (this._wrkWORKLIST_ANALYSE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._wrkWORKLIST_ANALYSE.Entity = null;
						previousValue.wrkWORKLIST_FLAGs.Remove(this);
					}
					this._wrkWORKLIST_ANALYSE.Entity = value;
					if ((value != null))
					{
						value.wrkWORKLIST_FLAGs.Add(this);
						// Set through the field because the WORKLIST_ANALYSE_ID setter would throw
						// once the reference is assigned.
						this._WORKLIST_ANALYSE_ID = value.ID;
					}
					else
					{
						this._WORKLIST_ANALYSE_ID = default(long);
					}
					this.SendPropertyChanged("wrkWORKLIST_ANALYSE");
				}
			}
		}
		
		/// <summary>
		/// Same synchronisation as wrkWORKLIST, applied to the sample link and WORKLIST_SAMPLE_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkWORKLIST_SAMPLE_wrkWORKLIST_FLAG", Storage="_wrkWORKLIST_SAMPLE", ThisKey="WORKLIST_SAMPLE_ID", OtherKey="ID", IsForeignKey=true)]
		public wrkWORKLIST_SAMPLE wrkWORKLIST_SAMPLE
		{
			get
			{
				return this._wrkWORKLIST_SAMPLE.Entity;
			}
			set
			{
				wrkWORKLIST_SAMPLE previousValue = this._wrkWORKLIST_SAMPLE.Entity;
				if (((previousValue != value) 
							|| (this._wrkWORKLIST_SAMPLE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._wrkWORKLIST_SAMPLE.Entity = null;
						previousValue.wrkWORKLIST_FLAGs.Remove(this);
					}
					this._wrkWORKLIST_SAMPLE.Entity = value;
					if ((value != null))
					{
						value.wrkWORKLIST_FLAGs.Add(this);
						// Set through the field because the WORKLIST_SAMPLE_ID setter would throw
						// once the reference is assigned.
						this._WORKLIST_SAMPLE_ID = value.ID;
					}
					else
					{
						this._WORKLIST_SAMPLE_ID = default(long);
					}
					this.SendPropertyChanged("wrkWORKLIST_SAMPLE");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before a field changes, with an empty property name, so listeners learn that the
		/// entity is about to change but not which member.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the event is null, and raising it would throw
			// NullReferenceException.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after a field changes, with a new arguments object carrying the property name
		/// given by the setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
