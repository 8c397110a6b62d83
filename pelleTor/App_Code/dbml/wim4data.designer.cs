#pragma warning disable 1591

namespace pelleTor.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="WIM_LAB")]
	public class wim4dataDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		public wim4dataDataContext() : 
				base(global::System.Configuration.ConfigurationManager.ConnectionStrings["WIM_LABConnectionString"].ConnectionString, mappingSource)
		{
		}
		
		public wim4dataDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public wim4dataDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public wim4dataDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public wim4dataDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public System.Data.Linq.Table<rptCHART> rptCHARTs
		{
			get
			{
				return this.GetTable<rptCHART>();
			}
		}
		
		public System.Data.Linq.Table<rptREPORT_PAGE_ITEM> rptREPORT_PAGE_ITEMs
		{
			get
			{
				return this.GetTable<rptREPORT_PAGE_ITEM>();
			}
		}
		
		public System.Data.Linq.Table<rptCHART_AREA> rptCHART_AREAs
		{
			get
			{
				return this.GetTable<rptCHART_AREA>();
			}
		}
		
		public System.Data.Linq.Table<rptCHART_PROP> rptCHART_PROPs
		{
			get
			{
				return this.GetTable<rptCHART_PROP>();
			}
		}
		
		public System.Data.Linq.Table<rptCHART_SERy> rptCHART_SERies
		{
			get
			{
				return this.GetTable<rptCHART_SERy>();
			}
		}
		
		public System.Data.Linq.Table<rptREPORT> rptREPORTs
		{
			get
			{
				return this.GetTable<rptREPORT>();
			}
		}
		
		public System.Data.Linq.Table<rptREPORT_PAGE> rptREPORT_PAGEs
		{
			get
			{
				return this.GetTable<rptREPORT_PAGE>();
			}
		}
		
		public System.Data.Linq.Table<tplREPORT> tplREPORTs
		{
			get
			{
				return this.GetTable<tplREPORT>();
			}
		}
		
		public System.Data.Linq.Table<tplREPORT_PROP> tplREPORT_PROPs
		{
			get
			{
				return this.GetTable<tplREPORT_PROP>();
			}
		}
		
		public System.Data.Linq.Table<tplREPORT_PAGE> tplREPORT_PAGEs
		{
			get
			{
				return this.GetTable<tplREPORT_PAGE>();
			}
		}
		
		public System.Data.Linq.Table<tplREPORT_PAGE_ITEM> tplREPORT_PAGE_ITEMs
		{
			get
			{
				return this.GetTable<tplREPORT_PAGE_ITEM>();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.rptCHART")]
	public class rptCHART : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private long _REPORT_ID;
		
		private long _IMAGE_ID;
		
		private string _DESCR;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID;
		
		private System.Data.Linq.Binary _Version;
		
		private EntitySet<rptCHART_AREA> _rptCHART_AREAs;
		
		private EntitySet<rptCHART_PROP> _rptCHART_PROPs;
		
		private EntitySet<rptCHART_SERy> _rptCHART_SERies;
		
		private EntityRef<rptREPORT> _rptREPORT;

        public rptCHART()
		{
			this._rptCHART_AREAs = new EntitySet<rptCHART_AREA>(new Action<rptCHART_AREA>(this.attach_rptCHART_AREAs), new Action<rptCHART_AREA>(this.detach_rptCHART_AREAs));
			this._rptCHART_PROPs = new EntitySet<rptCHART_PROP>(new Action<rptCHART_PROP>(this.attach_rptCHART_PROPs), new Action<rptCHART_PROP>(this.detach_rptCHART_PROPs));
			this._rptCHART_SERies = new EntitySet<rptCHART_SERy>(new Action<rptCHART_SERy>(this.attach_rptCHART_SERies), new Action<rptCHART_SERy>(this.detach_rptCHART_SERies));
			this._rptREPORT = default(EntityRef<rptREPORT>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REPORT_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long REPORT_ID
		{
			get
			{
				return this._REPORT_ID;
			}
			set
			{
				if ((this._REPORT_ID != value))
				{
					if (this._rptREPORT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._REPORT_ID = value;
					this.SendPropertyChanged("REPORT_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IMAGE_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long IMAGE_ID
		{
			get
			{
				return this._IMAGE_ID;
			}
			set
			{
				if ((this._IMAGE_ID != value))
				{
					this.SendPropertyChanging();
					this._IMAGE_ID = value;
					this.SendPropertyChanged("IMAGE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCR", DbType="NVarChar(75) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="rptCHART_rptCHART_AREA", Storage="_rptCHART_AREAs", ThisKey="ID", OtherKey="CHART_ID")]
		public EntitySet<rptCHART_AREA> rptCHART_AREAs
		{
			get
			{
				return this._rptCHART_AREAs;
			}
			set
			{
				this._rptCHART_AREAs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="rptCHART_rptCHART_PROP", Storage="_rptCHART_PROPs", ThisKey="ID", OtherKey="CHART_ID")]
		public EntitySet<rptCHART_PROP> rptCHART_PROPs
		{
			get
			{
				return this._rptCHART_PROPs;
			}
			set
			{
				this._rptCHART_PROPs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="rptCHART_rptCHART_SERy", Storage="_rptCHART_SERies", ThisKey="ID", OtherKey="CHART_ID")]
		public EntitySet<rptCHART_SERy> rptCHART_SERies
		{
			get
			{
				return this._rptCHART_SERies;
			}
			set
			{
				this._rptCHART_SERies.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="rptREPORT_rptCHART", Storage="_rptREPORT", ThisKey="REPORT_ID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public rptREPORT rptREPORT
		{
			get
			{
				return this._rptREPORT.Entity;
			}
			set
			{
				rptREPORT previousValue = this._rptREPORT.Entity;
				if (((previousValue != value) 
							|| (this._rptREPORT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._rptREPORT.Entity = null;
						previousValue.rptCHARTs.Remove(this);
					}
					this._rptREPORT.Entity = value;
					if ((value != null))
					{
						value.rptCHARTs.Add(this);
						this._REPORT_ID = value.ID;
					}
					else
					{
						this._REPORT_ID = default(long);
					}
					this.SendPropertyChanged("rptREPORT");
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
		
		private void attach_rptCHART_AREAs(rptCHART_AREA entity)
		{
			this.SendPropertyChanging();
			entity.rptCHART = this;
		}
		
		private void detach_rptCHART_AREAs(rptCHART_AREA entity)
		{
			this.SendPropertyChanging();
			entity.rptCHART = null;
		}
		
		private void attach_rptCHART_PROPs(rptCHART_PROP entity)
		{
			this.SendPropertyChanging();
			entity.rptCHART = this;
		}
		
		private void detach_rptCHART_PROPs(rptCHART_PROP entity)
		{
			this.SendPropertyChanging();
			entity.rptCHART = null;
		}
		
		private void attach_rptCHART_SERies(rptCHART_SERy entity)
		{
			this.SendPropertyChanging();
			entity.rptCHART = this;
		}
		
		private void detach_rptCHART_SERies(rptCHART_SERy entity)
		{
			this.SendPropertyChanging();
			entity.rptCHART = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.rptREPORT_PAGE_ITEM")]
	public class rptREPORT_PAGE_ITEM : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private long _PAGE_ID;
		
		private long _ITEM_ID;
		
		private int _Layer;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID;
		
		private System.Data.Linq.Binary _Version;
		
		private EntityRef<rptREPORT_PAGE> _rptREPORT_PAGE;

        public rptREPORT_PAGE_ITEM()
		{
			this._rptREPORT_PAGE = default(EntityRef<rptREPORT_PAGE>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAGE_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long PAGE_ID
		{
			get
			{
				return this._PAGE_ID;
			}
			set
			{
				if ((this._PAGE_ID != value))
				{
					if (this._rptREPORT_PAGE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PAGE_ID = value;
					this.SendPropertyChanged("PAGE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ITEM_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long ITEM_ID
		{
			get
			{
				return this._ITEM_ID;
			}
			set
			{
				if ((this._ITEM_ID != value))
				{
					this.SendPropertyChanging();
					this._ITEM_ID = value;
					this.SendPropertyChanged("ITEM_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Layer", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Layer
		{
			get
			{
				return this._Layer;
			}
			set
			{
				if ((this._Layer != value))
				{
					this.SendPropertyChanging();
					this._Layer = value;
					this.SendPropertyChanged("Layer");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="rptREPORT_PAGE_rptREPORT_PAGE_ITEM", Storage="_rptREPORT_PAGE", ThisKey="PAGE_ID", OtherKey="ID", IsForeignKey=true)]
		public rptREPORT_PAGE rptREPORT_PAGE
		{
			get
			{
				return this._rptREPORT_PAGE.Entity;
			}
			set
			{
				rptREPORT_PAGE previousValue = this._rptREPORT_PAGE.Entity;
				if (((previousValue != value) 
							|| (this._rptREPORT_PAGE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._rptREPORT_PAGE.Entity = null;
						previousValue.rptREPORT_PAGE_ITEMs.Remove(this);
					}
					this._rptREPORT_PAGE.Entity = value;
					if ((value != null))
					{
						value.rptREPORT_PAGE_ITEMs.Add(this);
						this._PAGE_ID = value.ID;
					}
					else
					{
						this._PAGE_ID = default(long);
					}
					this.SendPropertyChanged("rptREPORT_PAGE");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.rptCHART_AREA")]
	public class rptCHART_AREA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private long _CHART_ID;
		
		private string _AREA_TITLE;
		
		private string _xStartValue;
		
		private string _xEndValue;
		
		private System.Nullable<int> _xType;
		
		private bool _xRunning;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID;
		
		private System.Data.Linq.Binary _Version;
		
		private EntityRef<rptCHART> _rptCHART;

        public rptCHART_AREA()
		{
			this._rptCHART = default(EntityRef<rptCHART>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHART_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long CHART_ID
		{
			get
			{
				return this._CHART_ID;
			}
			set
			{
				if ((this._CHART_ID != value))
				{
					if (this._rptCHART.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CHART_ID = value;
					this.SendPropertyChanged("CHART_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AREA_TITLE", DbType="NVarChar(150)", UpdateCheck=UpdateCheck.Never)]
		public string AREA_TITLE
		{
			get
			{
				return this._AREA_TITLE;
			}
			set
			{
				if ((this._AREA_TITLE != value))
				{
					this.SendPropertyChanging();
					this._AREA_TITLE = value;
					this.SendPropertyChanged("AREA_TITLE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xStartValue", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string xStartValue
		{
			get
			{
				return this._xStartValue;
			}
			set
			{
				if ((this._xStartValue != value))
				{
					this.SendPropertyChanging();
					this._xStartValue = value;
					this.SendPropertyChanged("xStartValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xEndValue", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string xEndValue
		{
			get
			{
				return this._xEndValue;
			}
			set
			{
				if ((this._xEndValue != value))
				{
					this.SendPropertyChanging();
					this._xEndValue = value;
					this.SendPropertyChanged("xEndValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xType", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> xType
		{
			get
			{
				return this._xType;
			}
			set
			{
				if ((this._xType != value))
				{
					this.SendPropertyChanging();
					this._xType = value;
					this.SendPropertyChanged("xType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xRunning", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool xRunning
		{
			get
			{
				return this._xRunning;
			}
			set
			{
				if ((this._xRunning != value))
				{
					this.SendPropertyChanging();
					this._xRunning = value;
					this.SendPropertyChanged("xRunning");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="rptCHART_rptCHART_AREA", Storage="_rptCHART", ThisKey="CHART_ID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public rptCHART rptCHART
		{
			get
			{
				return this._rptCHART.Entity;
			}
			set
			{
				rptCHART previousValue = this._rptCHART.Entity;
				if (((previousValue != value) 
							|| (this._rptCHART.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._rptCHART.Entity = null;
						previousValue.rptCHART_AREAs.Remove(this);
					}
					this._rptCHART.Entity = value;
					if ((value != null))
					{
						value.rptCHART_AREAs.Add(this);
						this._CHART_ID = value.ID;
					}
					else
					{
						this._CHART_ID = default(long);
					}
					this.SendPropertyChanged("rptCHART");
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
}
#pragma warning restore 1591
