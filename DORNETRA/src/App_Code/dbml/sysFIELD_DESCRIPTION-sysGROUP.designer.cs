namespace DORNETRA.App_Code.dbml {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.sysFIELD_DESCRIPTION")]
	public partial class sysFIELD_DESCRIPTION : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private string _CLASS;

		private string _FIELD;
		
		private string _FIELD_TYPE;
		
		private string _TAG;
		
		private string _HEADER;
		
		private bool _Display;
		
		private int _DisplayOrder;
		
		private bool _Search;
		
		private int _SearchOrder;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;

		private System.Guid _GUID = default(System.Guid);

		private EntitySet<sysFIELD_DESCRIPTION_LANGU> _sysFIELD_DESCRIPTION_LANGUs;
		
		private EntityRef<refFIELD_TYPE> _refFIELD_TYPE;

    		#region Extensibility Method Declarations
        partial void OnCreated();
        partial void OniDChanging(long value);
        partial void OniDChanged();
        partial void OnCLASSChanging(string value);
        partial void OnCLASSChanged();
        partial void OnFIELDChanging(string value);
        partial void OnFIELDChanged();
        partial void OnFIELD_TYPEChanging(string value);
        partial void OnFIELD_TYPEChanged();
        partial void OnTAGChanging(string value);
        partial void OnTAGChanged();
        partial void OnHEADERChanging(string value);
        partial void OnHEADERChanged();
        partial void OnDisplayChanging(bool value);
        partial void OnDisplayChanged();
        partial void OnDisplayOrderChanging(int value);
        partial void OnDisplayOrderChanged();
        partial void OnSearchChanging(bool value);
        partial void OnSearchChanged();
        partial void OnSearchOrderChanging(int value);
        partial void OnSearchOrderChanged();
        partial void OnCreateDateChanging(System.DateTime value);
        partial void OnCreateDateChanged();
        partial void OnChangeDateChanging(System.DateTime value);
        partial void OnChangeDateChanged();
        partial void OnDeletedChanging(bool value);
        partial void OnDeletedChanged();
    		#endregion
		
		public sysFIELD_DESCRIPTION()
		{
			this._sysFIELD_DESCRIPTION_LANGUs = new EntitySet<sysFIELD_DESCRIPTION_LANGU>(new Action<sysFIELD_DESCRIPTION_LANGU>(this.attach_sysFIELD_DESCRIPTION_LANGUs), new Action<sysFIELD_DESCRIPTION_LANGU>(this.detach_sysFIELD_DESCRIPTION_LANGUs));
			this._refFIELD_TYPE = default(EntityRef<refFIELD_TYPE>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.OniDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OniDChanged();
				}
			}
		}				
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CLASS", DbType="VarChar(50)")]
		public string CLASS
		{
			get
			{
				return this._CLASS;
			}
			set
			{
				if ((this._CLASS != value))
				{
					this.OnCLASSChanging(value);
					this.SendPropertyChanging();
					this._CLASS = value;
					this.SendPropertyChanged("CLASS");
					this.OnCLASSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIELD", DbType="VarChar(50)")]
		public string FIELD
		{
			get
			{
				return this._FIELD;
			}
			set
			{
				if ((this._FIELD != value))
				{
					this.OnFIELDChanging(value);
					this.SendPropertyChanging();
					this._FIELD = value;
					this.SendPropertyChanged("FIELD");
					this.OnFIELDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIELD_TYPE", DbType="VarChar(25)")]
		public string FIELD_TYPE
		{
			get
			{
				return this._FIELD_TYPE;
			}
			set
			{
				if ((this._FIELD_TYPE != value))
				{
					if (this._refFIELD_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnFIELD_TYPEChanging(value);
					this.SendPropertyChanging();
					this._FIELD_TYPE = value;
					this.SendPropertyChanged("FIELD_TYPE");
					this.OnFIELD_TYPEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAG", DbType="NVarChar(50)")]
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
					this.OnTAGChanging(value);
					this.SendPropertyChanging();
					this._TAG = value;
					this.SendPropertyChanged("TAG");
					this.OnTAGChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HEADER", DbType="NVarChar(50)")]
		public string HEADER
		{
			get
			{
				return this._HEADER;
			}
			set
			{
				if ((this._HEADER != value))
				{
					this.OnHEADERChanging(value);
					this.SendPropertyChanging();
					this._HEADER = value;
					this.SendPropertyChanged("HEADER");
					this.OnHEADERChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Display", DbType="Bit NOT NULL")]
		public bool Display
		{
			get
			{
				return this._Display;
			}
			set
			{
				if ((this._Display != value))
				{
					this.OnDisplayChanging(value);
					this.SendPropertyChanging();
					this._Display = value;
					this.SendPropertyChanged("Display");
					this.OnDisplayChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisplayOrder", DbType="Int NOT NULL")]
		public int DisplayOrder
		{
			get
			{
				return this._DisplayOrder;
			}
			set
			{
				if ((this._DisplayOrder != value))
				{
					this.OnDisplayOrderChanging(value);
					this.SendPropertyChanging();
					this._DisplayOrder = value;
					this.SendPropertyChanged("DisplayOrder");
					this.OnDisplayOrderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Search", DbType="Bit NOT NULL")]
		public bool Search
		{
			get
			{
				return this._Search;
			}
			set
			{
				if ((this._Search != value))
				{
					this.OnSearchChanging(value);
					this.SendPropertyChanging();
					this._Search = value;
					this.SendPropertyChanged("Search");
					this.OnSearchChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SearchOrder", DbType="Int NOT NULL")]
		public int SearchOrder
		{
			get
			{
				return this._SearchOrder;
			}
			set
			{
				if ((this._SearchOrder != value))
				{
					this.OnSearchOrderChanging(value);
					this.SendPropertyChanging();
					this._SearchOrder = value;
					this.SendPropertyChanged("SearchOrder");
					this.OnSearchOrderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", AutoSync=AutoSync.Always, DbType="DateTime NOT NULL", IsDbGenerated=true)]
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
					this.OnCreateDateChanging(value);
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
					this.OnCreateDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeDate", DbType="DateTime NOT NULL")]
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
					this.OnChangeDateChanging(value);
					this.SendPropertyChanging();
					this._ChangeDate = value;
					this.SendPropertyChanged("ChangeDate");
					this.OnChangeDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", AutoSync=AutoSync.Always, DbType="Bit NOT NULL", IsDbGenerated=true)]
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
					this.OnDeletedChanging(value);
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
					this.OnDeletedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", AutoSync=AutoSync.Always, DbType="UniqueIdentifier NOT NULL", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid GUID
		{
			get
			{
				return this._GUID;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sysFIELD_DESCRIPTION_sysFIELD_DESCRIPTION_LANGU", Storage="_sysFIELD_DESCRIPTION_LANGUs", ThisKey="ID", OtherKey="FIELD_DESCRIPTION_ID")]
		public EntitySet<sysFIELD_DESCRIPTION_LANGU> sysFIELD_DESCRIPTION_LANGUs
		{
			get
			{
				return this._sysFIELD_DESCRIPTION_LANGUs;
			}
			set
			{
				this._sysFIELD_DESCRIPTION_LANGUs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="refFIELD_TYPE_sysFIELD_DESCRIPTION", Storage="_refFIELD_TYPE", ThisKey="FIELD_TYPE", OtherKey="FIELD_TYPE", IsForeignKey=true)]
		public refFIELD_TYPE refFIELD_TYPE
		{
			get
			{
				return this._refFIELD_TYPE.Entity;
			}
			set
			{
				refFIELD_TYPE previousValue = this._refFIELD_TYPE.Entity;
				if (((previousValue != value) 
							|| (this._refFIELD_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._refFIELD_TYPE.Entity = null;
						previousValue.sysFIELD_DESCRIPTIONs.Remove(this);
					}
					this._refFIELD_TYPE.Entity = value;
					if ((value != null))
					{
						value.sysFIELD_DESCRIPTIONs.Add(this);
						this._FIELD_TYPE = value.FIELD_TYPE;
					}
					else
					{
						this._FIELD_TYPE = default(string);
					}
					this.SendPropertyChanged("refFIELD_TYPE");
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

		private void attach_sysFIELD_DESCRIPTION_LANGUs(sysFIELD_DESCRIPTION_LANGU entity)
		{
			this.SendPropertyChanging();
			entity.sysFIELD_DESCRIPTION = this;
		}
		
		private void detach_sysFIELD_DESCRIPTION_LANGUs(sysFIELD_DESCRIPTION_LANGU entity)
		{
			this.SendPropertyChanging();
			entity.sysFIELD_DESCRIPTION = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.sysFIELD_DESCRIPTION_LANGU")]
	public partial class sysFIELD_DESCRIPTION_LANGU : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private long _FIELD_DESCRIPTION_ID;
		
		private string _LANGU;
		
		private string _TAG;
		
		private string _HEADER;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;

		private System.Guid _GUID = default(System.Guid);

		private EntityRef<sysFIELD_DESCRIPTION> _sysFIELD_DESCRIPTION;

    		#region Extensibility Method Declarations
        partial void OnCreated();
        partial void OniDChanging(long value);
        partial void OniDChanged();
        partial void OnFIELD_DESCRIPTION_IDChanging(long value);
        partial void OnFIELD_DESCRIPTION_IDChanged();
        partial void OnLANGUChanging(string value);
        partial void OnLANGUChanged();
        partial void OnTAGChanging(string value);
        partial void OnTAGChanged();
        partial void OnHEADERChanging(string value);
        partial void OnHEADERChanged();
        partial void OnCreateDateChanging(System.DateTime value);
        partial void OnCreateDateChanged();
        partial void OnChangeDateChanging(System.DateTime value);
        partial void OnChangeDateChanged();
        partial void OnDeletedChanging(bool value);
        partial void OnDeletedChanged();
    		#endregion
		
		public sysFIELD_DESCRIPTION_LANGU()
		{
			this._sysFIELD_DESCRIPTION = default(EntityRef<sysFIELD_DESCRIPTION>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.OniDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OniDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIELD_DESCRIPTION_ID", DbType="BigInt NOT NULL")]
		public long FIELD_DESCRIPTION_ID
		{
			get
			{
				return this._FIELD_DESCRIPTION_ID;
			}
			set
			{
				if ((this._FIELD_DESCRIPTION_ID != value))
				{
					if (this._sysFIELD_DESCRIPTION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnFIELD_DESCRIPTION_IDChanging(value);
					this.SendPropertyChanging();
					this._FIELD_DESCRIPTION_ID = value;
					this.SendPropertyChanged("FIELD_DESCRIPTION_ID");
					this.OnFIELD_DESCRIPTION_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LANGU", DbType="Char(2) NOT NULL", CanBeNull=false)]
		public string LANGU
		{
			get
			{
				return this._LANGU;
			}
			set
			{
				if ((this._LANGU != value))
				{
					this.OnLANGUChanging(value);
					this.SendPropertyChanging();
					this._LANGU = value;
					this.SendPropertyChanged("LANGU");
					this.OnLANGUChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAG", DbType="NVarChar(25)")]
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
					this.OnTAGChanging(value);
					this.SendPropertyChanging();
					this._TAG = value;
					this.SendPropertyChanged("TAG");
					this.OnTAGChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HEADER", DbType="NVarChar(50)")]
		public string HEADER
		{
			get
			{
				return this._HEADER;
			}
			set
			{
				if ((this._HEADER != value))
				{
					this.OnHEADERChanging(value);
					this.SendPropertyChanging();
					this._HEADER = value;
					this.SendPropertyChanged("HEADER");
					this.OnHEADERChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", AutoSync=AutoSync.Always, DbType="DateTime NOT NULL", IsDbGenerated=true)]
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
					this.OnCreateDateChanging(value);
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
					this.OnCreateDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeDate", DbType="DateTime NOT NULL")]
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
					this.OnChangeDateChanging(value);
					this.SendPropertyChanging();
					this._ChangeDate = value;
					this.SendPropertyChanged("ChangeDate");
					this.OnChangeDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", AutoSync=AutoSync.Always, DbType="Bit NOT NULL", IsDbGenerated=true)]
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
					this.OnDeletedChanging(value);
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
					this.OnDeletedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", AutoSync=AutoSync.Always, DbType="UniqueIdentifier NOT NULL", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid GUID
		{
			get
			{
				return this._GUID;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sysFIELD_DESCRIPTION_sysFIELD_DESCRIPTION_LANGU", Storage="_sysFIELD_DESCRIPTION", ThisKey="FIELD_DESCRIPTION_ID", OtherKey="ID", IsForeignKey=true)]
		public sysFIELD_DESCRIPTION sysFIELD_DESCRIPTION
		{
			get
			{
				return this._sysFIELD_DESCRIPTION.Entity;
			}
			set
			{
				sysFIELD_DESCRIPTION previousValue = this._sysFIELD_DESCRIPTION.Entity;
				if (((previousValue != value) 
							|| (this._sysFIELD_DESCRIPTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._sysFIELD_DESCRIPTION.Entity = null;
						previousValue.sysFIELD_DESCRIPTION_LANGUs.Remove(this);
					}
					this._sysFIELD_DESCRIPTION.Entity = value;
					if ((value != null))
					{
						value.sysFIELD_DESCRIPTION_LANGUs.Add(this);
						this._FIELD_DESCRIPTION_ID = value.ID;
					}
					else
					{
						this._FIELD_DESCRIPTION_ID = default(long);
					}
					this.SendPropertyChanged("sysFIELD_DESCRIPTION");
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

	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.sysGROUP")]
	public partial class sysGROUP : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _Group;

		private string _DESCR;
		
		private string _TYPE;
		
		private System.Nullable<int> _Level;
		
		private System.Nullable<System.DateTime> _LogDate;
		
		private System.Nullable<bool> _Deleted;
		
		private System.Nullable<System.Guid> _GUID;

		private EntitySet<lnkGROUPS_CUSTOMER> _lnkGROUPS_CUSTOMERs;
		
		private EntitySet<lnkGROUPS_MENU> _lnkGROUPS_MENUs;
		
		private EntitySet<lnkGROUPS_SCREEN> _lnkGROUPS_SCREENs;
		
		private EntitySet<lnkGROUPS_USER> _lnkGROUPS_USERs;

		private EntitySet<lnkGROUP_DEPARTMENT> _lnkGROUP_DEPARTMENTs;

    		#region Extensibility Method Declarations
        partial void OnCreated();
        partial void OniDChanging(int value);
        partial void OniDChanged();
        partial void OnGroupChanging(string value);
        partial void OnGroupChanged();
        partial void OnDESCRChanging(string value);
        partial void OnDESCRChanged();
        partial void OnTYPEChanging(string value);
        partial void OnTYPEChanged();
        partial void OnLevelChanging(System.Nullable<int> value);
        partial void OnLevelChanged();
        partial void OnLogDateChanging(System.Nullable<System.DateTime> value);
        partial void OnLogDateChanged();
        partial void OnDeletedChanging(System.Nullable<bool> value);
        partial void OnDeletedChanged();
        partial void OnGUIDChanging(System.Nullable<System.Guid> value);
        partial void OnGUIDChanged();
    		#endregion
		
		public sysGROUP()
		{
			this._lnkGROUPS_CUSTOMERs = new EntitySet<lnkGROUPS_CUSTOMER>(new Action<lnkGROUPS_CUSTOMER>(this.attach_lnkGROUPS_CUSTOMERs), new Action<lnkGROUPS_CUSTOMER>(this.detach_lnkGROUPS_CUSTOMERs));
			this._lnkGROUPS_MENUs = new EntitySet<lnkGROUPS_MENU>(new Action<lnkGROUPS_MENU>(this.attach_lnkGROUPS_MENUs), new Action<lnkGROUPS_MENU>(this.detach_lnkGROUPS_MENUs));
			this._lnkGROUPS_SCREENs = new EntitySet<lnkGROUPS_SCREEN>(new Action<lnkGROUPS_SCREEN>(this.attach_lnkGROUPS_SCREENs), new Action<lnkGROUPS_SCREEN>(this.detach_lnkGROUPS_SCREENs));
			this._lnkGROUPS_USERs = new EntitySet<lnkGROUPS_USER>(new Action<lnkGROUPS_USER>(this.attach_lnkGROUPS_USERs), new Action<lnkGROUPS_USER>(this.detach_lnkGROUPS_USERs));
			this._lnkGROUP_DEPARTMENTs = new EntitySet<lnkGROUP_DEPARTMENT>(new Action<lnkGROUP_DEPARTMENT>(this.attach_lnkGROUP_DEPARTMENTs), new Action<lnkGROUP_DEPARTMENT>(this.detach_lnkGROUP_DEPARTMENTs));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.OniDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OniDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Group]", Storage="_Group", DbType="VarChar(50)")]
		public string Group
		{
			get
			{
				return this._Group;
			}
			set
			{
				if ((this._Group != value))
				{
					this.OnGroupChanging(value);
					this.SendPropertyChanging();
					this._Group = value;
					this.SendPropertyChanged("Group");
					this.OnGroupChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCR", DbType="NVarChar(75)")]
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
					this.OnDESCRChanging(value);
					this.SendPropertyChanging();
					this._DESCR = value;
					this.SendPropertyChanged("DESCR");
					this.OnDESCRChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TYPE", DbType="Char(10)")]
		public string TYPE
		{
			get
			{
				return this._TYPE;
			}
			set
			{
				if ((this._TYPE != value))
				{
					this.OnTYPEChanging(value);
					this.SendPropertyChanging();
					this._TYPE = value;
					this.SendPropertyChanged("TYPE");
					this.OnTYPEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Level]", Storage="_Level", DbType="Int")]
		public System.Nullable<int> Level
		{
			get
			{
				return this._Level;
			}
			set
			{
				if ((this._Level != value))
				{
					this.OnLevelChanging(value);
					this.SendPropertyChanging();
					this._Level = value;
					this.SendPropertyChanged("Level");
					this.OnLevelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LogDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LogDate
		{
			get
			{
				return this._LogDate;
			}
			set
			{
				if ((this._LogDate != value))
				{
					this.OnLogDateChanging(value);
					this.SendPropertyChanging();
					this._LogDate = value;
					this.SendPropertyChanged("LogDate");
					this.OnLogDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Bit")]
		public System.Nullable<bool> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this.OnDeletedChanging(value);
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
					this.OnDeletedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> GUID
		{
			get
			{
				return this._GUID;
			}
			set
			{
				if ((this._GUID != value))
				{
					this.OnGUIDChanging(value);
					this.SendPropertyChanging();
					this._GUID = value;
					this.SendPropertyChanged("GUID");
					this.OnGUIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sysGROUP_lnkGROUPS_CUSTOMER", Storage="_lnkGROUPS_CUSTOMERs", ThisKey="ID", OtherKey="GROUP_ID")]
		public EntitySet<lnkGROUPS_CUSTOMER> lnkGROUPS_CUSTOMERs
		{
			get
			{
				return this._lnkGROUPS_CUSTOMERs;
			}
			set
			{
				this._lnkGROUPS_CUSTOMERs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sysGROUP_lnkGROUPS_MENU", Storage="_lnkGROUPS_MENUs", ThisKey="ID", OtherKey="GROUP_ID")]
		public EntitySet<lnkGROUPS_MENU> lnkGROUPS_MENUs
		{
			get
			{
				return this._lnkGROUPS_MENUs;
			}
			set
			{
				this._lnkGROUPS_MENUs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sysGROUP_lnkGROUPS_SCREEN", Storage="_lnkGROUPS_SCREENs", ThisKey="ID", OtherKey="GROUP_ID")]
		public EntitySet<lnkGROUPS_SCREEN> lnkGROUPS_SCREENs
		{
			get
			{
				return this._lnkGROUPS_SCREENs;
			}
			set
			{
				this._lnkGROUPS_SCREENs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sysGROUP_lnkGROUPS_USER", Storage="_lnkGROUPS_USERs", ThisKey="ID", OtherKey="Group_ID")]
		public EntitySet<lnkGROUPS_USER> lnkGROUPS_USERs
		{
			get
			{
				return this._lnkGROUPS_USERs;
			}
			set
			{
				this._lnkGROUPS_USERs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sysGROUP_lnkGROUP_DEPARTMENT", Storage="_lnkGROUP_DEPARTMENTs", ThisKey="ID", OtherKey="GROUP_ID")]
		public EntitySet<lnkGROUP_DEPARTMENT> lnkGROUP_DEPARTMENTs
		{
			get
			{
				return this._lnkGROUP_DEPARTMENTs;
			}
			set
			{
				this._lnkGROUP_DEPARTMENTs.Assign(value);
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

		private void attach_lnkGROUPS_CUSTOMERs(lnkGROUPS_CUSTOMER entity)
		{
			this.SendPropertyChanging();
			entity.sysGROUP = this;
		}
		
		private void detach_lnkGROUPS_CUSTOMERs(lnkGROUPS_CUSTOMER entity)
		{
			this.SendPropertyChanging();
			entity.sysGROUP = null;
		}

		private void attach_lnkGROUPS_MENUs(lnkGROUPS_MENU entity)
		{
			this.SendPropertyChanging();
			entity.sysGROUP = this;
		}
		
		private void detach_lnkGROUPS_MENUs(lnkGROUPS_MENU entity)
		{
			this.SendPropertyChanging();
			entity.sysGROUP = null;
		}
		
		private void attach_lnkGROUPS_SCREENs(lnkGROUPS_SCREEN entity)
		{
			this.SendPropertyChanging();
			entity.sysGROUP = this;
		}
		
		private void detach_lnkGROUPS_SCREENs(lnkGROUPS_SCREEN entity)
		{
			this.SendPropertyChanging();
			entity.sysGROUP = null;
		}
		
		private void attach_lnkGROUPS_USERs(lnkGROUPS_USER entity)
		{
			this.SendPropertyChanging();
			entity.sysGROUP = this;
		}
		
		private void detach_lnkGROUPS_USERs(lnkGROUPS_USER entity)
		{
			this.SendPropertyChanging();
			entity.sysGROUP = null;
		}

		private void attach_lnkGROUP_DEPARTMENTs(lnkGROUP_DEPARTMENT entity)
		{
			this.SendPropertyChanging();
			entity.sysGROUP = this;
		}
		
		private void detach_lnkGROUP_DEPARTMENTs(lnkGROUP_DEPARTMENT entity)
		{
			this.SendPropertyChanging();
			entity.sysGROUP = null;
		}
	}
}
#pragma warning restore 1591
