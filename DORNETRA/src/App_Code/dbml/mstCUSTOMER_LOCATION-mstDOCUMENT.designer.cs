#pragma warning disable 1591

namespace DORNETRA.App_Code.dbml {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mstCUSTOMER_LOCATIONS")]
	public class mstCUSTOMER_LOCATION : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private int _CUSTOMER_ID;
		
		private string _TAG;
		
		private string _DESCR;
		
		private string _TYPE;
		
		private System.Nullable<int> _Owner_ID;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;

        private global::System.Guid _GUID = new Guid();

        private System.Data.Linq.Binary _Version;
		
		private EntitySet<lnkSAMPLES_CUSTOMER_LOCATION> _lnkSAMPLES_CUSTOMER_LOCATIONs;

        private EntitySet<lnkwrkSAMPLES_LOCATION> _lnkwrkSAMPLES_LOCATIONs;
		
		private EntityRef<mstCUSTOMER> _mstCUSTOMER;
		
		private EntityRef<refLOCATION_TYPE> _refLOCATION_TYPE;

		#region Constructors

		public mstCUSTOMER_LOCATION()
		{
			_lnkSAMPLES_CUSTOMER_LOCATIONs = new EntitySet<lnkSAMPLES_CUSTOMER_LOCATION>(new Action<lnkSAMPLES_CUSTOMER_LOCATION>(this.attach_lnkSAMPLES_CUSTOMER_LOCATIONs), new Action<lnkSAMPLES_CUSTOMER_LOCATION>(this.detach_lnkSAMPLES_CUSTOMER_LOCATIONs));
			_lnkwrkSAMPLES_LOCATIONs = new EntitySet<lnkwrkSAMPLES_LOCATION>(new Action<lnkwrkSAMPLES_LOCATION>(this.attach_lnkwrkSAMPLES_LOCATIONs), new Action<lnkwrkSAMPLES_LOCATION>(this.detach_lnkwrkSAMPLES_LOCATIONs));
			_mstCUSTOMER = default(EntityRef<mstCUSTOMER>);
			_refLOCATION_TYPE = default(EntityRef<refLOCATION_TYPE>);
		}
		#endregion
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSTOMER_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int CUSTOMER_ID
		{
			get
			{
				return this._CUSTOMER_ID;
			}
			set
			{
				if ((this._CUSTOMER_ID != value))
				{
					if (this._mstCUSTOMER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CUSTOMER_ID = value;
					this.SendPropertyChanged("CUSTOMER_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAG", DbType="NVarChar(15)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TYPE", DbType="VarChar(15)", UpdateCheck=UpdateCheck.Never)]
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
					if (this._refLOCATION_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TYPE = value;
					this.SendPropertyChanged("TYPE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Owner_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Owner_ID
		{
			get
			{
				return this._Owner_ID;
			}
			set
			{
				if ((this._Owner_ID != value))
				{
					this.SendPropertyChanging();
					this._Owner_ID = value;
					this.SendPropertyChanged("Owner_ID");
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GUID", AutoSync = AutoSync.Always, DbType = "UniqueIdentifier NOT NULL", IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        public System.Guid GUID
        {
            get
            {
                return this._GUID;
            }
        }
		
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstCUSTOMER_LOCATION_lnkSAMPLES_CUSTOMER_LOCATION", Storage="_lnkSAMPLES_CUSTOMER_LOCATIONs", ThisKey="ID", OtherKey="LOCATION_ID")]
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

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "mstCUSTOMER_LOCATION_lnkwrkSAMPLES_LOCATION", Storage = "_lnkwrkSAMPLES_LOCATIONs", ThisKey = "ID", OtherKey = "LOCATION_ID")]
        public EntitySet<lnkwrkSAMPLES_LOCATION> lnkwrkSAMPLES_LOCATIONs
		{
			get
			{
                return this._lnkwrkSAMPLES_LOCATIONs;
			}
			set
			{
                this._lnkwrkSAMPLES_LOCATIONs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstCUSTOMER_mstCUSTOMER_LOCATION", Storage="_mstCUSTOMER", ThisKey="CUSTOMER_ID", OtherKey="ID", IsForeignKey=true)]
		public mstCUSTOMER mstCUSTOMER
		{
			get
			{
				return this._mstCUSTOMER.Entity;
			}
			set
			{
				mstCUSTOMER previousValue = this._mstCUSTOMER.Entity;
				if (((previousValue != value) 
							|| (this._mstCUSTOMER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._mstCUSTOMER.Entity = null;
						previousValue.mstCUSTOMER_LOCATIONs.Remove(this);
					}
					this._mstCUSTOMER.Entity = value;
					if ((value != null))
					{
						value.mstCUSTOMER_LOCATIONs.Add(this);
						this._CUSTOMER_ID = value.ID;
					}
					else
					{
						this._CUSTOMER_ID = default(int);
					}
					this.SendPropertyChanged("mstCUSTOMER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="refLOCATION_TYPE_mstCUSTOMER_LOCATION", Storage="_refLOCATION_TYPE", ThisKey="TYPE", OtherKey="TAG", IsForeignKey=true)]
		public refLOCATION_TYPE refLOCATION_TYPE
		{
			get
			{
				return this._refLOCATION_TYPE.Entity;
			}
			set
			{
				refLOCATION_TYPE previousValue = this._refLOCATION_TYPE.Entity;
				if (((previousValue != value) 
							|| (this._refLOCATION_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._refLOCATION_TYPE.Entity = null;
						previousValue.mstCUSTOMER_LOCATIONs.Remove(this);
					}
					this._refLOCATION_TYPE.Entity = value;
					if ((value != null))
					{
						value.mstCUSTOMER_LOCATIONs.Add(this);
						this._TYPE = value.TAG;
					}
					else
					{
						this._TYPE = default(string);
					}
					this.SendPropertyChanged("refLOCATION_TYPE");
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
		
		private void attach_lnkSAMPLES_CUSTOMER_LOCATIONs(lnkSAMPLES_CUSTOMER_LOCATION entity)
		{
			this.SendPropertyChanging();
			entity.mstCUSTOMER_LOCATION = this;
		}
		
		private void detach_lnkSAMPLES_CUSTOMER_LOCATIONs(lnkSAMPLES_CUSTOMER_LOCATION entity)
		{
			this.SendPropertyChanging();
			entity.mstCUSTOMER_LOCATION = null;
		}

		private void attach_lnkwrkSAMPLES_LOCATIONs(lnkwrkSAMPLES_LOCATION entity)
		{
			this.SendPropertyChanging();
			entity.mstCUSTOMER_LOCATION = this;
		}
		
		private void detach_lnkwrkSAMPLES_LOCATIONs(lnkwrkSAMPLES_LOCATION entity)
		{
			this.SendPropertyChanging();
			entity.mstCUSTOMER_LOCATION = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mstDOCUMENT")]
	public class mstDOCUMENT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private string _TITLE;
		
		private string _LANGU;
		
		private long _OwnerId;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private global::System.Guid _GUID = new Guid();

        private System.Data.Linq.Binary _Version;
		
		private EntitySet<lnkDOCUMENT_ANALYSE> _lnkDOCUMENT_ANALYSEs;
		
		private EntitySet<lnkDOCUMENT_METHOD> _lnkDOCUMENT_METHODs;
		
		private EntitySet<mstDOCUMENT_LANGU> _mstDOCUMENT_LANGUs;

		#region Constructors

		public mstDOCUMENT()
		{
			_lnkDOCUMENT_ANALYSEs = new EntitySet<lnkDOCUMENT_ANALYSE>(new Action<lnkDOCUMENT_ANALYSE>(this.attach_lnkDOCUMENT_ANALYSEs), new Action<lnkDOCUMENT_ANALYSE>(this.detach_lnkDOCUMENT_ANALYSEs));
			_lnkDOCUMENT_METHODs = new EntitySet<lnkDOCUMENT_METHOD>(new Action<lnkDOCUMENT_METHOD>(this.attach_lnkDOCUMENT_METHODs), new Action<lnkDOCUMENT_METHOD>(this.detach_lnkDOCUMENT_METHODs));
			_mstDOCUMENT_LANGUs = new EntitySet<mstDOCUMENT_LANGU>(new Action<mstDOCUMENT_LANGU>(this.attach_mstDOCUMENT_LANGUs), new Action<mstDOCUMENT_LANGU>(this.detach_mstDOCUMENT_LANGUs));
		}
		#endregion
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TITLE", DbType="NVarChar(75)", UpdateCheck=UpdateCheck.Never)]
		public string TITLE
		{
			get
			{
				return this._TITLE;
			}
			set
			{
				if ((this._TITLE != value))
				{
					this.SendPropertyChanging();
					this._TITLE = value;
					this.SendPropertyChanged("TITLE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LANGU", DbType="Char(2) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._LANGU = value;
					this.SendPropertyChanged("LANGU");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerId", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long OwnerId
		{
			get
			{
				return this._OwnerId;
			}
			set
			{
				if ((this._OwnerId != value))
				{
					this.SendPropertyChanging();
					this._OwnerId = value;
					this.SendPropertyChanged("OwnerId");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", AutoSync=AutoSync.Always, DbType="UniqueIdentifier NOT NULL", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid GUID
		{
			get
			{
				return this._GUID;
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstDOCUMENT_lnkDOCUMENT_ANALYSE", Storage="_lnkDOCUMENT_ANALYSEs", ThisKey="ID", OtherKey="DOCUMENT_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstDOCUMENT_lnkDOCUMENT_METHOD", Storage="_lnkDOCUMENT_METHODs", ThisKey="ID", OtherKey="DOCUMENT_ID")]
		public EntitySet<lnkDOCUMENT_METHOD> lnkDOCUMENT_METHODs
		{
			get
			{
				return this._lnkDOCUMENT_METHODs;
			}
			set
			{
				this._lnkDOCUMENT_METHODs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstDOCUMENT_mstDOCUMENT_LANGU", Storage="_mstDOCUMENT_LANGUs", ThisKey="ID", OtherKey="DOCUMENT_ID")]
		public EntitySet<mstDOCUMENT_LANGU> mstDOCUMENT_LANGUs
		{
			get
			{
				return this._mstDOCUMENT_LANGUs;
			}
			set
			{
				this._mstDOCUMENT_LANGUs.Assign(value);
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
		
		private void attach_lnkDOCUMENT_ANALYSEs(lnkDOCUMENT_ANALYSE entity)
		{
			this.SendPropertyChanging();
			entity.mstDOCUMENT = this;
		}
		
		private void detach_lnkDOCUMENT_ANALYSEs(lnkDOCUMENT_ANALYSE entity)
		{
			this.SendPropertyChanging();
			entity.mstDOCUMENT = null;
		}
		
		private void attach_lnkDOCUMENT_METHODs(lnkDOCUMENT_METHOD entity)
		{
			this.SendPropertyChanging();
			entity.mstDOCUMENT = this;
		}
		
		private void detach_lnkDOCUMENT_METHODs(lnkDOCUMENT_METHOD entity)
		{
			this.SendPropertyChanging();
			entity.mstDOCUMENT = null;
		}
		
		private void attach_mstDOCUMENT_LANGUs(mstDOCUMENT_LANGU entity)
		{
			this.SendPropertyChanging();
			entity.mstDOCUMENT = this;
		}
		
		private void detach_mstDOCUMENT_LANGUs(mstDOCUMENT_LANGU entity)
		{
			this.SendPropertyChanging();
			entity.mstDOCUMENT = null;
		}
	}
}
#pragma warning restore 1591
