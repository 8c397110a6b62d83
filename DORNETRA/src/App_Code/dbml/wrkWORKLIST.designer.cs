using System.Data.Linq;
using System.Runtime.CompilerServices;

namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.wrkWORKLIST")]
	public partial class wrkWORKLIST : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private int _COMPANY_ID;
		
		private int _DEPARTMENT_ID;
		
		private string _WORKLIST_DESCR;
		
		private int _REQ_TYPE_ID;
		
		private System.Nullable<long> _TEMPLATE_ID;
		
		private string _TAG;
		
		private System.Nullable<System.DateTime> _Date_Planned;
		
		private System.Nullable<System.DateTime> _Date_Ready;
		
		private System.Nullable<System.DateTime> _Date_Validated;
		
		private System.Nullable<System.DateTime> _Date_Reported;
		
		private System.Nullable<int> _Status;
		
		private System.Nullable<bool> _AllowOptionalAnalyses;
		
		private bool _Closed;
		
		private System.Nullable<int> _USER_ID;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;

		private System.Guid _GUID = default(System.Guid);

		private System.Data.Linq.Binary _Version;
		
		private EntitySet<wrkWORKLIST_SAMPLE> _wrkWORKLIST_SAMPLEs;
		
		private EntitySet<wrkWORKLIST_ANALYSE> _wrkWORKLIST_ANALYSEs;
		
		private EntitySet<wrkWORKLIST_FLAG> _wrkWORKLIST_FLAGs;
		
		private EntitySet<wrkWORKLIST_RESULT> _wrkWORKLIST_RESULTs;
		
		private EntityRef<mstLABORATORY_DEPARTMENT> _mstLABORATORY_DEPARTMENT;
		
		#region Extensibility Method Declarations
		partial void OnCreated();
		partial void OnIDChanging(long value);
		partial void OnIDChanged();
		partial void OnCOMPANY_IDChanging(int value);
		partial void OnCOMPANY_IDChanged();
		partial void OnDEPARTMENT_IDChanging(int value);
		partial void OnDEPARTMENT_IDChanged();
		partial void OnWORKLIST_DESCRChanging(string value);
		partial void OnWORKLIST_DESCRChanged();
		partial void OnREQ_TYPE_IDChanging(int value);
		partial void OnREQ_TYPE_IDChanged();
		partial void OnTEMPLATE_IDChanging(System.Nullable<long> value);
		partial void OnTEMPLATE_IDChanged();
		partial void OnTAGChanging(string value);
		partial void OnTAGChanged();
		partial void OnDate_PlannedChanging(System.Nullable<System.DateTime> value);
		partial void OnDate_PlannedChanged();
		partial void OnDate_ReadyChanging(System.Nullable<System.DateTime> value);
		partial void OnDate_ReadyChanged();
		partial void OnDate_ValidatedChanging(System.Nullable<System.DateTime> value);
		partial void OnDate_ValidatedChanged();
		partial void OnDate_ReportedChanging(System.Nullable<System.DateTime> value);
		partial void OnDate_ReportedChanged();
		partial void OnStatusChanging(System.Nullable<int> value);
		partial void OnStatusChanged();
		partial void OnAllowOptionalAnalysesChanging(System.Nullable<bool> value);
		partial void OnAllowOptionalAnalysesChanged();
		partial void OnClosedChanging(bool value);
		partial void OnClosedChanged();
		partial void OnUSER_IDChanging(System.Nullable<int> value);
		partial void OnUSER_IDChanged();
		partial void OnCreateDateChanging(System.DateTime value);
		partial void OnCreateDateChanged();
		partial void OnChangeDateChanging(System.DateTime value);
		partial void OnChangeDateChanged();
		partial void OnDeletedChanging(bool value);
		partial void OnDeletedChanged();
		partial void OnVersionChanging(System.Data.Linq.Binary value);
		partial void OnVersionChanged();
		#endregion
		
		public wrkWORKLIST()
		{
			this._wrkWORKLIST_SAMPLEs = new EntitySet<wrkWORKLIST_SAMPLE>(new Action<wrkWORKLIST_SAMPLE>(this.attach_wrkWORKLIST_SAMPLEs), new Action<wrkWORKLIST_SAMPLE>(this.detach_wrkWORKLIST_SAMPLEs));
			this._wrkWORKLIST_ANALYSEs = new EntitySet<wrkWORKLIST_ANALYSE>(new Action<wrkWORKLIST_ANALYSE>(this.attach_wrkWORKLIST_ANALYSEs), new Action<wrkWORKLIST_ANALYSE>(this.detach_wrkWORKLIST_ANALYSEs));
			this._wrkWORKLIST_FLAGs = new EntitySet<wrkWORKLIST_FLAG>(new Action<wrkWORKLIST_FLAG>(this.attach_wrkWORKLIST_FLAGs), new Action<wrkWORKLIST_FLAG>(this.detach_wrkWORKLIST_FLAGs));
			this._wrkWORKLIST_RESULTs = new EntitySet<wrkWORKLIST_RESULT>(new Action<wrkWORKLIST_RESULT>(this.attach_wrkWORKLIST_RESULTs), new Action<wrkWORKLIST_RESULT>(this.detach_wrkWORKLIST_RESULTs));
			this._mstLABORATORY_DEPARTMENT = default(EntityRef<mstLABORATORY_DEPARTMENT>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMPANY_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int COMPANY_ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEPARTMENT_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int DEPARTMENT_ID
		{
			get
			{
				return this._DEPARTMENT_ID;
			}
			set
			{
				if ((this._DEPARTMENT_ID != value))
				{
					if (this._mstLABORATORY_DEPARTMENT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDEPARTMENT_IDChanging(value);
					this.SendPropertyChanging();
					this._DEPARTMENT_ID = value;
					this.SendPropertyChanged("DEPARTMENT_ID");
					this.OnDEPARTMENT_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WORKLIST_DESCR", DbType="NVarChar(75)", UpdateCheck=UpdateCheck.Never)]
		public string WORKLIST_DESCR
		{
			get
			{
				return this._WORKLIST_DESCR;
			}
			set
			{
				if ((this._WORKLIST_DESCR != value))
				{
					this.OnWORKLIST_DESCRChanging(value);
					this.SendPropertyChanging();
					this._WORKLIST_DESCR = value;
					this.SendPropertyChanged("WORKLIST_DESCR");
					this.OnWORKLIST_DESCRChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REQ_TYPE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int REQ_TYPE_ID
		{
			get
			{
				return this._REQ_TYPE_ID;
			}
			set
			{
				if ((this._REQ_TYPE_ID != value))
				{
					this.OnREQ_TYPE_IDChanging(value);
					this.SendPropertyChanging();
					this._REQ_TYPE_ID = value;
					this.SendPropertyChanged("REQ_TYPE_ID");
					this.OnREQ_TYPE_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TEMPLATE_ID", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<long> TEMPLATE_ID
		{
			get
			{
				return this._TEMPLATE_ID;
			}
			set
			{
				if ((this._TEMPLATE_ID != value))
				{
					this.OnTEMPLATE_IDChanging(value);
					this.SendPropertyChanging();
					this._TEMPLATE_ID = value;
					this.SendPropertyChanged("TEMPLATE_ID");
					this.OnTEMPLATE_IDChanged();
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
					this.OnTAGChanging(value);
					this.SendPropertyChanging();
					this._TAG = value;
					this.SendPropertyChanged("TAG");
					this.OnTAGChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date_Planned", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> Date_Planned
		{
			get
			{
				return this._Date_Planned;
			}
			set
			{
				if ((this._Date_Planned != value))
				{
					this.OnDate_PlannedChanging(value);
					this.SendPropertyChanging();
					this._Date_Planned = value;
					this.SendPropertyChanged("Date_Planned");
					this.OnDate_PlannedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date_Ready", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> Date_Ready
		{
			get
			{
				return this._Date_Ready;
			}
			set
			{
				if ((this._Date_Ready != value))
				{
					this.OnDate_ReadyChanging(value);
					this.SendPropertyChanging();
					this._Date_Ready = value;
					this.SendPropertyChanged("Date_Ready");
					this.OnDate_ReadyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date_Validated", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> Date_Validated
		{
			get
			{
				return this._Date_Validated;
			}
			set
			{
				if ((this._Date_Validated != value))
				{
					this.OnDate_ValidatedChanging(value);
					this.SendPropertyChanging();
					this._Date_Validated = value;
					this.SendPropertyChanged("Date_Validated");
					this.OnDate_ValidatedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date_Reported", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> Date_Reported
		{
			get
			{
				return this._Date_Reported;
			}
			set
			{
				if ((this._Date_Reported != value))
				{
					this.OnDate_ReportedChanging(value);
					this.SendPropertyChanging();
					this._Date_Reported = value;
					this.SendPropertyChanged("Date_Reported");
					this.OnDate_ReportedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.OnStatusChanging(value);
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
					this.OnStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllowOptionalAnalyses", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> AllowOptionalAnalyses
		{
			get
			{
				return this._AllowOptionalAnalyses;
			}
			set
			{
				if ((this._AllowOptionalAnalyses != value))
				{
					this.OnAllowOptionalAnalysesChanging(value);
					this.SendPropertyChanging();
					this._AllowOptionalAnalyses = value;
					this.SendPropertyChanged("AllowOptionalAnalyses");
					this.OnAllowOptionalAnalysesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Closed", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool Closed
		{
			get
			{
				return this._Closed;
			}
			set
			{
				if ((this._Closed != value))
				{
					this.OnClosedChanging(value);
					this.SendPropertyChanging();
					this._Closed = value;
					this.SendPropertyChanged("Closed");
					this.OnClosedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> USER_ID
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
					this.OnDeletedChanging(value);
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
					this.OnDeletedChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GUID", AutoSync = AutoSync.Always, DbType = "UniqueIdentifier NOT NULL", IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        public System.Guid GUID
        {
            get { return this._GUID; }
        }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Version", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkWORKLIST_wrkWORKLIST_SAMPLE", Storage="_wrkWORKLIST_SAMPLEs", ThisKey="ID", OtherKey="WORKLIST_ID")]
		public EntitySet<wrkWORKLIST_SAMPLE> wrkWORKLIST_SAMPLEs
		{
			get
			{
				return this._wrkWORKLIST_SAMPLEs;
			}
			set
			{
				this._wrkWORKLIST_SAMPLEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkWORKLIST_wrkWORKLIST_ANALYSE", Storage="_wrkWORKLIST_ANALYSEs", ThisKey="ID", OtherKey="WORKLIST_ID")]
		public EntitySet<wrkWORKLIST_ANALYSE> wrkWORKLIST_ANALYSEs
		{
			get
			{
				return this._wrkWORKLIST_ANALYSEs;
			}
			set
			{
				this._wrkWORKLIST_ANALYSEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkWORKLIST_wrkWORKLIST_FLAG", Storage="_wrkWORKLIST_FLAGs", ThisKey="ID", OtherKey="WORKLIST_ID")]
		public EntitySet<wrkWORKLIST_FLAG> wrkWORKLIST_FLAGs
		{
			get
			{
				return this._wrkWORKLIST_FLAGs;
			}
			set
			{
				this._wrkWORKLIST_FLAGs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkWORKLIST_wrkWORKLIST_RESULT", Storage="_wrkWORKLIST_RESULTs", ThisKey="ID", OtherKey="WORKLIST_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstLABORATORY_DEPARTMENT_wrkWORKLIST", Storage="_mstLABORATORY_DEPARTMENT", ThisKey="DEPARTMENT_ID", OtherKey="ID", IsForeignKey=true)]
		public mstLABORATORY_DEPARTMENT mstLABORATORY_DEPARTMENT
		{
			get
			{
				return this._mstLABORATORY_DEPARTMENT.Entity;
			}
			set
			{
				mstLABORATORY_DEPARTMENT previousValue = this._mstLABORATORY_DEPARTMENT.Entity;
				if (((previousValue != value) 
							|| (this._mstLABORATORY_DEPARTMENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._mstLABORATORY_DEPARTMENT.Entity = null;
						previousValue.wrkWORKLISTs.Remove(this);
					}
					this._mstLABORATORY_DEPARTMENT.Entity = value;
					if ((value != null))
					{
						value.wrkWORKLISTs.Add(this);
						this._DEPARTMENT_ID = value.ID;
					}
					else
					{
						this._DEPARTMENT_ID = default(int);
					}
					this.SendPropertyChanged("mstLABORATORY_DEPARTMENT");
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
		
		private void attach_wrkWORKLIST_SAMPLEs(wrkWORKLIST_SAMPLE entity)
		{
			this.SendPropertyChanging();
			entity.wrkWORKLIST = this;
		}
		
		private void detach_wrkWORKLIST_SAMPLEs(wrkWORKLIST_SAMPLE entity)
		{
			this.SendPropertyChanging();
			entity.wrkWORKLIST = null;
		}
		
		private void attach_wrkWORKLIST_ANALYSEs(wrkWORKLIST_ANALYSE entity)
		{
			this.SendPropertyChanging();
			entity.wrkWORKLIST = this;
		}
		
		private void detach_wrkWORKLIST_ANALYSEs(wrkWORKLIST_ANALYSE entity)
		{
			this.SendPropertyChanging();
			entity.wrkWORKLIST = null;
		}
		
		private void attach_wrkWORKLIST_FLAGs(wrkWORKLIST_FLAG entity)
		{
			this.SendPropertyChanging();
			entity.wrkWORKLIST = this;
		}
		
		private void detach_wrkWORKLIST_FLAGs(wrkWORKLIST_FLAG entity)
		{
			this.SendPropertyChanging();
			entity.wrkWORKLIST = null;
		}
		
		private void attach_wrkWORKLIST_RESULTs(wrkWORKLIST_RESULT entity)
		{
			this.SendPropertyChanging();
			entity.wrkWORKLIST = this;
		}
		
		private void detach_wrkWORKLIST_RESULTs(wrkWORKLIST_RESULT entity)
		{
			this.SendPropertyChanging();
			entity.wrkWORKLIST = null;
		}
	}
}
#pragma warning restore 1591
