namespace DORNETRA.App_Code.dbml {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	
	[Table(Name="dbo.wfAPPROVER_GROUP")]
	public partial class wfAPPROVER_GROUP : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _COMPANY_ID;
		
		private string _DESCR1;
		
		private string _DESCR2;
		
		private string _TAG;
		
		private System.Nullable<int> _LAB_ID;
		
		private System.Nullable<int> _DEP_ID;
		
		private System.Nullable<int> _ANALYSE_TYPE_ID;
		
		private System.Nullable<long> _ANALYSE_ID;
		
		private System.Nullable<int> _CUST_ID;
		
		private System.Nullable<long> _LOC_ID;
		
		private System.Nullable<int> _SAMPLE_TYPE_ID;
		
		private System.Nullable<long> _mstSAMPLE_ID;
		
		private System.Nullable<int> _FROM_STATUS;
		
		private System.Nullable<int> _TILL_STATUS;
		
		private string _STATUS_DESCR;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID;
		
		private System.Data.Linq.Binary _Version;
		
		private EntitySet<tpl_wfWORKFLOW_ITEM> _tpl_wfWORKFLOW_ITEMs;
		
		private EntitySet<wfAPPROVER> _wfAPPROVERs;
		
		private EntitySet<wfWORKFLOW_ITEM> _wfWORKFLOW_ITEMs;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnCOMPANY_IDChanging(System.Nullable<int> value);
    partial void OnCOMPANY_IDChanged();
    partial void OnDESCR1Changing(string value);
    partial void OnDESCR1Changed();
    partial void OnDESCR2Changing(string value);
    partial void OnDESCR2Changed();
    partial void OnTAGChanging(string value);
    partial void OnTAGChanged();
    partial void OnLAB_IDChanging(System.Nullable<int> value);
    partial void OnLAB_IDChanged();
    partial void OnDEP_IDChanging(System.Nullable<int> value);
    partial void OnDEP_IDChanged();
    partial void OnANALYSE_TYPE_IDChanging(System.Nullable<int> value);
    partial void OnANALYSE_TYPE_IDChanged();
    partial void OnANALYSE_IDChanging(System.Nullable<long> value);
    partial void OnANALYSE_IDChanged();
    partial void OnCUST_IDChanging(System.Nullable<int> value);
    partial void OnCUST_IDChanged();
    partial void OnLOC_IDChanging(System.Nullable<long> value);
    partial void OnLOC_IDChanged();
    partial void OnSAMPLE_TYPE_IDChanging(System.Nullable<int> value);
    partial void OnSAMPLE_TYPE_IDChanged();
    partial void OnmstSAMPLE_IDChanging(System.Nullable<long> value);
    partial void OnmstSAMPLE_IDChanged();
    partial void OnFROM_STATUSChanging(System.Nullable<int> value);
    partial void OnFROM_STATUSChanged();
    partial void OnTILL_STATUSChanging(System.Nullable<int> value);
    partial void OnTILL_STATUSChanged();
    partial void OnSTATUS_DESCRChanging(string value);
    partial void OnSTATUS_DESCRChanged();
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
    #endregion
		
		public wfAPPROVER_GROUP()
		{
			this._tpl_wfWORKFLOW_ITEMs = new EntitySet<tpl_wfWORKFLOW_ITEM>(new Action<tpl_wfWORKFLOW_ITEM>(this.attach_tpl_wfWORKFLOW_ITEMs), new Action<tpl_wfWORKFLOW_ITEM>(this.detach_tpl_wfWORKFLOW_ITEMs));
			this._wfAPPROVERs = new EntitySet<wfAPPROVER>(new Action<wfAPPROVER>(this.attach_wfAPPROVERs), new Action<wfAPPROVER>(this.detach_wfAPPROVERs));
			this._wfWORKFLOW_ITEMs = new EntitySet<wfWORKFLOW_ITEM>(new Action<wfWORKFLOW_ITEM>(this.attach_wfWORKFLOW_ITEMs), new Action<wfWORKFLOW_ITEM>(this.detach_wfWORKFLOW_ITEMs));
			OnCreated();
		}
		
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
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
					this.OnCOMPANY_IDChanging(value);
					this.SendPropertyChanging();
					this._COMPANY_ID = value;
					this.SendPropertyChanged("COMPANY_ID");
					this.OnCOMPANY_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCR1", DbType="NVarChar(75)", UpdateCheck=UpdateCheck.Never)]
		public string DESCR1
		{
			get
			{
				return this._DESCR1;
			}
			set
			{
				if ((this._DESCR1 != value))
				{
					this.OnDESCR1Changing(value);
					this.SendPropertyChanging();
					this._DESCR1 = value;
					this.SendPropertyChanged("DESCR1");
					this.OnDESCR1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCR2", DbType="NVarChar(75)", UpdateCheck=UpdateCheck.Never)]
		public string DESCR2
		{
			get
			{
				return this._DESCR2;
			}
			set
			{
				if ((this._DESCR2 != value))
				{
					this.OnDESCR2Changing(value);
					this.SendPropertyChanging();
					this._DESCR2 = value;
					this.SendPropertyChanged("DESCR2");
					this.OnDESCR2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAG", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAB_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> LAB_ID
		{
			get
			{
				return this._LAB_ID;
			}
			set
			{
				if ((this._LAB_ID != value))
				{
					this.OnLAB_IDChanging(value);
					this.SendPropertyChanging();
					this._LAB_ID = value;
					this.SendPropertyChanged("LAB_ID");
					this.OnLAB_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEP_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> DEP_ID
		{
			get
			{
				return this._DEP_ID;
			}
			set
			{
				if ((this._DEP_ID != value))
				{
					this.OnDEP_IDChanging(value);
					this.SendPropertyChanging();
					this._DEP_ID = value;
					this.SendPropertyChanged("DEP_ID");
					this.OnDEP_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ANALYSE_TYPE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> ANALYSE_TYPE_ID
		{
			get
			{
				return this._ANALYSE_TYPE_ID;
			}
			set
			{
				if ((this._ANALYSE_TYPE_ID != value))
				{
					this.OnANALYSE_TYPE_IDChanging(value);
					this.SendPropertyChanging();
					this._ANALYSE_TYPE_ID = value;
					this.SendPropertyChanged("ANALYSE_TYPE_ID");
					this.OnANALYSE_TYPE_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ANALYSE_ID", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<long> ANALYSE_ID
		{
			get
			{
				return this._ANALYSE_ID;
			}
			set
			{
				if ((this._ANALYSE_ID != value))
				{
					this.OnANALYSE_IDChanging(value);
					this.SendPropertyChanging();
					this._ANALYSE_ID = value;
					this.SendPropertyChanged("ANALYSE_ID");
					this.OnANALYSE_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUST_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> CUST_ID
		{
			get
			{
				return this._CUST_ID;
			}
			set
			{
				if ((this._CUST_ID != value))
				{
					this.OnCUST_IDChanging(value);
					this.SendPropertyChanging();
					this._CUST_ID = value;
					this.SendPropertyChanged("CUST_ID");
					this.OnCUST_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LOC_ID", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<long> LOC_ID
		{
			get
			{
				return this._LOC_ID;
			}
			set
			{
				if ((this._LOC_ID != value))
				{
					this.OnLOC_IDChanging(value);
					this.SendPropertyChanging();
					this._LOC_ID = value;
					this.SendPropertyChanged("LOC_ID");
					this.OnLOC_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SAMPLE_TYPE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> SAMPLE_TYPE_ID
		{
			get
			{
				return this._SAMPLE_TYPE_ID;
			}
			set
			{
				if ((this._SAMPLE_TYPE_ID != value))
				{
					this.OnSAMPLE_TYPE_IDChanging(value);
					this.SendPropertyChanging();
					this._SAMPLE_TYPE_ID = value;
					this.SendPropertyChanged("SAMPLE_TYPE_ID");
					this.OnSAMPLE_TYPE_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mstSAMPLE_ID", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<long> mstSAMPLE_ID
		{
			get
			{
				return this._mstSAMPLE_ID;
			}
			set
			{
				if ((this._mstSAMPLE_ID != value))
				{
					this.OnmstSAMPLE_IDChanging(value);
					this.SendPropertyChanging();
					this._mstSAMPLE_ID = value;
					this.SendPropertyChanged("mstSAMPLE_ID");
					this.OnmstSAMPLE_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FROM_STATUS", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> FROM_STATUS
		{
			get
			{
				return this._FROM_STATUS;
			}
			set
			{
				if ((this._FROM_STATUS != value))
				{
					this.OnFROM_STATUSChanging(value);
					this.SendPropertyChanging();
					this._FROM_STATUS = value;
					this.SendPropertyChanged("FROM_STATUS");
					this.OnFROM_STATUSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TILL_STATUS", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> TILL_STATUS
		{
			get
			{
				return this._TILL_STATUS;
			}
			set
			{
				if ((this._TILL_STATUS != value))
				{
					this.OnTILL_STATUSChanging(value);
					this.SendPropertyChanging();
					this._TILL_STATUS = value;
					this.SendPropertyChanged("TILL_STATUS");
					this.OnTILL_STATUSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS_DESCR", DbType="NVarChar(75)", UpdateCheck=UpdateCheck.Never)]
		public string STATUS_DESCR
		{
			get
			{
				return this._STATUS_DESCR;
			}
			set
			{
				if ((this._STATUS_DESCR != value))
				{
					this.OnSTATUS_DESCRChanging(value);
					this.SendPropertyChanging();
					this._STATUS_DESCR = value;
					this.SendPropertyChanged("STATUS_DESCR");
					this.OnSTATUS_DESCRChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wfAPPROVER_GROUP_tpl_wfWORKFLOW_ITEM", Storage="_tpl_wfWORKFLOW_ITEMs", ThisKey="ID", OtherKey="GROUP_ID")]
		public EntitySet<tpl_wfWORKFLOW_ITEM> tpl_wfWORKFLOW_ITEMs
		{
			get
			{
				return this._tpl_wfWORKFLOW_ITEMs;
			}
			set
			{
				this._tpl_wfWORKFLOW_ITEMs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wfAPPROVER_GROUP_wfAPPROVER", Storage="_wfAPPROVERs", ThisKey="ID", OtherKey="APPROVER_GROUP_ID")]
		public EntitySet<wfAPPROVER> wfAPPROVERs
		{
			get
			{
				return this._wfAPPROVERs;
			}
			set
			{
				this._wfAPPROVERs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wfAPPROVER_GROUP_wfWORKFLOW_ITEM", Storage="_wfWORKFLOW_ITEMs", ThisKey="ID", OtherKey="GROUP_ID")]
		public EntitySet<wfWORKFLOW_ITEM> wfWORKFLOW_ITEMs
		{
			get
			{
				return this._wfWORKFLOW_ITEMs;
			}
			set
			{
				this._wfWORKFLOW_ITEMs.Assign(value);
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
		
		private void attach_tpl_wfWORKFLOW_ITEMs(tpl_wfWORKFLOW_ITEM entity)
		{
			this.SendPropertyChanging();
			entity.wfAPPROVER_GROUP = this;
		}
		
		private void detach_tpl_wfWORKFLOW_ITEMs(tpl_wfWORKFLOW_ITEM entity)
		{
			this.SendPropertyChanging();
			entity.wfAPPROVER_GROUP = null;
		}
		
		private void attach_wfAPPROVERs(wfAPPROVER entity)
		{
			this.SendPropertyChanging();
			entity.wfAPPROVER_GROUP = this;
		}
		
		private void detach_wfAPPROVERs(wfAPPROVER entity)
		{
			this.SendPropertyChanging();
			entity.wfAPPROVER_GROUP = null;
		}
		
		private void attach_wfWORKFLOW_ITEMs(wfWORKFLOW_ITEM entity)
		{
			this.SendPropertyChanging();
			entity.wfAPPROVER_GROUP = this;
		}
		
		private void detach_wfWORKFLOW_ITEMs(wfWORKFLOW_ITEM entity)
		{
			this.SendPropertyChanging();
			entity.wfAPPROVER_GROUP = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.wfWORKFLOW")]
	public partial class wfWORKFLOW : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private System.Nullable<int> _COMPANY_ID;
		
		private int _ACTIVITY_ID;
		
		private string _ACTIVITY_TAG;
		
		private bool _Completed;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID;
		
		private System.Data.Linq.Binary _Version;
		
		private EntitySet<wfWORKFLOW_ITEM> _wfWORKFLOW_ITEMs;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIDChanging(long value);
    partial void OnIDChanged();
    partial void OnCOMPANY_IDChanging(System.Nullable<int> value);
    partial void OnCOMPANY_IDChanged();
    partial void OnACTIVITY_IDChanging(int value);
    partial void OnACTIVITY_IDChanged();
    partial void OnACTIVITY_TAGChanging(string value);
    partial void OnACTIVITY_TAGChanged();
    partial void OnCompletedChanging(bool value);
    partial void OnCompletedChanged();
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
    #endregion
		
		public wfWORKFLOW()
		{
			this._wfWORKFLOW_ITEMs = new EntitySet<wfWORKFLOW_ITEM>(new Action<wfWORKFLOW_ITEM>(this.attach_wfWORKFLOW_ITEMs), new Action<wfWORKFLOW_ITEM>(this.detach_wfWORKFLOW_ITEMs));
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
					this.OnCOMPANY_IDChanging(value);
					this.SendPropertyChanging();
					this._COMPANY_ID = value;
					this.SendPropertyChanged("COMPANY_ID");
					this.OnCOMPANY_IDChanged();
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
					this.OnACTIVITY_TAGChanging(value);
					this.SendPropertyChanging();
					this._ACTIVITY_TAG = value;
					this.SendPropertyChanged("ACTIVITY_TAG");
					this.OnACTIVITY_TAGChanged();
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
					this.OnCompletedChanging(value);
					this.SendPropertyChanging();
					this._Completed = value;
					this.SendPropertyChanged("Completed");
					this.OnCompletedChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wfWORKFLOW_wfWORKFLOW_ITEM", Storage="_wfWORKFLOW_ITEMs", ThisKey="ID", OtherKey="WORKFLOW_ID")]
		public EntitySet<wfWORKFLOW_ITEM> wfWORKFLOW_ITEMs
		{
			get
			{
				return this._wfWORKFLOW_ITEMs;
			}
			set
			{
				this._wfWORKFLOW_ITEMs.Assign(value);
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
		
		private void attach_wfWORKFLOW_ITEMs(wfWORKFLOW_ITEM entity)
		{
			this.SendPropertyChanging();
			entity.wfWORKFLOW = this;
		}
		
		private void detach_wfWORKFLOW_ITEMs(wfWORKFLOW_ITEM entity)
		{
			this.SendPropertyChanging();
			entity.wfWORKFLOW = null;
		}
	}
}
