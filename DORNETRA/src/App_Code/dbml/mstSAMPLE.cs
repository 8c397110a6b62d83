/*
 * Maps a master sample for LINQ to SQL and ties it to its sample type and to three child
 * collections: work samples, sample requests and customer-location links. Each collection is an
 * EntitySet created in the constructor with a pair of attach and detach handlers. Adding a child
 * therefore points the child's mstSAMPLE back at this sample, and removing it clears that
 * reference. The sample type is linked the other way round: assigning refSAMPLE_TYPE writes
 * SAMPLE_TYPE_ID and adds this sample to the type's mstSAMPLEs. Column setters ignore equal values
 * and raise PropertyChanging before and PropertyChanged after each write, which is how a tracking
 * DataContext records edits.
 */
namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps dbo.mstSAMPLE, a master sample of a customer location; its work samples,
	/// requests and location links hang off it. Deleted is written by the code (soft delete).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mstSAMPLE")]
	public class mstSAMPLE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// raise, so listeners cannot tell which member is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private System.Nullable<int> _COMPANY_ID;
		
		private int _SAMPLE_TYPE_ID;
		
		private string _TAG;
		
		private string _DESCR;
		
		private bool _Recurring;
		
		private System.Nullable<System.DateTime> _ExpireDate;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		/// <summary>
		/// GUID exposes no setter, so this field gets its value only when LINQ to SQL writes it
		/// through the Storage mapping on load or read-back.
		/// </summary>
		private System.Guid _GUID = default(System.Guid);
		
		private System.Data.Linq.Binary _Version;
		
		private EntitySet<wrkSAMPLE> _wrkSAMPLEs;
		
		private EntitySet<mstSAMPLE_REQUEST> _mstSAMPLE_REQUESTs;
		
		private EntitySet<lnkSAMPLES_CUSTOMER_LOCATION> _lnkSAMPLES_CUSTOMER_LOCATIONs;
		
		private EntityRef<refSAMPLE_TYPE> _refSAMPLE_TYPE;
		
		public mstSAMPLE()
		{
			// Each set is bound to its handler pair below; without them, adding or removing a
			// child would leave the child's mstSAMPLE reference untouched.
			this._wrkSAMPLEs = new EntitySet<wrkSAMPLE>(new Action<wrkSAMPLE>(this.attach_wrkSAMPLEs), new Action<wrkSAMPLE>(this.detach_wrkSAMPLEs));
			this._mstSAMPLE_REQUESTs = new EntitySet<mstSAMPLE_REQUEST>(new Action<mstSAMPLE_REQUEST>(this.attach_mstSAMPLE_REQUESTs), new Action<mstSAMPLE_REQUEST>(this.detach_mstSAMPLE_REQUESTs));
			this._lnkSAMPLES_CUSTOMER_LOCATIONs = new EntitySet<lnkSAMPLES_CUSTOMER_LOCATION>(new Action<lnkSAMPLES_CUSTOMER_LOCATION>(this.attach_lnkSAMPLES_CUSTOMER_LOCATIONs), new Action<lnkSAMPLES_CUSTOMER_LOCATION>(this.detach_lnkSAMPLES_CUSTOMER_LOCATIONs));
			// The type reference starts out neither loaded nor assigned, which is what allows
			// SAMPLE_TYPE_ID to be set directly on a new object.
			this._refSAMPLE_TYPE = default(EntityRef<refSAMPLE_TYPE>);
		}
		
		/// <summary>
		/// Identity column: the database assigns it on insert and AutoSync.OnInsert copies it back,
		/// so a new sample holds 0 until submitted.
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
		/// Nullable and not part of any association mapped here, so it is a plain value with no
		/// reference to keep in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMPANY_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> COMPANY_ID
		{
			get
			{
				return this._COMPANY_ID;
			}
			set
			{
				if ((this._COMPANY_ID != value))
				{
					this.SendPropertyChanging();
					this._COMPANY_ID = value;
					this.SendPropertyChanged("COMPANY_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SAMPLE_TYPE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int SAMPLE_TYPE_ID
		{
			get
			{
				return this._SAMPLE_TYPE_ID;
			}
			set
			{
				if ((this._SAMPLE_TYPE_ID != value))
				{
					// After refSAMPLE_TYPE has been loaded or assigned, a different number here
					// throws, and the type must then be changed by assigning refSAMPLE_TYPE.
					if (this._refSAMPLE_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SAMPLE_TYPE_ID = value;
					this.SendPropertyChanged("SAMPLE_TYPE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAG", DbType="NVarChar(25)", UpdateCheck=UpdateCheck.Never)]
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
		/// NOT NULL bit, so a new object starts as false unless set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Recurring", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool Recurring
		{
			get
			{
				return this._Recurring;
			}
			set
			{
				if ((this._Recurring != value))
				{
					this.SendPropertyChanging();
					this._Recurring = value;
					this.SendPropertyChanged("Recurring");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpireDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> ExpireDate
		{
			get
			{
				return this._ExpireDate;
			}
			set
			{
				if ((this._ExpireDate != value))
				{
					this.SendPropertyChanging();
					this._ExpireDate = value;
					this.SendPropertyChanged("ExpireDate");
				}
			}
		}
		
		/// <summary>
		/// Database-generated with AutoSync.Always, so the context reads it back after every insert
		/// and update and replaces any value set in code.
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
		/// Not generated by the database, so the caller must set it before insert; a default
		/// DateTime lies outside the SQL datetime range.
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
		
		/// <summary>
		/// Unlike Deleted in mstANALYSE_LANGU and mstSAMPLE_CRITERIA, this column is not
		/// database-generated, so the value set here is written as is on insert and whenever it
		/// changes.
		/// </summary>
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
		/// Read-only and database-generated, so the value is filled in from the database on load
		/// and after each insert and update, and is not known for a new object until it has been
		/// submitted.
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
		/// Row version, read back after every insert and update. With UpdateCheck.Never on all
		/// other columns, it alone decides whether an update or delete finds the row unchanged;
		/// otherwise SubmitChanges reports a conflict.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstSAMPLE_wrkSAMPLE", Storage="_wrkSAMPLEs", ThisKey="ID", OtherKey="mstSAMPLE_ID")]
		public EntitySet<wrkSAMPLE> wrkSAMPLEs
		{
			get
			{
				return this._wrkSAMPLEs;
			}
			set
			{
				// Assign replaces the set's contents rather than the set object, so the handlers
				// bound in the constructor still run for each item added or removed.
				this._wrkSAMPLEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstSAMPLE_mstSAMPLE_REQUEST", Storage="_mstSAMPLE_REQUESTs", ThisKey="ID", OtherKey="mstSAMPLE_ID")]
		public EntitySet<mstSAMPLE_REQUEST> mstSAMPLE_REQUESTs
		{
			get
			{
				return this._mstSAMPLE_REQUESTs;
			}
			set
			{
				this._mstSAMPLE_REQUESTs.Assign(value);
			}
		}
		
		/// <summary>
		/// Joined on the child's SAMPLE_ID column, not on mstSAMPLE_ID as the other two sets are.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstSAMPLE_lnkSAMPLES_CUSTOMER_LOCATION", Storage="_lnkSAMPLES_CUSTOMER_LOCATIONs", ThisKey="ID", OtherKey="SAMPLE_ID")]
		public EntitySet<lnkSAMPLES_CUSTOMER_LOCATION> lnkSAMPLES_CUSTOMER_LOCATIONs
		{
			get
			{
				return this._lnkSAMPLES_CUSTOMER_LOCATIONs;
			}
			set
			{
				this._lnkSAMPLES_CUSTOMER_LOCATIONs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="refSAMPLE_TYPE_mstSAMPLE", Storage="_refSAMPLE_TYPE", ThisKey="SAMPLE_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public refSAMPLE_TYPE refSAMPLE_TYPE
		{
			get
			{
				return this._refSAMPLE_TYPE.Entity;
			}
			set
			{
				refSAMPLE_TYPE previousValue = this._refSAMPLE_TYPE.Entity;
				// The setter proceeds when the type really changes, or when the reference was
				// never loaded or assigned. So assigning null to an unloaded reference still marks
				// it as assigned and locks SAMPLE_TYPE_ID.
				if (((previousValue != value) 
							|| (this._refSAMPLE_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the sample leaves the old type's
						// collection, so a callback from that collection into this setter finds
						// nothing to change.
						this._refSAMPLE_TYPE.Entity = null;
						previousValue.mstSAMPLEs.Remove(this);
					}
					this._refSAMPLE_TYPE.Entity = value;
					if ((value != null))
					{
						// Adds this sample to the new type's mstSAMPLEs, then copies the type's ID
						// straight into the key field, bypassing the SAMPLE_TYPE_ID guard; a type
						// with ID 3 leaves SAMPLE_TYPE_ID at 3, and null resets it to 0.
						value.mstSAMPLEs.Add(this);
						this._SAMPLE_TYPE_ID = value.ID;
					}
					else
					{
						this._SAMPLE_TYPE_ID = default(int);
					}
					this.SendPropertyChanged("refSAMPLE_TYPE");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each write so that a tracking DataContext can keep the original values; no
		/// property name is passed.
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
		/// Run by wrkSAMPLEs when an item is added: this sample is first reported as changing, then
		/// the child is pointed back at it so both sides agree.
		/// </summary>
		private void attach_wrkSAMPLEs(wrkSAMPLE entity)
		{
			this.SendPropertyChanging();
			entity.mstSAMPLE = this;
		}
		
		/// <summary>
		/// Run when an item is removed from wrkSAMPLEs; it clears the child's reference to this
		/// sample.
		/// </summary>
		private void detach_wrkSAMPLEs(wrkSAMPLE entity)
		{
			this.SendPropertyChanging();
			entity.mstSAMPLE = null;
		}
		
		/// <summary>
		/// The same pair of steps for sample requests, keeping each request's mstSAMPLE in line
		/// with membership of mstSAMPLE_REQUESTs.
		/// </summary>
		private void attach_mstSAMPLE_REQUESTs(mstSAMPLE_REQUEST entity)
		{
			this.SendPropertyChanging();
			entity.mstSAMPLE = this;
		}
		
		private void detach_mstSAMPLE_REQUESTs(mstSAMPLE_REQUEST entity)
		{
			this.SendPropertyChanging();
			entity.mstSAMPLE = null;
		}
		
		/// <summary>
		/// The same pattern for location links; the child's reference is named mstSAMPLE even
		/// though its key column is SAMPLE_ID.
		/// </summary>
		private void attach_lnkSAMPLES_CUSTOMER_LOCATIONs(lnkSAMPLES_CUSTOMER_LOCATION entity)
		{
			this.SendPropertyChanging();
			entity.mstSAMPLE = this;
		}
		
		private void detach_lnkSAMPLES_CUSTOMER_LOCATIONs(lnkSAMPLES_CUSTOMER_LOCATION entity)
		{
			this.SendPropertyChanging();
			entity.mstSAMPLE = null;
		}
	}
}
