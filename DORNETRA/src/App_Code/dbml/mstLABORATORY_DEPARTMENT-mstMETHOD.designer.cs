#pragma warning disable 1591

namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mstLABORATORY_DEPARTMENT")]
	public class mstLABORATORY_DEPARTMENT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _LABORATORY_ID;
		
		private string _DEP_TAG;
		
		private string _DEP_DESCR;
		
		private bool _VIRTUAL;

		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID = default(System.Guid);
		
		private System.Data.Linq.Binary _Version;
		
		private EntitySet<lnkANALYSES_DEP> _lnkANALYSES_DEPs;
		
		private EntitySet<lnkwrkSAMPLES_LAB> _lnkwrkSAMPLES_LABs;
		
		private EntitySet<wrkWORKLIST> _wrkWORKLISTs;
		
		private EntitySet<lnkGROUP_DEPARTMENT> _lnkGROUP_DEPARTMENTs;
		
		private EntityRef<mstLABORATORY> _mstLABORATORY;

		public mstLABORATORY_DEPARTMENT()
		{
			this._lnkANALYSES_DEPs = new EntitySet<lnkANALYSES_DEP>(new Action<lnkANALYSES_DEP>(this.attach_lnkANALYSES_DEPs), new Action<lnkANALYSES_DEP>(this.detach_lnkANALYSES_DEPs));
			this._lnkwrkSAMPLES_LABs = new EntitySet<lnkwrkSAMPLES_LAB>(new Action<lnkwrkSAMPLES_LAB>(this.attach_lnkwrkSAMPLES_LABs), new Action<lnkwrkSAMPLES_LAB>(this.detach_lnkwrkSAMPLES_LABs));
			this._wrkWORKLISTs = new EntitySet<wrkWORKLIST>(new Action<wrkWORKLIST>(this.attach_wrkWORKLISTs), new Action<wrkWORKLIST>(this.detach_wrkWORKLISTs));
			this._lnkGROUP_DEPARTMENTs = new EntitySet<lnkGROUP_DEPARTMENT>(new Action<lnkGROUP_DEPARTMENT>(this.attach_lnkGROUP_DEPARTMENTs), new Action<lnkGROUP_DEPARTMENT>(this.detach_lnkGROUP_DEPARTMENTs));
			this._mstLABORATORY = default(EntityRef<mstLABORATORY>);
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LABORATORY_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int LABORATORY_ID
		{
			get
			{
				return this._LABORATORY_ID;
			}
			set
			{
				if ((this._LABORATORY_ID != value))
				{
					if (this._mstLABORATORY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LABORATORY_ID = value;
					this.SendPropertyChanged("LABORATORY_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEP_TAG", DbType="NChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string DEP_TAG
		{
			get
			{
				return this._DEP_TAG;
			}
			set
			{
				if ((this._DEP_TAG != value))
				{
					this.SendPropertyChanging();
					this._DEP_TAG = value;
					this.SendPropertyChanged("DEP_TAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEP_DESCR", DbType="NVarChar(75)", UpdateCheck=UpdateCheck.Never)]
		public string DEP_DESCR
		{
			get
			{
				return this._DEP_DESCR;
			}
			set
			{
				if ((this._DEP_DESCR != value))
				{
					this.SendPropertyChanging();
					this._DEP_DESCR = value;
					this.SendPropertyChanged("DEP_DESCR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VIRTUAL", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool VIRTUAL
		{
			get
			{
				return this._VIRTUAL;
			}
			set
			{
				if ((this._VIRTUAL != value))
				{
					this.SendPropertyChanging();
					this._VIRTUAL = value;
					this.SendPropertyChanged("VIRTUAL");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstLABORATORY_DEPARTMENT_lnkANALYSES_DEP", Storage="_lnkANALYSES_DEPs", ThisKey="ID", OtherKey="DEPARTMENT_ID")]
		public EntitySet<lnkANALYSES_DEP> lnkANALYSES_DEPs
		{
			get
			{
				return this._lnkANALYSES_DEPs;
			}
			set
			{
				this._lnkANALYSES_DEPs.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstLABORATORY_DEPARTMENT_lnkwrkSAMPLES_LAB", Storage="_lnkwrkSAMPLES_LABs", ThisKey="ID", OtherKey="DEPARTMENT_ID")]
		public EntitySet<lnkwrkSAMPLES_LAB> lnkwrkSAMPLES_LABs
		{
			get
			{
				return this._lnkwrkSAMPLES_LABs;
			}
			set
			{
				this._lnkwrkSAMPLES_LABs.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstLABORATORY_DEPARTMENT_wrkWORKLIST", Storage="_wrkWORKLISTs", ThisKey="ID", OtherKey="DEPARTMENT_ID")]
		public EntitySet<wrkWORKLIST> wrkWORKLISTs
		{
			get
			{
				return this._wrkWORKLISTs;
			}
			set
			{
				this._wrkWORKLISTs.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstLABORATORY_DEPARTMENT_lnkGROUP_DEPARTMENT", Storage="_lnkGROUP_DEPARTMENTs", ThisKey="ID", OtherKey="DEPARTMENT_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstLABORATORY_mstLABORATORY_DEPARTMENT", Storage="_mstLABORATORY", ThisKey="LABORATORY_ID", OtherKey="ID", IsForeignKey=true)]
		public mstLABORATORY mstLABORATORY
		{
			get
			{
				return this._mstLABORATORY.Entity;
			}
			set
			{
				mstLABORATORY previousValue = this._mstLABORATORY.Entity;
				if (((previousValue != value) 
							|| (this._mstLABORATORY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._mstLABORATORY.Entity = null;
						previousValue.mstLABORATORY_DEPARTMENTs.Remove(this);
					}
					this._mstLABORATORY.Entity = value;
					if ((value != null))
					{
						value.mstLABORATORY_DEPARTMENTs.Add(this);
						this._LABORATORY_ID = value.ID;
					}
					else
					{
						this._LABORATORY_ID = default(int);
					}
					this.SendPropertyChanged("mstLABORATORY");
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
		
		private void attach_lnkANALYSES_DEPs(lnkANALYSES_DEP entity)
		{
			this.SendPropertyChanging();
			entity.mstLABORATORY_DEPARTMENT = this;
		}
		
		private void detach_lnkANALYSES_DEPs(lnkANALYSES_DEP entity)
		{
			this.SendPropertyChanging();
			entity.mstLABORATORY_DEPARTMENT = null;
		}
		
		private void attach_lnkwrkSAMPLES_LABs(lnkwrkSAMPLES_LAB entity)
		{
			this.SendPropertyChanging();
			entity.mstLABORATORY_DEPARTMENT = this;
		}
		
		private void detach_lnkwrkSAMPLES_LABs(lnkwrkSAMPLES_LAB entity)
		{
			this.SendPropertyChanging();
			entity.mstLABORATORY_DEPARTMENT = null;
		}
		
		private void attach_wrkWORKLISTs(wrkWORKLIST entity)
		{
			this.SendPropertyChanging();
			entity.mstLABORATORY_DEPARTMENT = this;
		}
		
		private void detach_wrkWORKLISTs(wrkWORKLIST entity)
		{
			this.SendPropertyChanging();
			entity.mstLABORATORY_DEPARTMENT = null;
		}
		
		private void attach_lnkGROUP_DEPARTMENTs(lnkGROUP_DEPARTMENT entity)
		{
			this.SendPropertyChanging();
			entity.mstLABORATORY_DEPARTMENT = this;
		}
		
		private void detach_lnkGROUP_DEPARTMENTs(lnkGROUP_DEPARTMENT entity)
		{
			this.SendPropertyChanging();
			entity.mstLABORATORY_DEPARTMENT = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mstMETHOD")]
	public class mstMETHOD : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private string _DESCR;
		
		private string _METHOD_REF;
		
		private string _DOCUMENT_URL;
		
		private string _TEXT;
		
		private System.Data.Linq.Binary _File;
		
		private string _File_Type;

		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _ChangeDate;
		
		private System.Nullable<bool> _Deleted;
		
		private System.Nullable<System.Guid> _GUID;
		
		private EntitySet<lnkDOCUMENT_METHOD> _lnkDOCUMENT_METHODs;
		
		private EntitySet<lnkMETHODS_ANALYSE> _lnkMETHODS_ANALYSEs;

		public mstMETHOD()
		{
			this._lnkDOCUMENT_METHODs = new EntitySet<lnkDOCUMENT_METHOD>(new Action<lnkDOCUMENT_METHOD>(this.attach_lnkDOCUMENT_METHODs), new Action<lnkDOCUMENT_METHOD>(this.detach_lnkDOCUMENT_METHODs));
			this._lnkMETHODS_ANALYSEs = new EntitySet<lnkMETHODS_ANALYSE>(new Action<lnkMETHODS_ANALYSE>(this.attach_lnkMETHODS_ANALYSEs), new Action<lnkMETHODS_ANALYSE>(this.detach_lnkMETHODS_ANALYSEs));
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCR", DbType="NVarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_METHOD_REF", DbType="NVarChar(50)")]
		public string METHOD_REF
		{
			get
			{
				return this._METHOD_REF;
			}
			set
			{
				if ((this._METHOD_REF != value))
				{
					this.SendPropertyChanging();
					this._METHOD_REF = value;
					this.SendPropertyChanged("METHOD_REF");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOCUMENT_URL", DbType="VarChar(255)")]
		public string DOCUMENT_URL
		{
			get
			{
				return this._DOCUMENT_URL;
			}
			set
			{
				if ((this._DOCUMENT_URL != value))
				{
					this.SendPropertyChanging();
					this._DOCUMENT_URL = value;
					this.SendPropertyChanged("DOCUMENT_URL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TEXT", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string TEXT
		{
			get
			{
				return this._TEXT;
			}
			set
			{
				if ((this._TEXT != value))
				{
					this.SendPropertyChanging();
					this._TEXT = value;
					this.SendPropertyChanged("TEXT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[File]", Storage="_File", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary File
		{
			get
			{
				return this._File;
			}
			set
			{
				if ((this._File != value))
				{
					this.SendPropertyChanging();
					this._File = value;
					this.SendPropertyChanged("File");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_File_Type", DbType="VarChar(50)")]
		public string File_Type
		{
			get
			{
				return this._File_Type;
			}
			set
			{
				if ((this._File_Type != value))
				{
					this.SendPropertyChanging();
					this._File_Type = value;
					this.SendPropertyChanged("File_Type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateDate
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ChangeDate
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
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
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
					this.SendPropertyChanging();
					this._GUID = value;
					this.SendPropertyChanged("GUID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstMETHOD_lnkDOCUMENT_METHOD", Storage="_lnkDOCUMENT_METHODs", ThisKey="ID", OtherKey="METHOD_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstMETHOD_lnkMETHODS_ANALYSE", Storage="_lnkMETHODS_ANALYSEs", ThisKey="ID", OtherKey="METHOD_ID")]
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
		
		private void attach_lnkDOCUMENT_METHODs(lnkDOCUMENT_METHOD entity)
		{
			this.SendPropertyChanging();
			entity.mstMETHOD = this;
		}
		
		private void detach_lnkDOCUMENT_METHODs(lnkDOCUMENT_METHOD entity)
		{
			this.SendPropertyChanging();
			entity.mstMETHOD = null;
		}
		
		private void attach_lnkMETHODS_ANALYSEs(lnkMETHODS_ANALYSE entity)
		{
			this.SendPropertyChanging();
			entity.mstMETHOD = this;
		}
		
		private void detach_lnkMETHODS_ANALYSEs(lnkMETHODS_ANALYSE entity)
		{
			this.SendPropertyChanging();
			entity.mstMETHOD = null;
		}
	}
}
#pragma warning restore 1591
