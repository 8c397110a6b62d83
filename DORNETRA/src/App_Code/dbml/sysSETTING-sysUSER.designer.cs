#pragma warning disable 1591

namespace DORNETRA.App_Code.dbml {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.sysSETTING")]
	public class sysSETTING : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private long _ID;
		
		private string _TAG;
		
		private string _DESCR;
		
		private string _VALUE;
		
		private string _VALUE_TYPE;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;

		private System.Guid _GUID = default(System.Guid);
		
		private System.Data.Linq.Binary _Version;

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		public sysSETTING()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAG", DbType="NVarChar(25) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCR", DbType="NVarChar(150) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VALUE", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string VALUE
		{
			get
			{
				return this._VALUE;
			}
			set
			{
				if ((this._VALUE != value))
				{
					this.SendPropertyChanging();
					this._VALUE = value;
					this.SendPropertyChanged("VALUE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VALUE_TYPE", DbType="NVarChar(25) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string VALUE_TYPE
		{
			get
			{
				return this._VALUE_TYPE;
			}
			set
			{
				if ((this._VALUE_TYPE != value))
				{
					this.SendPropertyChanging();
					this._VALUE_TYPE = value;
					this.SendPropertyChanged("VALUE_TYPE");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.sysUSER")]
	public class sysUSER : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _ID;
		
		private System.Nullable<System.Guid> _aspnet_Applicationid;
		
		private System.Nullable<System.Guid> _aspnet_Userid;
		
		private int _COMPANY_ID;
		
		private System.Nullable<System.Guid> _USER_UID;
		
		private string _LOGON_GROUP;
		
		private string _USER_ID;
		
		private string _USER_NAME;
		
		private string _USER_PW;
		
		private string _USER_MAIL;
		
		private string _SOURCE;
		
		private string _LANGU;
		
		private string _CULTURE;
		
		private System.Nullable<System.DateTime> _VALIDFROM;
		
		private System.Nullable<System.DateTime> _VALIDTILL;
		
		private System.Nullable<bool> _Locked;
		
		private string _ACC_TYPE;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;

		private System.Guid _GUID = default(System.Guid);
		
		private EntitySet<lnkGROUPS_USER> _lnkGROUPS_USERs;
		
		private EntitySet<lnkwrkGROUPS_USER> _lnkwrkGROUPS_USERs;
		
		private EntitySet<mstANALYSE> _mstANALYSEs;
		
		private EntitySet<wrkCOMMENT> _wrkCOMMENTs;
		
		private EntitySet<sysUSER_SETTING> _sysUSER_SETTINGs;
		
		private EntityRef<mstCOMPANY> _mstCOMPANY;
		
		private EntityRef<refLANGU> _refLANGU;

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		public sysUSER()
		{
			this._lnkGROUPS_USERs = new EntitySet<lnkGROUPS_USER>(new Action<lnkGROUPS_USER>(this.attach_lnkGROUPS_USERs), new Action<lnkGROUPS_USER>(this.detach_lnkGROUPS_USERs));
			this._lnkwrkGROUPS_USERs = new EntitySet<lnkwrkGROUPS_USER>(new Action<lnkwrkGROUPS_USER>(this.attach_lnkwrkGROUPS_USERs), new Action<lnkwrkGROUPS_USER>(this.detach_lnkwrkGROUPS_USERs));
			this._mstANALYSEs = new EntitySet<mstANALYSE>(new Action<mstANALYSE>(this.attach_mstANALYSEs), new Action<mstANALYSE>(this.detach_mstANALYSEs));
			this._wrkCOMMENTs = new EntitySet<wrkCOMMENT>(new Action<wrkCOMMENT>(this.attach_wrkCOMMENTs), new Action<wrkCOMMENT>(this.detach_wrkCOMMENTs));
			this._sysUSER_SETTINGs = new EntitySet<sysUSER_SETTING>(new Action<sysUSER_SETTING>(this.attach_sysUSER_SETTINGs), new Action<sysUSER_SETTING>(this.detach_sysUSER_SETTINGs));
			this._mstCOMPANY = default(EntityRef<mstCOMPANY>);
			this._refLANGU = default(EntityRef<refLANGU>);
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_aspnet_Applicationid", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> aspnet_Applicationid
		{
			get
			{
				return this._aspnet_Applicationid;
			}
			set
			{
				if ((this._aspnet_Applicationid != value))
				{
					this.SendPropertyChanging();
					this._aspnet_Applicationid = value;
					this.SendPropertyChanged("aspnet_Applicationid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_aspnet_Userid", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> aspnet_Userid
		{
			get
			{
				return this._aspnet_Userid;
			}
			set
			{
				if ((this._aspnet_Userid != value))
				{
					this.SendPropertyChanging();
					this._aspnet_Userid = value;
					this.SendPropertyChanged("aspnet_Userid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMPANY_ID", DbType="Int NOT NULL")]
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
					if (this._mstCOMPANY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._COMPANY_ID = value;
					this.SendPropertyChanged("COMPANY_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_UID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> USER_UID
		{
			get
			{
				return this._USER_UID;
			}
			set
			{
				if ((this._USER_UID != value))
				{
					this.SendPropertyChanging();
					this._USER_UID = value;
					this.SendPropertyChanged("USER_UID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LOGON_GROUP", DbType="NVarChar(50)")]
		public string LOGON_GROUP
		{
			get
			{
				return this._LOGON_GROUP;
			}
			set
			{
				if ((this._LOGON_GROUP != value))
				{
					this.SendPropertyChanging();
					this._LOGON_GROUP = value;
					this.SendPropertyChanged("LOGON_GROUP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_ID", DbType="NVarChar(256)")]
		public string USER_ID
		{
			get
			{
				return this._USER_ID;
			}
			set
			{
				if ((this._USER_ID != value))
				{
					this.SendPropertyChanging();
					this._USER_ID = value;
					this.SendPropertyChanged("USER_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_NAME", DbType="NVarChar(150)")]
		public string USER_NAME
		{
			get
			{
				return this._USER_NAME;
			}
			set
			{
				if ((this._USER_NAME != value))
				{
					this.SendPropertyChanging();
					this._USER_NAME = value;
					this.SendPropertyChanged("USER_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_PW", DbType="NVarChar(25)")]
		public string USER_PW
		{
			get
			{
				return this._USER_PW;
			}
			set
			{
				if ((this._USER_PW != value))
				{
					this.SendPropertyChanging();
					this._USER_PW = value;
					this.SendPropertyChanged("USER_PW");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_MAIL", DbType="NChar(100)")]
		public string USER_MAIL
		{
			get
			{
				return this._USER_MAIL;
			}
			set
			{
				if ((this._USER_MAIL != value))
				{
					this.SendPropertyChanging();
					this._USER_MAIL = value;
					this.SendPropertyChanged("USER_MAIL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SOURCE", DbType="Char(5)")]
		public string SOURCE
		{
			get
			{
				return this._SOURCE;
			}
			set
			{
				if ((this._SOURCE != value))
				{
					this.SendPropertyChanging();
					this._SOURCE = value;
					this.SendPropertyChanged("SOURCE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LANGU", DbType="Char(2)")]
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
					if (this._refLANGU.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LANGU = value;
					this.SendPropertyChanged("LANGU");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CULTURE", DbType="VarChar(5)")]
		public string CULTURE
		{
			get
			{
				return this._CULTURE;
			}
			set
			{
				if ((this._CULTURE != value))
				{
					this.SendPropertyChanging();
					this._CULTURE = value;
					this.SendPropertyChanged("CULTURE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VALIDFROM", DbType="DateTime")]
		public System.Nullable<System.DateTime> VALIDFROM
		{
			get
			{
				return this._VALIDFROM;
			}
			set
			{
				if ((this._VALIDFROM != value))
				{
					this.SendPropertyChanging();
					this._VALIDFROM = value;
					this.SendPropertyChanged("VALIDFROM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VALIDTILL", DbType="DateTime")]
		public System.Nullable<System.DateTime> VALIDTILL
		{
			get
			{
				return this._VALIDTILL;
			}
			set
			{
				if ((this._VALIDTILL != value))
				{
					this.SendPropertyChanging();
					this._VALIDTILL = value;
					this.SendPropertyChanged("VALIDTILL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Locked", DbType="Bit")]
		public System.Nullable<bool> Locked
		{
			get
			{
				return this._Locked;
			}
			set
			{
				if ((this._Locked != value))
				{
					this.SendPropertyChanging();
					this._Locked = value;
					this.SendPropertyChanged("Locked");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACC_TYPE", DbType="Char(10)")]
		public string ACC_TYPE
		{
			get
			{
				return this._ACC_TYPE;
			}
			set
			{
				if ((this._ACC_TYPE != value))
				{
					this.SendPropertyChanging();
					this._ACC_TYPE = value;
					this.SendPropertyChanged("ACC_TYPE");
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
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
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
					this.SendPropertyChanging();
					this._ChangeDate = value;
					this.SendPropertyChanged("ChangeDate");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sysUSER_lnkGROUPS_USER", Storage="_lnkGROUPS_USERs", ThisKey="ID", OtherKey="User_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sysUSER_lnkwrkGROUPS_USER", Storage="_lnkwrkGROUPS_USERs", ThisKey="ID", OtherKey="User_ID")]
		public EntitySet<lnkwrkGROUPS_USER> lnkwrkGROUPS_USERs
		{
			get
			{
				return this._lnkwrkGROUPS_USERs;
			}
			set
			{
				this._lnkwrkGROUPS_USERs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sysUSER_mstANALYSE", Storage="_mstANALYSEs", ThisKey="ID", OtherKey="OwnerId")]
		public EntitySet<mstANALYSE> mstANALYSEs
		{
			get
			{
				return this._mstANALYSEs;
			}
			set
			{
				this._mstANALYSEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sysUSER_wrkCOMMENT", Storage="_wrkCOMMENTs", ThisKey="ID", OtherKey="Owner_ID")]
		public EntitySet<wrkCOMMENT> wrkCOMMENTs
		{
			get
			{
				return this._wrkCOMMENTs;
			}
			set
			{
				this._wrkCOMMENTs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sysUSER_sysUSER_SETTING", Storage="_sysUSER_SETTINGs", ThisKey="ID", OtherKey="USER_ID")]
		public EntitySet<sysUSER_SETTING> sysUSER_SETTINGs
		{
			get
			{
				return this._sysUSER_SETTINGs;
			}
			set
			{
				this._sysUSER_SETTINGs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstCOMPANY_sysUSER", Storage="_mstCOMPANY", ThisKey="COMPANY_ID", OtherKey="ID", IsForeignKey=true)]
		public mstCOMPANY mstCOMPANY
		{
			get
			{
				return this._mstCOMPANY.Entity;
			}
			set
			{
				mstCOMPANY previousValue = this._mstCOMPANY.Entity;
				if (((previousValue != value) 
							|| (this._mstCOMPANY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._mstCOMPANY.Entity = null;
						previousValue.sysUSERs.Remove(this);
					}
					this._mstCOMPANY.Entity = value;
					if ((value != null))
					{
						value.sysUSERs.Add(this);
						this._COMPANY_ID = value.ID;
					}
					else
					{
						this._COMPANY_ID = default(int);
					}
					this.SendPropertyChanged("mstCOMPANY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="refLANGU_sysUSER", Storage="_refLANGU", ThisKey="LANGU", OtherKey="TAG", IsForeignKey=true)]
		public refLANGU refLANGU
		{
			get
			{
				return this._refLANGU.Entity;
			}
			set
			{
				refLANGU previousValue = this._refLANGU.Entity;
				if (((previousValue != value) 
							|| (this._refLANGU.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._refLANGU.Entity = null;
						previousValue.sysUSERs.Remove(this);
					}
					this._refLANGU.Entity = value;
					if ((value != null))
					{
						value.sysUSERs.Add(this);
						this._LANGU = value.TAG;
					}
					else
					{
						this._LANGU = default(string);
					}
					this.SendPropertyChanged("refLANGU");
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
		
		private void attach_lnkGROUPS_USERs(lnkGROUPS_USER entity)
		{
			this.SendPropertyChanging();
			entity.sysUSER = this;
		}
		
		private void detach_lnkGROUPS_USERs(lnkGROUPS_USER entity)
		{
			this.SendPropertyChanging();
			entity.sysUSER = null;
		}
		
		private void attach_lnkwrkGROUPS_USERs(lnkwrkGROUPS_USER entity)
		{
			this.SendPropertyChanging();
			entity.sysUSER = this;
		}
		
		private void detach_lnkwrkGROUPS_USERs(lnkwrkGROUPS_USER entity)
		{
			this.SendPropertyChanging();
			entity.sysUSER = null;
		}
		
		private void attach_mstANALYSEs(mstANALYSE entity)
		{
			this.SendPropertyChanging();
			entity.sysUSER = this;
		}
		
		private void detach_mstANALYSEs(mstANALYSE entity)
		{
			this.SendPropertyChanging();
			entity.sysUSER = null;
		}
		
		private void attach_wrkCOMMENTs(wrkCOMMENT entity)
		{
			this.SendPropertyChanging();
			entity.sysUSER = this;
		}
		
		private void detach_wrkCOMMENTs(wrkCOMMENT entity)
		{
			this.SendPropertyChanging();
			entity.sysUSER = null;
		}
		
		private void attach_sysUSER_SETTINGs(sysUSER_SETTING entity)
		{
			this.SendPropertyChanging();
			entity.sysUSER = this;
		}
		
		private void detach_sysUSER_SETTINGs(sysUSER_SETTING entity)
		{
			this.SendPropertyChanging();
			entity.sysUSER = null;
		}
	}
}
#pragma warning restore 1591
