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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.lnkDOCUMENT_METHOD")]
	public class lnkDOCUMENT_METHOD : INotifyPropertyChanging, INotifyPropertyChanged 
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private long _DOCUMENT_ID;
		
		private long _METHOD_ID;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID = default(System.Guid);
		
		private System.Data.Linq.Binary _Version;
		
		private EntityRef<mstDOCUMENT> _mstDOCUMENT;
		
		private EntityRef<mstMETHOD> _mstMETHOD;

		public lnkDOCUMENT_METHOD()
		{
			this._mstDOCUMENT = default(EntityRef<mstDOCUMENT>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOCUMENT_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long DOCUMENT_ID
		{
			get
			{
				return this._DOCUMENT_ID;
			}
			set
			{
				if ((this._DOCUMENT_ID != value))
				{
					if (this._mstDOCUMENT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DOCUMENT_ID = value;
					this.SendPropertyChanged("DOCUMENT_ID");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstDOCUMENT_lnkDOCUMENT_METHOD", Storage="_mstDOCUMENT", ThisKey="DOCUMENT_ID", OtherKey="ID", IsForeignKey=true)]
		public mstDOCUMENT mstDOCUMENT
		{
			get
			{
				return this._mstDOCUMENT.Entity;
			}
			set
			{
				mstDOCUMENT previousValue = this._mstDOCUMENT.Entity;
				if (((previousValue != value) 
							|| (this._mstDOCUMENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._mstDOCUMENT.Entity = null;
						previousValue.lnkDOCUMENT_METHODs.Remove(this);
					}
					this._mstDOCUMENT.Entity = value;
					if ((value != null))
					{
						value.lnkDOCUMENT_METHODs.Add(this);
						this._DOCUMENT_ID = value.ID;
					}
					else
					{
						this._DOCUMENT_ID = default(long);
					}
					this.SendPropertyChanged("mstDOCUMENT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstMETHOD_lnkDOCUMENT_METHOD", Storage="_mstMETHOD", ThisKey="METHOD_ID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.lnkDOCUMENT_METHODs.Remove(this);
					}
					this._mstMETHOD.Entity = value;
					if ((value != null))
					{
						value.lnkDOCUMENT_METHODs.Add(this);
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.lnkGROUPS_CUSTOMER")]
	public class lnkGROUPS_CUSTOMER : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _GROUP_ID;
		
		private int _CUSTOMER_ID;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID = default(System.Guid);
		
		private EntityRef<mstCUSTOMER> _mstCUSTOMER;
		
		private EntityRef<sysGROUP> _sysGROUP;
		
		public lnkGROUPS_CUSTOMER()
		{
			this._mstCUSTOMER = default(EntityRef<mstCUSTOMER>);
			this._sysGROUP = default(EntityRef<sysGROUP>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSTOMER_ID", DbType="Int NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstCUSTOMER_lnkGROUPS_CUSTOMER", Storage="_mstCUSTOMER", ThisKey="CUSTOMER_ID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.lnkGROUPS_CUSTOMERs.Remove(this);
					}
					this._mstCUSTOMER.Entity = value;
					if ((value != null))
					{
						value.lnkGROUPS_CUSTOMERs.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sysGROUP_lnkGROUPS_CUSTOMER", Storage="_sysGROUP", ThisKey="GROUP_ID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.lnkGROUPS_CUSTOMERs.Remove(this);
					}
					this._sysGROUP.Entity = value;
					if ((value != null))
					{
						value.lnkGROUPS_CUSTOMERs.Add(this);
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.lnkGROUPS_MENU")]
	public class lnkGROUPS_MENU : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _GROUP_ID;
		
		private long _MENU_ID;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID = default(System.Guid);
		
		private EntityRef<sysGROUP> _sysGROUP;
		
		private EntityRef<sysMENU> _sysMENU;
		
		public lnkGROUPS_MENU()
		{
			this._sysGROUP = default(EntityRef<sysGROUP>);
			this._sysMENU = default(EntityRef<sysMENU>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MENU_ID", DbType="BigInt NOT NULL")]
		public long MENU_ID
		{
			get
			{
				return this._MENU_ID;
			}
			set
			{
				if ((this._MENU_ID != value))
				{
					if (this._sysMENU.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MENU_ID = value;
					this.SendPropertyChanged("MENU_ID");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sysGROUP_lnkGROUPS_MENU", Storage="_sysGROUP", ThisKey="GROUP_ID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.lnkGROUPS_MENUs.Remove(this);
					}
					this._sysGROUP.Entity = value;
					if ((value != null))
					{
						value.lnkGROUPS_MENUs.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sysMENU_lnkGROUPS_MENU", Storage="_sysMENU", ThisKey="MENU_ID", OtherKey="ID", IsForeignKey=true)]
		public sysMENU sysMENU
		{
			get
			{
				return this._sysMENU.Entity;
			}
			set
			{
				sysMENU previousValue = this._sysMENU.Entity;
				if (((previousValue != value) 
							|| (this._sysMENU.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._sysMENU.Entity = null;
						previousValue.lnkGROUPS_MENUs.Remove(this);
					}
					this._sysMENU.Entity = value;
					if ((value != null))
					{
						value.lnkGROUPS_MENUs.Add(this);
						this._MENU_ID = value.ID;
					}
					else
					{
						this._MENU_ID = default(long);
					}
					this.SendPropertyChanged("sysMENU");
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
