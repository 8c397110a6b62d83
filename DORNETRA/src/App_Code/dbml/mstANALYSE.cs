/*
 * Maps the dbo.mstANALYSE table to an entity that LINQ to SQL tracks through change notifications.
 * Each column setter that changes a value raises PropertyChanging before the write and
 * PropertyChanged after it. Child rows sit in nine EntitySets whose attach and detach callbacks
 * set or clear the child's mstANALYSE back-reference. Three parent references keep the foreign-key
 * columns ANALYSE_TYPE_ID, DATA_TYPE_ID and OwnerId in step and update the parent's mstANALYSEs
 * collection. Once a reference is loaded or assigned, its raw key can only be changed through the
 * reference property.
 */
namespace DORNETRA.App_Code.dbml
{
    using System.ComponentModel;

    using System;

    using System.Data;


    using System.Data.Linq;

    using System.Data.Linq.Mapping;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mstANALYSE")]
	public class mstANALYSE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Created once and reused by every SendPropertyChanging call, so raising the changing
		/// event allocates nothing, and the event carries the same name whichever property changes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private System.Nullable<int> _COMPANY_ID;
				
		private string _TAG;
		
		private string _DESCRIPTION;
		
		private string _SHORT_DESCR;
		
		private int _ANALYSE_TYPE_ID;
		
		/// <summary>
		/// Stored as the enum, not as int; the refDATATYPE setter assigns refDATATYPE.ID straight
		/// into this field, so that ID has the same enum type.
		/// </summary>
		private WimType.DataType _DATA_TYPE_ID;
		
		private System.Nullable<decimal> _MIN_VALUE;
		
		private System.Nullable<decimal> _MAX_VALUE;
		
		private System.Nullable<decimal> _CEILING;
		
		private string _MASK;
		
		private string _B_UOM;
		
		private bool _ALLOWMANUPD;
		
		private System.Nullable<int> _STATUS;
		
		private System.Nullable<int> _DisplayOrder;
		
		private int _OwnerId;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID;
		
		private System.Data.Linq.Binary _Version;
		
		/// <summary>
		/// Child collections; each association matches this row's ID against the child's
		/// ANALYSE_ID.
		/// </summary>
		private EntitySet<lnkANALYSES_DEP> _lnkANALYSES_DEPs;
		
		private EntitySet<lnkANALYSES_LAB> _lnkANALYSES_LABs;
		
		private EntitySet<lnkDOCUMENT_ANALYSE> _lnkDOCUMENT_ANALYSEs;
		
		private EntitySet<lnkMETHODS_ANALYSE> _lnkMETHODS_ANALYSEs;
		
		private EntitySet<mstANALYSE_ITEM> _mstANALYSE_ITEMs;
		
		private EntitySet<mstANALYSE_LANGU> _mstANALYSE_LANGUs;
		
		private EntitySet<mstSAMPLE_REQUEST> _mstSAMPLE_REQUESTs;
		
		private EntitySet<wrkSAMPLE_REQUEST> _wrkSAMPLE_REQUESTs;
		
		private EntitySet<mstSAMPLE_CRITERIA> _mstSAMPLE_CRITERIAs;
		
		/// <summary>
		/// A default EntityRef reports HasLoadedOrAssignedValue as false until the parent is loaded
		/// or its reference property is set, which is what the key setters check.
		/// </summary>
		private EntityRef<refANALYSE_TYPE> _refANALYSE_TYPE;
		
		private EntityRef<refDATATYPE> _refDATATYPE;
		
		private EntityRef<sysUSER> _sysUSER;
		
		/// <summary>
		/// Every EntitySet is given its attach/detach pair, so adding a child to a collection
		/// points the child at this row, and removing it clears that link.
		/// </summary>
		public mstANALYSE()
		{
			this._lnkANALYSES_DEPs = new EntitySet<lnkANALYSES_DEP>(new Action<lnkANALYSES_DEP>(this.attach_lnkANALYSES_DEPs), new Action<lnkANALYSES_DEP>(this.detach_lnkANALYSES_DEPs));
			this._lnkANALYSES_LABs = new EntitySet<lnkANALYSES_LAB>(new Action<lnkANALYSES_LAB>(this.attach_lnkANALYSES_LABs), new Action<lnkANALYSES_LAB>(this.detach_lnkANALYSES_LABs));
			this._lnkDOCUMENT_ANALYSEs = new EntitySet<lnkDOCUMENT_ANALYSE>(new Action<lnkDOCUMENT_ANALYSE>(this.attach_lnkDOCUMENT_ANALYSEs), new Action<lnkDOCUMENT_ANALYSE>(this.detach_lnkDOCUMENT_ANALYSEs));
			this._lnkMETHODS_ANALYSEs = new EntitySet<lnkMETHODS_ANALYSE>(new Action<lnkMETHODS_ANALYSE>(this.attach_lnkMETHODS_ANALYSEs), new Action<lnkMETHODS_ANALYSE>(this.detach_lnkMETHODS_ANALYSEs));
			this._mstANALYSE_ITEMs = new EntitySet<mstANALYSE_ITEM>(new Action<mstANALYSE_ITEM>(this.attach_mstANALYSE_ITEMs), new Action<mstANALYSE_ITEM>(this.detach_mstANALYSE_ITEMs));
			this._mstANALYSE_LANGUs = new EntitySet<mstANALYSE_LANGU>(new Action<mstANALYSE_LANGU>(this.attach_mstANALYSE_LANGUs), new Action<mstANALYSE_LANGU>(this.detach_mstANALYSE_LANGUs));
			this._mstSAMPLE_REQUESTs = new EntitySet<mstSAMPLE_REQUEST>(new Action<mstSAMPLE_REQUEST>(this.attach_mstSAMPLE_REQUESTs), new Action<mstSAMPLE_REQUEST>(this.detach_mstSAMPLE_REQUESTs));
			this._wrkSAMPLE_REQUESTs = new EntitySet<wrkSAMPLE_REQUEST>(new Action<wrkSAMPLE_REQUEST>(this.attach_wrkSAMPLE_REQUESTs), new Action<wrkSAMPLE_REQUEST>(this.detach_wrkSAMPLE_REQUESTs));
			this._mstSAMPLE_CRITERIAs = new EntitySet<mstSAMPLE_CRITERIA>(new Action<mstSAMPLE_CRITERIA>(this.attach_mstSAMPLE_CRITERIAs), new Action<mstSAMPLE_CRITERIA>(this.detach_mstSAMPLE_CRITERIAs));
			this._refANALYSE_TYPE = default(EntityRef<refANALYSE_TYPE>);
			this._refDATATYPE = default(EntityRef<refDATATYPE>);
			this._sysUSER = default(EntityRef<sysUSER>);
		}
		
		/// <summary>
		/// The identity is assigned by the database and read back after insert (AutoSync.OnInsert).
		/// UpdateCheck.Never on every column leaves Version as the only column used for conflict
		/// detection.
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
				// Assigning the current value does nothing: no events are raised and the entity is
				// not marked changed.
				if ((this._ID != value))
				{
					// The changing event must come before the write so that a listening change
					// tracker can still capture the original value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// No reference property is tied to this column, so it can be set at any time without the
		/// foreign-key check.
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
		
		/// <summary>
		/// The setter does not check length; the 15-character limit exists only in the column
		/// mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAG", DbType="NVarChar(15)", UpdateCheck=UpdateCheck.Never)]
		public string TAG
		{
			get
			{
				return this._TAG;
			}
			set
			{
				// String != compares text, not references, so assigning an equal string held in a
				// different instance is still a no-op.
				if ((this._TAG != value))
				{
					this.SendPropertyChanging();
					this._TAG = value;
					this.SendPropertyChanged("TAG");
				}
			}
		}
		
		/// <summary>
		/// The column is declared non-null, but the setter itself accepts null; nothing here
		/// rejects it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION", DbType="NVarChar(75) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._DESCRIPTION = value;
					this.SendPropertyChanged("DESCRIPTION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SHORT_DESCR", DbType="NVarChar(25)", UpdateCheck=UpdateCheck.Never)]
		public string SHORT_DESCR
		{
			get
			{
				return this._SHORT_DESCR;
			}
			set
			{
				if ((this._SHORT_DESCR != value))
				{
					this.SendPropertyChanging();
					this._SHORT_DESCR = value;
					this.SendPropertyChanged("SHORT_DESCR");
				}
			}
		}
		
		/// <summary>
		/// Foreign key to refANALYSE_TYPE.ID; it is normally written through the refANALYSE_TYPE
		/// setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ANALYSE_TYPE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ANALYSE_TYPE_ID
		{
			get
			{
				return this._ANALYSE_TYPE_ID;
			}
			set
			{
				if ((this._ANALYSE_TYPE_ID != value))
				{
					// After the parent has been loaded or assigned, changing the raw key throws,
					// so key and reference cannot disagree. The equality test runs first: with the
					// key at 3 and the parent loaded, setting 3 passes quietly, while setting 5
					// throws.
					if (this._refANALYSE_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ANALYSE_TYPE_ID = value;
					this.SendPropertyChanged("ANALYSE_TYPE_ID");
				}
			}
		}
		
		/// <summary>
		/// The Int column is exposed as the enum WimType.DataType. The stored number is the
		/// enum's underlying value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATA_TYPE_ID", DbType="Int NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public WimType.DataType DATA_TYPE_ID
		{
			get
			{
				return this._DATA_TYPE_ID;
			}
			set
			{
				if ((this._DATA_TYPE_ID != value))
				{
					// Same rule as ANALYSE_TYPE_ID: once refDATATYPE is loaded or assigned, change
					// the data type through that reference, not here.
					if (this._refDATATYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DATA_TYPE_ID = value;
					this.SendPropertyChanged("DATA_TYPE_ID");
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,5) holds up to 19 digits before the point and 5 after. The setter does not
		/// check precision or relate this value to MAX_VALUE.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MIN_VALUE", DbType="Decimal(24,5)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> MIN_VALUE
		{
			get
			{
				return this._MIN_VALUE;
			}
			set
			{
				// Lifted != on nullable decimals treats two nulls as equal but null and 0 as
				// different, so moving from null to 0 raises both events.
				if ((this._MIN_VALUE != value))
				{
					this.SendPropertyChanging();
					this._MIN_VALUE = value;
					this.SendPropertyChanged("MIN_VALUE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MAX_VALUE", DbType="Decimal(24,5)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> MAX_VALUE
		{
			get
			{
				return this._MAX_VALUE;
			}
			set
			{
				if ((this._MAX_VALUE != value))
				{
					this.SendPropertyChanging();
					this._MAX_VALUE = value;
					this.SendPropertyChanged("MAX_VALUE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CEILING", DbType="Decimal(24,5)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> CEILING
		{
			get
			{
				return this._CEILING;
			}
			set
			{
				if ((this._CEILING != value))
				{
					this.SendPropertyChanging();
					this._CEILING = value;
					this.SendPropertyChanged("CEILING");
				}
			}
		}
		
		/// <summary>
		/// VarChar, unlike the NVarChar text columns, so the database stores this mask as
		/// non-Unicode text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MASK", DbType="VarChar(25)", UpdateCheck=UpdateCheck.Never)]
		public string MASK
		{
			get
			{
				return this._MASK;
			}
			set
			{
				if ((this._MASK != value))
				{
					this.SendPropertyChanging();
					this._MASK = value;
					this.SendPropertyChanged("MASK");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_B_UOM", DbType="NVarChar(15)", UpdateCheck=UpdateCheck.Never)]
		public string B_UOM
		{
			get
			{
				return this._B_UOM;
			}
			set
			{
				if ((this._B_UOM != value))
				{
					this.SendPropertyChanging();
					this._B_UOM = value;
					this.SendPropertyChanged("B_UOM");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL; a new instance starts as false unless it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ALLOWMANUPD", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool ALLOWMANUPD
		{
			get
			{
				return this._ALLOWMANUPD;
			}
			set
			{
				if ((this._ALLOWMANUPD != value))
				{
					this.SendPropertyChanging();
					this._ALLOWMANUPD = value;
					this.SendPropertyChanged("ALLOWMANUPD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> STATUS
		{
			get
			{
				return this._STATUS;
			}
			set
			{
				if ((this._STATUS != value))
				{
					this.SendPropertyChanging();
					this._STATUS = value;
					this.SendPropertyChanged("STATUS");
				}
			}
		}
		
		/// <summary>
		/// Nullable; null leaves the row without a display position.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisplayOrder", DbType="Int NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> DisplayOrder
		{
			get
			{
				return this._DisplayOrder;
			}
			set
			{
				if ((this._DisplayOrder != value))
				{
					this.SendPropertyChanging();
					this._DisplayOrder = value;
					this.SendPropertyChanged("DisplayOrder");
				}
			}
		}
		
		/// <summary>
		/// Foreign key to sysUSER.ID, guarded like ANALYSE_TYPE_ID: once sysUSER is loaded or
		/// assigned, change the owner through that reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerId", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int OwnerId
		{
			get
			{
				return this._OwnerId;
			}
			set
			{
				if ((this._OwnerId != value))
				{
					// A differing OwnerId throws once the user reference holds a value; assigning
					// the same OwnerId does not.
					if (this._sysUSER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OwnerId = value;
					this.SendPropertyChanged("OwnerId");
				}
			}
		}
		
		/// <summary>
		/// The database supplies this on insert, and the value is read back after each insert and
		/// update (AutoSync.Always), so the in-memory value follows the database's value after a
		/// submit.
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
		/// Not database-generated, so the caller must set it. An unset value stays
		/// DateTime.MinValue, which is earlier than the earliest date a SQL datetime column can
		/// hold.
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
		/// Database-generated and read back after each insert and update, like CreateDate.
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
		/// No setter: LINQ to SQL fills _GUID directly through the Storage mapping with the value
		/// the database produces.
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
		/// The rowversion column marked IsVersion is what LINQ to SQL compares on update and
		/// delete. A mismatch at submit time raises a change-conflict exception rather than
		/// overwriting the row.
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
		/// Children whose ANALYSE_ID equals this row's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstANALYSE_lnkANALYSES_DEP", Storage="_lnkANALYSES_DEPs", ThisKey="ID", OtherKey="ANALYSE_ID")]
		public EntitySet<lnkANALYSES_DEP> lnkANALYSES_DEPs
		{
			get
			{
				return this._lnkANALYSES_DEPs;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet instead of swapping the
				// object, so the constructor's attach/detach callbacks run for the items involved.
				this._lnkANALYSES_DEPs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstANALYSE_lnkANALYSES_LAB", Storage="_lnkANALYSES_LABs", ThisKey="ID", OtherKey="ANALYSE_ID")]
		public EntitySet<lnkANALYSES_LAB> lnkANALYSES_LABs
		{
			get
			{
				return this._lnkANALYSES_LABs;
			}
			set
			{
				this._lnkANALYSES_LABs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstANALYSE_lnkDOCUMENT_ANALYSE", Storage="_lnkDOCUMENT_ANALYSEs", ThisKey="ID", OtherKey="ANALYSE_ID")]
		public EntitySet<lnkDOCUMENT_ANALYSE> lnkDOCUMENT_ANALYSEs
		{
			get
			{
				return this._lnkDOCUMENT_ANALYSEs;
			}
			set
			{
				this._lnkDOCUMENT_ANALYSEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstANALYSE_lnkMETHODS_ANALYSE", Storage="_lnkMETHODS_ANALYSEs", ThisKey="ID", OtherKey="ANALYSE_ID")]
		public EntitySet<lnkMETHODS_ANALYSE> lnkMETHODS_ANALYSEs
		{
			get
			{
				return this._lnkMETHODS_ANALYSEs;
			}
			set
			{
				this._lnkMETHODS_ANALYSEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstANALYSE_mstANALYSE_ITEM", Storage="_mstANALYSE_ITEMs", ThisKey="ID", OtherKey="ANALYSE_ID")]
		public EntitySet<mstANALYSE_ITEM> mstANALYSE_ITEMs
		{
			get
			{
				return this._mstANALYSE_ITEMs;
			}
			set
			{
				this._mstANALYSE_ITEMs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstANALYSE_mstANALYSE_LANGU", Storage="_mstANALYSE_LANGUs", ThisKey="ID", OtherKey="ANALYSE_ID")]
		public EntitySet<mstANALYSE_LANGU> mstANALYSE_LANGUs
		{
			get
			{
				return this._mstANALYSE_LANGUs;
			}
			set
			{
				this._mstANALYSE_LANGUs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstANALYSE_mstSAMPLE_REQUEST", Storage="_mstSAMPLE_REQUESTs", ThisKey="ID", OtherKey="ANALYSE_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstANALYSE_wrkSAMPLE_REQUEST", Storage="_wrkSAMPLE_REQUESTs", ThisKey="ID", OtherKey="ANALYSE_ID")]
		public EntitySet<wrkSAMPLE_REQUEST> wrkSAMPLE_REQUESTs
		{
			get
			{
				return this._wrkSAMPLE_REQUESTs;
			}
			set
			{
				this._wrkSAMPLE_REQUESTs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstANALYSE_mstSAMPLE_CRITERIA", Storage="_mstSAMPLE_CRITERIAs", ThisKey="ID", OtherKey="ANALYSE_ID")]
		public EntitySet<mstSAMPLE_CRITERIA> mstSAMPLE_CRITERIAs
		{
			get
			{
				return this._mstSAMPLE_CRITERIAs;
			}
			set
			{
				this._mstSAMPLE_CRITERIAs.Assign(value);
			}
		}
		
		/// <summary>
		/// Many-to-one link to the analyse type. Setting it also sets ANALYSE_TYPE_ID, bypassing
		/// that property's guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="refANALYSE_TYPE_mstANALYSE", Storage="_refANALYSE_TYPE", ThisKey="ANALYSE_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public refANALYSE_TYPE refANALYSE_TYPE
		{
			get
			{
				return this._refANALYSE_TYPE.Entity;
			}
			set
			{
				refANALYSE_TYPE previousValue = this._refANALYSE_TYPE.Entity;
				// Also proceeds when nothing has been loaded or assigned yet, so a first
				// assignment (even of null) is recorded and later raw-key changes become guarded.
				if (((previousValue != value) 
							|| (this._refANALYSE_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Entity is cleared before leaving the old parent's collection, so during that
					// removal this object already reports no parent.
					if ((previousValue != null))
					{
						this._refANALYSE_TYPE.Entity = null;
						previousValue.mstANALYSEs.Remove(this);
					}
					this._refANALYSE_TYPE.Entity = value;
					if ((value != null))
					{
						// Joins the new parent's collection, then copies its key. For a type with
						// ID 7, ANALYSE_TYPE_ID becomes 7 with no separate ANALYSE_TYPE_ID change
						// event.
						value.mstANALYSEs.Add(this);
						this._ANALYSE_TYPE_ID = value.ID;
					}
					else
					{
						// Clearing the reference resets the key to 0 rather than leaving the old
						// parent's ID.
						this._ANALYSE_TYPE_ID = default(int);
					}
					this.SendPropertyChanged("refANALYSE_TYPE");
				}
			}
		}
		
		/// <summary>
		/// Many-to-one link to the data type, keyed by the enum-typed DATA_TYPE_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="refDATATYPE_mstANALYSE", Storage="_refDATATYPE", ThisKey="DATA_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public refDATATYPE refDATATYPE
		{
			get
			{
				return this._refDATATYPE.Entity;
			}
			set
			{
				refDATATYPE previousValue = this._refDATATYPE.Entity;
				if (((previousValue != value) 
							|| (this._refDATATYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._refDATATYPE.Entity = null;
						previousValue.mstANALYSEs.Remove(this);
					}
					this._refDATATYPE.Entity = value;
					if ((value != null))
					{
						value.mstANALYSEs.Add(this);
						this._DATA_TYPE_ID = value.ID;
					}
					else
					{
						// Null resets the key to the enum's zero value, whether or not a named
						// member has that value.
						this._DATA_TYPE_ID = default(WimType.DataType);
					}
					this.SendPropertyChanged("refDATATYPE");
				}
			}
		}
		
		/// <summary>
		/// Owner link; setting it writes the user's ID into OwnerId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sysUSER_mstANALYSE", Storage="_sysUSER", ThisKey="OwnerId", OtherKey="ID", IsForeignKey=true)]
		public sysUSER sysUSER
		{
			get
			{
				return this._sysUSER.Entity;
			}
			set
			{
				sysUSER previousValue = this._sysUSER.Entity;
				if (((previousValue != value) 
							|| (this._sysUSER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._sysUSER.Entity = null;
						previousValue.mstANALYSEs.Remove(this);
					}
					this._sysUSER.Entity = value;
					if ((value != null))
					{
						value.mstANALYSEs.Add(this);
						this._OwnerId = value.ID;
					}
					else
					{
						// Clearing the owner sets OwnerId to 0.
						this._OwnerId = default(int);
					}
					this.SendPropertyChanged("sysUSER");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Virtual so a subclass can change how the notification is raised; with no subscribers it
		/// does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Unlike the changing event, each call allocates new arguments that carry the specific
		/// property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a child is added to lnkANALYSES_DEPs; it raises this row's changing event and
		/// then points the child at this row.
		/// </summary>
		private void attach_lnkANALYSES_DEPs(lnkANALYSES_DEP entity)
		{
			this.SendPropertyChanging();
			entity.mstANALYSE = this;
		}
		
		/// <summary>
		/// Runs when a child leaves the collection; it clears the child's mstANALYSE instead of
		/// deleting the child.
		/// </summary>
		private void detach_lnkANALYSES_DEPs(lnkANALYSES_DEP entity)
		{
			this.SendPropertyChanging();
			entity.mstANALYSE = null;
		}
		
		/// <summary>
		/// The same attach pattern for lab links.
		/// </summary>
		private void attach_lnkANALYSES_LABs(lnkANALYSES_LAB entity)
		{
			this.SendPropertyChanging();
			entity.mstANALYSE = this;
		}
		
		/// <summary>
		/// Detach for lab links clears only the back-reference.
		/// </summary>
		private void detach_lnkANALYSES_LABs(lnkANALYSES_LAB entity)
		{
			this.SendPropertyChanging();
			entity.mstANALYSE = null;
		}
		
		/// <summary>
		/// Attach for document links.
		/// </summary>
		private void attach_lnkDOCUMENT_ANALYSEs(lnkDOCUMENT_ANALYSE entity)
		{
			this.SendPropertyChanging();
			entity.mstANALYSE = this;
		}
		
		/// <summary>
		/// Detach for document links.
		/// </summary>
		private void detach_lnkDOCUMENT_ANALYSEs(lnkDOCUMENT_ANALYSE entity)
		{
			this.SendPropertyChanging();
			entity.mstANALYSE = null;
		}
		
		/// <summary>
		/// Attach for method links.
		/// </summary>
		private void attach_lnkMETHODS_ANALYSEs(lnkMETHODS_ANALYSE entity)
		{
			this.SendPropertyChanging();
			entity.mstANALYSE = this;
		}
		
		/// <summary>
		/// Detach for method links.
		/// </summary>
		private void detach_lnkMETHODS_ANALYSEs(lnkMETHODS_ANALYSE entity)
		{
			this.SendPropertyChanging();
			entity.mstANALYSE = null;
		}
		
		/// <summary>
		/// Attach for analyse items.
		/// </summary>
		private void attach_mstANALYSE_ITEMs(mstANALYSE_ITEM entity)
		{
			this.SendPropertyChanging();
			entity.mstANALYSE = this;
		}
		
		/// <summary>
		/// Detach for analyse items; the item stays in memory without a parent.
		/// </summary>
		private void detach_mstANALYSE_ITEMs(mstANALYSE_ITEM entity)
		{
			this.SendPropertyChanging();
			entity.mstANALYSE = null;
		}
		
		/// <summary>
		/// Attach for language rows.
		/// </summary>
		private void attach_mstANALYSE_LANGUs(mstANALYSE_LANGU entity)
		{
			this.SendPropertyChanging();
			entity.mstANALYSE = this;
		}
		
		/// <summary>
		/// Detach for language rows.
		/// </summary>
		private void detach_mstANALYSE_LANGUs(mstANALYSE_LANGU entity)
		{
			this.SendPropertyChanging();
			entity.mstANALYSE = null;
		}
		
		/// <summary>
		/// Attach for mstSAMPLE_REQUEST rows.
		/// </summary>
		private void attach_mstSAMPLE_REQUESTs(mstSAMPLE_REQUEST entity)
		{
			this.SendPropertyChanging();
			entity.mstANALYSE = this;
		}
		
		/// <summary>
		/// Detach for mstSAMPLE_REQUEST rows.
		/// </summary>
		private void detach_mstSAMPLE_REQUESTs(mstSAMPLE_REQUEST entity)
		{
			this.SendPropertyChanging();
			entity.mstANALYSE = null;
		}
		
		/// <summary>
		/// Attach for wrkSAMPLE_REQUEST rows, which use their own collection and callbacks separate
		/// from mstSAMPLE_REQUESTs.
		/// </summary>
		private void attach_wrkSAMPLE_REQUESTs(wrkSAMPLE_REQUEST entity)
		{
			this.SendPropertyChanging();
			entity.mstANALYSE = this;
		}
		
		/// <summary>
		/// Detach for wrkSAMPLE_REQUEST rows.
		/// </summary>
		private void detach_wrkSAMPLE_REQUESTs(wrkSAMPLE_REQUEST entity)
		{
			this.SendPropertyChanging();
			entity.mstANALYSE = null;
		}
		
		/// <summary>
		/// Attach for sample criteria.
		/// </summary>
		private void attach_mstSAMPLE_CRITERIAs(mstSAMPLE_CRITERIA entity)
		{
			this.SendPropertyChanging();
			entity.mstANALYSE = this;
		}
		
		/// <summary>
		/// Detach for sample criteria, the last of the nine collection pairs.
		/// </summary>
		private void detach_mstSAMPLE_CRITERIAs(mstSAMPLE_CRITERIA entity)
		{
			this.SendPropertyChanging();
			entity.mstANALYSE = null;
		}
	}
}
