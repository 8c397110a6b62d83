#pragma warning disable 1591

namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.lnkGROUPS_SCREENS")]
	public class lnkGROUPS_SCREEN : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private long _SCREEN_ID;
		
		private int _GROUP_ID;
		
		private bool _View;
		
		private bool _Insert;
		
		private bool _Update;
		
		private bool _Delete;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;

		private System.Guid _GUID = default(System.Guid);
		
		private EntityRef<sysGROUP> _sysGROUP;
		
		private EntityRef<sysSCREEN> _sysSCREEN;

		public lnkGROUPS_SCREEN()
		{
			this._sysGROUP = default(EntityRef<sysGROUP>);
			this._sysSCREEN = default(EntityRef<sysSCREEN>);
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCREEN_ID", DbType="BigInt NOT NULL")]
		public long SCREEN_ID
		{
			get
			{
				return this._SCREEN_ID;
			}
			set
			{
				if ((this._SCREEN_ID != value))
				{
					if (this._sysSCREEN.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SCREEN_ID = value;
					this.SendPropertyChanged("SCREEN_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GROUP_ID", DbType="Int NOT NULL")]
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
					if (this._sysGROUP.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GROUP_ID = value;
					this.SendPropertyChanged("GROUP_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[View]", Storage="_View", DbType="Bit NOT NULL")]
		public bool View
		{
			get
			{
				return this._View;
			}
			set
			{
				if ((this._View != value))
				{
					this.SendPropertyChanging();
					this._View = value;
					this.SendPropertyChanged("View");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Insert]", Storage="_Insert", DbType="Bit NOT NULL")]
		public bool Insert
		{
			get
			{
				return this._Insert;
			}
			set
			{
				if ((this._Insert != value))
				{
					this.SendPropertyChanging();
					this._Insert = value;
					this.SendPropertyChanged("Insert");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Update]", Storage="_Update", DbType="Bit NOT NULL")]
		public bool Update
		{
			get
			{
				return this._Update;
			}
			set
			{
				if ((this._Update != value))
				{
					this.SendPropertyChanging();
					this._Update = value;
					this.SendPropertyChanged("Update");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Delete]", Storage="_Delete", DbType="Bit NOT NULL")]
		public bool Delete
		{
			get
			{
				return this._Delete;
			}
			set
			{
				if ((this._Delete != value))
				{
					this.SendPropertyChanging();
					this._Delete = value;
					this.SendPropertyChanged("Delete");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sysGROUP_lnkGROUPS_SCREEN", Storage="_sysGROUP", ThisKey="GROUP_ID", OtherKey="ID", IsForeignKey=true)]
		public sysGROUP sysGROUP
		{
			get
			{
				return this._sysGROUP.Entity;
			}
			set
			{
				sysGROUP previousValue = this._sysGROUP.Entity;
				if (((previousValue != value) 
							|| (this._sysGROUP.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._sysGROUP.Entity = null;
						previousValue.lnkGROUPS_SCREENs.Remove(this);
					}
					this._sysGROUP.Entity = value;
					if ((value != null))
					{
						value.lnkGROUPS_SCREENs.Add(this);
						this._GROUP_ID = value.ID;
					}
					else
					{
						this._GROUP_ID = default(int);
					}
					this.SendPropertyChanged("sysGROUP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sysSCREEN_lnkGROUPS_SCREEN", Storage="_sysSCREEN", ThisKey="SCREEN_ID", OtherKey="ID", IsForeignKey=true)]
		public sysSCREEN sysSCREEN
		{
			get
			{
				return this._sysSCREEN.Entity;
			}
			set
			{
				sysSCREEN previousValue = this._sysSCREEN.Entity;
				if (((previousValue != value) 
							|| (this._sysSCREEN.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._sysSCREEN.Entity = null;
						previousValue.lnkGROUPS_SCREENs.Remove(this);
					}
					this._sysSCREEN.Entity = value;
					if ((value != null))
					{
						value.lnkGROUPS_SCREENs.Add(this);
						this._SCREEN_ID = value.ID;
					}
					else
					{
						this._SCREEN_ID = default(long);
					}
					this.SendPropertyChanged("sysSCREEN");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.lnkGROUPS_USER")]
	public class lnkGROUPS_USER : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _User_ID;
		
		private int _Group_ID;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;

		private System.Guid _GUID = default(System.Guid);
		
		private EntityRef<sysGROUP> _sysGROUP;
		
		private EntityRef<sysUSER> _sysUSER;

		public lnkGROUPS_USER()
		{
			this._sysGROUP = default(EntityRef<sysGROUP>);
			this._sysUSER = default(EntityRef<sysUSER>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_ID", DbType="Int NOT NULL")]
		public int User_ID
		{
			get
			{
				return this._User_ID;
			}
			set
			{
				if ((this._User_ID != value))
				{
					if (this._sysUSER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._User_ID = value;
					this.SendPropertyChanged("User_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Group_ID", DbType="Int NOT NULL")]
		public int Group_ID
		{
			get
			{
				return this._Group_ID;
			}
			set
			{
				if ((this._Group_ID != value))
				{
					if (this._sysGROUP.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Group_ID = value;
					this.SendPropertyChanged("Group_ID");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sysGROUP_lnkGROUPS_USER", Storage="_sysGROUP", ThisKey="Group_ID", OtherKey="ID", IsForeignKey=true)]
		public sysGROUP sysGROUP
		{
			get
			{
				return this._sysGROUP.Entity;
			}
			set
			{
				sysGROUP previousValue = this._sysGROUP.Entity;
				if (((previousValue != value) 
							|| (this._sysGROUP.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._sysGROUP.Entity = null;
						previousValue.lnkGROUPS_USERs.Remove(this);
					}
					this._sysGROUP.Entity = value;
					if ((value != null))
					{
						value.lnkGROUPS_USERs.Add(this);
						this._Group_ID = value.ID;
					}
					else
					{
						this._Group_ID = default(int);
					}
					this.SendPropertyChanged("sysGROUP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sysUSER_lnkGROUPS_USER", Storage="_sysUSER", ThisKey="User_ID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.lnkGROUPS_USERs.Remove(this);
					}
					this._sysUSER.Entity = value;
					if ((value != null))
					{
						value.lnkGROUPS_USERs.Add(this);
						this._User_ID = value.ID;
					}
					else
					{
						this._User_ID = default(int);
					}
					this.SendPropertyChanged("sysUSER");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.lnkMETHODS_ANALYSE")]
	public class lnkMETHODS_ANALYSE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private long _METHOD_ID;
		
		private long _ANALYSE_ID;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Data.Linq.Binary _Version;

		private System.Guid _GUID = default(System.Guid);
		
		private EntityRef<mstANALYSE> _mstANALYSE;
		
		private EntityRef<mstMETHOD> _mstMETHOD;

		public lnkMETHODS_ANALYSE()
		{
			this._mstANALYSE = default(EntityRef<mstANALYSE>);
			this._mstMETHOD = default(EntityRef<mstMETHOD>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_METHOD_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long METHOD_ID
		{
			get
			{
				return this._METHOD_ID;
			}
			set
			{
				if ((this._METHOD_ID != value))
				{
					if (this._mstMETHOD.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._METHOD_ID = value;
					this.SendPropertyChanged("METHOD_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ANALYSE_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long ANALYSE_ID
		{
			get
			{
				return this._ANALYSE_ID;
			}
			set
			{
				if ((this._ANALYSE_ID != value))
				{
					if (this._mstANALYSE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ANALYSE_ID = value;
					this.SendPropertyChanged("ANALYSE_ID");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstANALYSE_lnkMETHODS_ANALYSE", Storage="_mstANALYSE", ThisKey="ANALYSE_ID", OtherKey="ID", IsForeignKey=true)]
		public mstANALYSE mstANALYSE
		{
			get
			{
				return this._mstANALYSE.Entity;
			}
			set
			{
				mstANALYSE previousValue = this._mstANALYSE.Entity;
				if (((previousValue != value) 
							|| (this._mstANALYSE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._mstANALYSE.Entity = null;
						previousValue.lnkMETHODS_ANALYSEs.Remove(this);
					}
					this._mstANALYSE.Entity = value;
					if ((value != null))
					{
						value.lnkMETHODS_ANALYSEs.Add(this);
						this._ANALYSE_ID = value.ID;
					}
					else
					{
						this._ANALYSE_ID = default(long);
					}
					this.SendPropertyChanged("mstANALYSE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstMETHOD_lnkMETHODS_ANALYSE", Storage="_mstMETHOD", ThisKey="METHOD_ID", OtherKey="ID", IsForeignKey=true)]
		public mstMETHOD mstMETHOD
		{
			get
			{
				return this._mstMETHOD.Entity;
			}
			set
			{
				mstMETHOD previousValue = this._mstMETHOD.Entity;
				if (((previousValue != value) 
							|| (this._mstMETHOD.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._mstMETHOD.Entity = null;
						previousValue.lnkMETHODS_ANALYSEs.Remove(this);
					}
					this._mstMETHOD.Entity = value;
					if ((value != null))
					{
						value.lnkMETHODS_ANALYSEs.Add(this);
						this._METHOD_ID = value.ID;
					}
					else
					{
						this._METHOD_ID = default(long);
					}
					this.SendPropertyChanged("mstMETHOD");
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
