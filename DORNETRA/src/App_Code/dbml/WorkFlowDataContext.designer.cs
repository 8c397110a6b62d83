#pragma warning disable 1591

namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="WIM_LAB")]
	public partial class WorkFlowDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		partial void OnCreated();

		public WorkFlowDataContext() : 
				base(global::System.Configuration.ConfigurationManager.ConnectionStrings["WIM_LABConnectionString"].ConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public WorkFlowDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public WorkFlowDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public WorkFlowDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public WorkFlowDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<logWATCHDOG> logWATCHDOGs
		{
			get
			{
				return this.GetTable<logWATCHDOG>();
			}
		}
		
		public System.Data.Linq.Table<tpl_wfWORKFLOW> tpl_wfWORKFLOWs
		{
			get
			{
				return this.GetTable<tpl_wfWORKFLOW>();
			}
		}
		
		public System.Data.Linq.Table<tpl_wfWORKFLOW_ITEM> tpl_wfWORKFLOW_ITEMs
		{
			get
			{
				return this.GetTable<tpl_wfWORKFLOW_ITEM>();
			}
		}
		
		public System.Data.Linq.Table<wfAPPROVER> wfAPPROVERs
		{
			get
			{
				return this.GetTable<wfAPPROVER>();
			}
		}
		
		public System.Data.Linq.Table<wfAPPROVER_GROUP> wfAPPROVER_GROUPs
		{
			get
			{
				return this.GetTable<wfAPPROVER_GROUP>();
			}
		}
		
		public System.Data.Linq.Table<wfWORKFLOW> wfWORKFLOWs
		{
			get
			{
				return this.GetTable<wfWORKFLOW>();
			}
		}
		
		public System.Data.Linq.Table<wfWORKFLOW_ITEM> wfWORKFLOW_ITEMs
		{
			get
			{
				return this.GetTable<wfWORKFLOW_ITEM>();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.logWATCHDOG")]
	public partial class logWATCHDOG : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private int _BIND_TYPE;
		
		private long _BIND_ID;
		
		private int _ACTIVITY_ID;
		
		private int _ACTION_ID;
		
		private int _CONDITION_ID;
		
		private int _GROUP_ID;
		
		private System.Nullable<int> _intValue;
		
		private bool _Rejected;
		
		private int _USER_ID;
		
		private string _INFO;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID;
		
		private System.Data.Linq.Binary _Version;
		
		partial void OnCreated();
		partial void OnIDChanging(long value);
		partial void OnIDChanged();
		partial void OnBIND_TYPEChanging(int value);
		partial void OnBIND_TYPEChanged();
		partial void OnBIND_IDChanging(long value);
		partial void OnBIND_IDChanged();
		partial void OnACTIVITY_IDChanging(int value);
		partial void OnACTIVITY_IDChanged();
		partial void OnACTION_IDChanging(int value);
		partial void OnACTION_IDChanged();
		partial void OnCONDITION_IDChanging(int value);
		partial void OnCONDITION_IDChanged();
		partial void OnGROUP_IDChanging(int value);
		partial void OnGROUP_IDChanged();
		partial void OnintValueChanging(System.Nullable<int> value);
		partial void OnintValueChanged();
		partial void OnRejectedChanging(bool value);
		partial void OnRejectedChanged();
		partial void OnUSER_IDChanging(int value);
		partial void OnUSER_IDChanged();
		partial void OnINFOChanging(string value);
		partial void OnINFOChanged();
		partial void OnCreateDateChanging(System.DateTime value);
		partial void OnCreateDateChanged();
		partial void OnChangeDateChanging(System.DateTime value);
		partial void OnChangeDateChanged();
		partial void OnDeletedChanging(bool value);
		partial void OnDeletedChanged();
		partial void OnGUIDChanging(System.Guid value);
		partial void OnGUIDChanged();
		partial void OnVersionChanging(System.Data.Linq.Binary value);
		partial void OnVersionChanged();
		
		public logWATCHDOG()
		{
			OnCreated();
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BIND_TYPE", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int BIND_TYPE
		{
			get
			{
				return this._BIND_TYPE;
			}
			set
			{
				if ((this._BIND_TYPE != value))
				{
					this.OnBIND_TYPEChanging(value);
					this.SendPropertyChanging();
					this._BIND_TYPE = value;
					this.SendPropertyChanged("BIND_TYPE");
					this.OnBIND_TYPEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BIND_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long BIND_ID
		{
			get
			{
				return this._BIND_ID;
			}
			set
			{
				if ((this._BIND_ID != value))
				{
					this.OnBIND_IDChanging(value);
					this.SendPropertyChanging();
					this._BIND_ID = value;
					this.SendPropertyChanged("BIND_ID");
					this.OnBIND_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACTIVITY_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ACTIVITY_ID
		{
			get
			{
				return this._ACTIVITY_ID;
			}
			set
			{
				if ((this._ACTIVITY_ID != value))
				{
					this.OnACTIVITY_IDChanging(value);
					this.SendPropertyChanging();
					this._ACTIVITY_ID = value;
					this.SendPropertyChanged("ACTIVITY_ID");
					this.OnACTIVITY_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACTION_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ACTION_ID
		{
			get
			{
				return this._ACTION_ID;
			}
			set
			{
				if ((this._ACTION_ID != value))
				{
					this.OnACTION_IDChanging(value);
					this.SendPropertyChanging();
					this._ACTION_ID = value;
					this.SendPropertyChanged("ACTION_ID");
					this.OnACTION_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CONDITION_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int CONDITION_ID
		{
			get
			{
				return this._CONDITION_ID;
			}
			set
			{
				if ((this._CONDITION_ID != value))
				{
					this.OnCONDITION_IDChanging(value);
					this.SendPropertyChanging();
					this._CONDITION_ID = value;
					this.SendPropertyChanged("CONDITION_ID");
					this.OnCONDITION_IDChanged();
				}
			}
		}
		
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
					this.OnGROUP_IDChanging(value);
					this.SendPropertyChanging();
					this._GROUP_ID = value;
					this.SendPropertyChanged("GROUP_ID");
					this.OnGROUP_IDChanged();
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
					this.OnintValueChanging(value);
					this.SendPropertyChanging();
					this._intValue = value;
					this.SendPropertyChanged("intValue");
					this.OnintValueChanged();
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
					this.OnRejectedChanging(value);
					this.SendPropertyChanging();
					this._Rejected = value;
					this.SendPropertyChanged("Rejected");
					this.OnRejectedChanged();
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
					this.OnUSER_IDChanging(value);
					this.SendPropertyChanging();
					this._USER_ID = value;
					this.SendPropertyChanged("USER_ID");
					this.OnUSER_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INFO", DbType="NVarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string INFO
		{
			get
			{
				return this._INFO;
			}
			set
			{
				if ((this._INFO != value))
				{
					this.OnINFOChanging(value);
					this.SendPropertyChanging();
					this._INFO = value;
					this.SendPropertyChanged("INFO");
					this.OnINFOChanged();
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
					this.OnCreateDateChanging(value);
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
					this.OnCreateDateChanged();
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
					this.OnChangeDateChanging(value);
					this.SendPropertyChanging();
					this._ChangeDate = value;
					this.SendPropertyChanged("ChangeDate");
					this.OnChangeDateChanged();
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
					this.OnDeletedChanging(value);
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
					this.OnDeletedChanged();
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
					this.OnGUIDChanging(value);
					this.SendPropertyChanging();
					this._GUID = value;
					this.SendPropertyChanged("GUID");
					this.OnGUIDChanged();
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
					this.OnVersionChanging(value);
					this.SendPropertyChanging();
					this._Version = value;
					this.SendPropertyChanged("Version");
					this.OnVersionChanged();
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
