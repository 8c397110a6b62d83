/*
 * Maps one row of dbo.mstACTIVITY, an activity belonging to a work group, and the workflow samples
 * whose ACTIVITY_ID points at it. The wrkGROUP reference keeps wrkGROUP_ID and the group's
 * mstACTIVITies collection in step. The wfSAMPLEs collection calls attach_wfSAMPLEs and
 * detach_wfSAMPLEs when samples enter or leave it, and these set each sample's mstACTIVITY
 * reference, so both ends of that relation change together. Every setter raises PropertyChanging
 * and PropertyChanged only when the value really differs. Identity, CreateDate, Deleted, GUID and
 * Version are read back from the database after it writes.
 */
namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps dbo.mstACTIVITY, an activity of a work group that workflow samples pass through.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mstACTIVITY")]
	public class mstACTIVITY : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared PropertyChanging argument with an empty name; listeners are told a change is
		/// coming but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private long _wrkGROUP_ID;
		
		private string _ACTIVITY_TAG;
		
		private string _ACTIVITY_NAME;
		
		private System.Nullable<int> _ACTIVITY_SEQUENCE;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID = default(System.Guid);
		
		private System.Data.Linq.Binary _Version;
		
		/// <summary>
		/// Child samples of this activity, linked by their ACTIVITY_ID to this ID.
		/// </summary>
		private EntitySet<wfSAMPLE> _wfSAMPLEs;
		
		private EntityRef<wrkGROUP> _wrkGROUP;
		
		public mstACTIVITY()
		{
			// The two callbacks passed here run when samples are added to or removed from the set,
			// keeping each sample's back reference equal to this activity.
			this._wfSAMPLEs = new EntitySet<wfSAMPLE>(new Action<wfSAMPLE>(this.attach_wfSAMPLEs), new Action<wfSAMPLE>(this.detach_wfSAMPLEs));
			this._wrkGROUP = default(EntityRef<wrkGROUP>);
		}
		
		/// <summary>
		/// Int identity, unlike the bigint keys of the other tables, issued by the database and
		/// copied back only on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wrkGROUP_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long wrkGROUP_ID
		{
			get
			{
				return this._wrkGROUP_ID;
			}
			set
			{
				if ((this._wrkGROUP_ID != value))
				{
					// With a group already loaded or assigned, a differing key would disagree with
					// it, so this throws; change the group through wrkGROUP instead.
					if (this._wrkGROUP.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._wrkGROUP_ID = value;
					this.SendPropertyChanged("wrkGROUP_ID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so a null tag fails when the row is
		/// written; values longer than 50 characters do not fit the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACTIVITY_TAG", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ACTIVITY_TAG
		{
			get
			{
				return this._ACTIVITY_TAG;
			}
			set
			{
				if ((this._ACTIVITY_TAG != value))
				{
					this.SendPropertyChanging();
					this._ACTIVITY_TAG = value;
					this.SendPropertyChanged("ACTIVITY_TAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACTIVITY_NAME", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ACTIVITY_NAME
		{
			get
			{
				return this._ACTIVITY_NAME;
			}
			set
			{
				if ((this._ACTIVITY_NAME != value))
				{
					this.SendPropertyChanging();
					this._ACTIVITY_NAME = value;
					this.SendPropertyChanged("ACTIVITY_NAME");
				}
			}
		}
		
		/// <summary>
		/// Nullable, and the lifted != treats two nulls as equal. For example, going from null to 3
		/// raises both events, while assigning null over null raises none.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACTIVITY_SEQUENCE", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> ACTIVITY_SEQUENCE
		{
			get
			{
				return this._ACTIVITY_SEQUENCE;
			}
			set
			{
				if ((this._ACTIVITY_SEQUENCE != value))
				{
					this.SendPropertyChanging();
					this._ACTIVITY_SEQUENCE = value;
					this.SendPropertyChanged("ACTIVITY_SEQUENCE");
				}
			}
		}
		
		/// <summary>
		/// Filled in by the database; after each insert and update the value read back replaces
		/// anything set here.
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
		/// Supplied by the caller, not the database; the unset DateTime.MinValue lies before the
		/// 1753 start of SQL Server datetime.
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
		/// Getter only: the database generates the value and LINQ to SQL stores it into _GUID after
		/// reading the row back.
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
		/// Rowversion compared on update and delete, so a row changed by another writer since it
		/// was read is detected.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstACTIVITY_wfSAMPLE", Storage="_wfSAMPLEs", ThisKey="ID", OtherKey="ACTIVITY_ID")]
		public EntitySet<wfSAMPLE> wfSAMPLEs
		{
			get
			{
				return this._wfSAMPLEs;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping in a new
				// object, so the attach and detach callbacks run for the samples involved.
				this._wfSAMPLEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkGROUP_mstACTIVITY", Storage="_wrkGROUP", ThisKey="wrkGROUP_ID", OtherKey="ID", IsForeignKey=true)]
		public wrkGROUP wrkGROUP
		{
			get
			{
				return this._wrkGROUP.Entity;
			}
			set
			{
				wrkGROUP previousValue = this._wrkGROUP.Entity;
				// Proceeds when the group changes, or on the first assignment even of null, which
				// marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._wrkGROUP.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before removing from the old group's list lets a
						// removal handler that sets this property to null find no change.
						this._wrkGROUP.Entity = null;
						previousValue.mstACTIVITies.Remove(this);
					}
					this._wrkGROUP.Entity = value;
					if ((value != null))
					{
						value.mstACTIVITies.Add(this);
						// The key takes the group's current ID, for example 12 gives wrkGROUP_ID
						// 12; assigning null resets it to 0 below.
						this._wrkGROUP_ID = value.ID;
					}
					else
					{
						this._wrkGROUP_ID = default(long);
					}
					this.SendPropertyChanged("wrkGROUP");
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
		
		/// <summary>
		/// Called by the set when a sample joins it; pointing the sample at this activity keeps its
		/// ACTIVITY_ID side in step with the collection.
		/// </summary>
		private void attach_wfSAMPLEs(wfSAMPLE entity)
		{
			this.SendPropertyChanging();
			entity.mstACTIVITY = this;
		}
		
		/// <summary>
		/// Called when a sample leaves the set; clearing its back reference keeps both ends of the
		/// relation consistent.
		/// </summary>
		private void detach_wfSAMPLEs(wfSAMPLE entity)
		{
			this.SendPropertyChanging();
			entity.mstACTIVITY = null;
		}
	}
}
