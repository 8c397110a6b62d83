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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.wrkSAMPLE")]
	public class wrkSAMPLE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private System.Nullable<int> _BIND_TYPE_ID;
		
		private System.Nullable<long> _BIND_ID;
		
		private System.Nullable<long> _mstSAMPLE_ID;
		
		private string _BATCH_NO;
		
		private int _SAMPLE_TYPE_ID;
		
		private string _SAMPLE_TAG;
		
		private string _SAMPLE_NAME;
		
		private System.Nullable<System.DateTime> _SAMPLE_DATE;
		
		private System.Nullable<double> _SAMPLE_SIZE;
		
		private string _SAMPLE_SIZE_UNIT;
		
		private string _INFO_STRING;
		
		private string _INFO_TEXT;
		
		private int _STATUS;
		
		private string _REF_ID1;
		
		private string _REF_ID2;
		
		private string _REF_ID3;
		
		private System.Nullable<long> _WORKFLOW_ID;
		
		private int _Owner_ID;
		
		private System.Nullable<System.DateTime> _ExpireDate;
		
		private System.DateTime _IntakeDate;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID = default(System.Guid);
		
		private System.Data.Linq.Binary _Version;
		
		private EntitySet<wrkWORKLIST_SAMPLE> _wrkWORKLIST_SAMPLEs;
		
		private EntitySet<lnkwrkSAMPLES_LAB> _lnkwrkSAMPLES_LABs;
		
		private EntitySet<lnkwrkSAMPLES_LOCATION> _lnkwrkSAMPLES_LOCATIONs;
		
		private EntitySet<lnkwrkSAMPLES_PRODUCT> _lnkwrkSAMPLES_PRODUCTs;
		
		private EntitySet<lnkwrkSAMPLES_PROJECT> _lnkwrkSAMPLES_PROJECTs;
		
		private EntitySet<lnkwrkSAMPLES_STUDY> _lnkwrkSAMPLES_STUDies;
		
		private EntitySet<wfSAMPLE> _wfSAMPLEs;
		
		private EntitySet<wrkSAMPLE_IMG> _wrkSAMPLE_IMGs;
		
		private EntitySet<wrkSAMPLE_REQUEST> _wrkSAMPLE_REQUESTs;
		
		private EntityRef<mstSAMPLE> _mstSAMPLE;
		
		private EntityRef<refSAMPLE_TYPE> _refSAMPLE_TYPE;

        private long referenceId;
        private WimType.BindType referenceType;
		
		public wrkSAMPLE()
		{
			this._wrkWORKLIST_SAMPLEs = new EntitySet<wrkWORKLIST_SAMPLE>(new Action<wrkWORKLIST_SAMPLE>(this.attach_wrkWORKLIST_SAMPLEs), new Action<wrkWORKLIST_SAMPLE>(this.detach_wrkWORKLIST_SAMPLEs));
			this._lnkwrkSAMPLES_LABs = new EntitySet<lnkwrkSAMPLES_LAB>(new Action<lnkwrkSAMPLES_LAB>(this.attach_lnkwrkSAMPLES_LABs), new Action<lnkwrkSAMPLES_LAB>(this.detach_lnkwrkSAMPLES_LABs));
			this._lnkwrkSAMPLES_LOCATIONs = new EntitySet<lnkwrkSAMPLES_LOCATION>(new Action<lnkwrkSAMPLES_LOCATION>(this.attach_lnkwrkSAMPLES_LOCATIONs), new Action<lnkwrkSAMPLES_LOCATION>(this.detach_lnkwrkSAMPLES_LOCATIONs));
			this._lnkwrkSAMPLES_PRODUCTs = new EntitySet<lnkwrkSAMPLES_PRODUCT>(new Action<lnkwrkSAMPLES_PRODUCT>(this.attach_lnkwrkSAMPLES_PRODUCTs), new Action<lnkwrkSAMPLES_PRODUCT>(this.detach_lnkwrkSAMPLES_PRODUCTs));
			this._lnkwrkSAMPLES_PROJECTs = new EntitySet<lnkwrkSAMPLES_PROJECT>(new Action<lnkwrkSAMPLES_PROJECT>(this.attach_lnkwrkSAMPLES_PROJECTs), new Action<lnkwrkSAMPLES_PROJECT>(this.detach_lnkwrkSAMPLES_PROJECTs));
			this._lnkwrkSAMPLES_STUDies = new EntitySet<lnkwrkSAMPLES_STUDY>(new Action<lnkwrkSAMPLES_STUDY>(this.attach_lnkwrkSAMPLES_STUDies), new Action<lnkwrkSAMPLES_STUDY>(this.detach_lnkwrkSAMPLES_STUDies));
			this._wfSAMPLEs = new EntitySet<wfSAMPLE>(new Action<wfSAMPLE>(this.attach_wfSAMPLEs), new Action<wfSAMPLE>(this.detach_wfSAMPLEs));
			this._wrkSAMPLE_IMGs = new EntitySet<wrkSAMPLE_IMG>(new Action<wrkSAMPLE_IMG>(this.attach_wrkSAMPLE_IMGs), new Action<wrkSAMPLE_IMG>(this.detach_wrkSAMPLE_IMGs));
			this._wrkSAMPLE_REQUESTs = new EntitySet<wrkSAMPLE_REQUEST>(new Action<wrkSAMPLE_REQUEST>(this.attach_wrkSAMPLE_REQUESTs), new Action<wrkSAMPLE_REQUEST>(this.detach_wrkSAMPLE_REQUESTs));
			this._mstSAMPLE = default(EntityRef<mstSAMPLE>);
			this._refSAMPLE_TYPE = default(EntityRef<refSAMPLE_TYPE>);
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if (this.PropertyChanging != null)
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if (this.PropertyChanged != null)
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BIND_TYPE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> BIND_TYPE_ID
		{
			get
			{
				return this._BIND_TYPE_ID;
			}
			set
			{
				if ((this._BIND_TYPE_ID != value))
				{
					this.SendPropertyChanging();
					this._BIND_TYPE_ID = value;
					this.SendPropertyChanged("BIND_TYPE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BIND_ID", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<long> BIND_ID
		{
			get
			{
				return this._BIND_ID;
			}
			set
			{
				if ((this._BIND_ID != value))
				{
					this.SendPropertyChanging();
					this._BIND_ID = value;
					this.SendPropertyChanged("BIND_ID");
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
					if (this._mstSAMPLE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._mstSAMPLE_ID = value;
					this.SendPropertyChanged("mstSAMPLE_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BATCH_NO", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string BATCH_NO
		{
			get
			{
				return this._BATCH_NO;
			}
			set
			{
				if ((this._BATCH_NO != value))
				{
					this.SendPropertyChanging();
					this._BATCH_NO = value;
					this.SendPropertyChanged("BATCH_NO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SAMPLE_TYPE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int SAMPLE_TYPE_ID
		{
			get
			{
				return this._SAMPLE_TYPE_ID;
			}
			set
			{
				if ((this._SAMPLE_TYPE_ID != value))
				{
					if (this._refSAMPLE_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SAMPLE_TYPE_ID = value;
					this.SendPropertyChanged("SAMPLE_TYPE_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SAMPLE_TAG", DbType="NVarChar(25)", UpdateCheck=UpdateCheck.Never)]
		public string SAMPLE_TAG
		{
			get
			{
				return this._SAMPLE_TAG;
			}
			set
			{
				if ((this._SAMPLE_TAG != value))
				{
					this.SendPropertyChanging();
					this._SAMPLE_TAG = value;
					this.SendPropertyChanged("SAMPLE_TAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SAMPLE_NAME", DbType="NVarChar(75)", UpdateCheck=UpdateCheck.Never)]
		public string SAMPLE_NAME
		{
			get
			{
				return this._SAMPLE_NAME;
			}
			set
			{
				if ((this._SAMPLE_NAME != value))
				{
					this.SendPropertyChanging();
					this._SAMPLE_NAME = value;
					this.SendPropertyChanged("SAMPLE_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SAMPLE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> SAMPLE_DATE
		{
			get
			{
				return this._SAMPLE_DATE;
			}
			set
			{
				if ((this._SAMPLE_DATE != value))
				{
					this.SendPropertyChanging();
					this._SAMPLE_DATE = value;
					this.SendPropertyChanged("SAMPLE_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SAMPLE_SIZE", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> SAMPLE_SIZE
		{
			get
			{
				return this._SAMPLE_SIZE;
			}
			set
			{
				if ((this._SAMPLE_SIZE != value))
				{
					this.SendPropertyChanging();
					this._SAMPLE_SIZE = value;
					this.SendPropertyChanged("SAMPLE_SIZE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SAMPLE_SIZE_UNIT", DbType="NVarChar(15)", UpdateCheck=UpdateCheck.Never)]
		public string SAMPLE_SIZE_UNIT
		{
			get
			{
				return this._SAMPLE_SIZE_UNIT;
			}
			set
			{
				if ((this._SAMPLE_SIZE_UNIT != value))
				{
					this.SendPropertyChanging();
					this._SAMPLE_SIZE_UNIT = value;
					this.SendPropertyChanged("SAMPLE_SIZE_UNIT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INFO_STRING", DbType="NVarChar(500)", UpdateCheck=UpdateCheck.Never)]
		public string INFO_STRING
		{
			get
			{
				return this._INFO_STRING;
			}
			set
			{
				if ((this._INFO_STRING != value))
				{
					this.SendPropertyChanging();
					this._INFO_STRING = value;
					this.SendPropertyChanged("INFO_STRING");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INFO_TEXT", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string INFO_TEXT
		{
			get
			{
				return this._INFO_TEXT;
			}
			set
			{
				if ((this._INFO_TEXT != value))
				{
					this.SendPropertyChanging();
					this._INFO_TEXT = value;
					this.SendPropertyChanged("INFO_TEXT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int STATUS
		{
			get
			{
				return this._STATUS;
			}
			set
			{
				if ((this._STATUS != value))
				{
					this.SendPropertyChanging();
					this._STATUS = value;
					this.SendPropertyChanged("STATUS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REF_ID1", DbType="NVarChar(25)", UpdateCheck=UpdateCheck.Never)]
		public string REF_ID1
		{
			get
			{
				return this._REF_ID1;
			}
			set
			{
				if ((this._REF_ID1 != value))
				{
					this.SendPropertyChanging();
					this._REF_ID1 = value;
					this.SendPropertyChanged("REF_ID1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REF_ID2", DbType="NVarChar(25)", UpdateCheck=UpdateCheck.Never)]
		public string REF_ID2
		{
			get
			{
				return this._REF_ID2;
			}
			set
			{
				if ((this._REF_ID2 != value))
				{
					this.SendPropertyChanging();
					this._REF_ID2 = value;
					this.SendPropertyChanged("REF_ID2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REF_ID3", DbType="NVarChar(25)", UpdateCheck=UpdateCheck.Never)]
		public string REF_ID3
		{
			get
			{
				return this._REF_ID3;
			}
			set
			{
				if ((this._REF_ID3 != value))
				{
					this.SendPropertyChanging();
					this._REF_ID3 = value;
					this.SendPropertyChanged("REF_ID3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WORKFLOW_ID", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<long> WORKFLOW_ID
		{
			get
			{
				return this._WORKFLOW_ID;
			}
			set
			{
				if ((this._WORKFLOW_ID != value))
				{
					this.SendPropertyChanging();
					this._WORKFLOW_ID = value;
					this.SendPropertyChanged("WORKFLOW_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Owner_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Owner_ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpireDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> ExpireDate
		{
			get
			{
				return this._ExpireDate;
			}
			set
			{
				if ((this._ExpireDate != value))
				{
					this.SendPropertyChanging();
					this._ExpireDate = value;
					this.SendPropertyChanged("ExpireDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IntakeDate", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime IntakeDate
		{
			get
			{
				return this._IntakeDate;
			}
			set
			{
				if ((this._IntakeDate != value))
				{
					this.SendPropertyChanging();
					this._IntakeDate = value;
					this.SendPropertyChanged("IntakeDate");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkSAMPLE_wrkWORKLIST_SAMPLE", Storage="_wrkWORKLIST_SAMPLEs", ThisKey="ID", OtherKey="wrkSAMPLE_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkSAMPLE_lnkwrkSAMPLES_LAB", Storage="_lnkwrkSAMPLES_LABs", ThisKey="ID", OtherKey="wrkSAMPLE_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkSAMPLE_lnkwrkSAMPLES_LOCATION", Storage="_lnkwrkSAMPLES_LOCATIONs", ThisKey="ID", OtherKey="wrkSAMPLE_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkSAMPLE_lnkwrkSAMPLES_PRODUCT", Storage="_lnkwrkSAMPLES_PRODUCTs", ThisKey="ID", OtherKey="wrkSAMPLE_ID")]
		public EntitySet<lnkwrkSAMPLES_PRODUCT> lnkwrkSAMPLES_PRODUCTs
		{
			get
			{
				return this._lnkwrkSAMPLES_PRODUCTs;
			}
			set
			{
				this._lnkwrkSAMPLES_PRODUCTs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkSAMPLE_lnkwrkSAMPLES_PROJECT", Storage="_lnkwrkSAMPLES_PROJECTs", ThisKey="ID", OtherKey="wrkSAMPLE_ID")]
		public EntitySet<lnkwrkSAMPLES_PROJECT> lnkwrkSAMPLES_PROJECTs
		{
			get
			{
				return this._lnkwrkSAMPLES_PROJECTs;
			}
			set
			{
				this._lnkwrkSAMPLES_PROJECTs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkSAMPLE_lnkwrkSAMPLES_STUDY", Storage="_lnkwrkSAMPLES_STUDies", ThisKey="ID", OtherKey="wrkSAMPLE_ID")]
		public EntitySet<lnkwrkSAMPLES_STUDY> lnkwrkSAMPLES_STUDies
		{
			get
			{
				return this._lnkwrkSAMPLES_STUDies;
			}
			set
			{
				this._lnkwrkSAMPLES_STUDies.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkSAMPLE_wfSAMPLE", Storage="_wfSAMPLEs", ThisKey="ID", OtherKey="wrkSAMPLE_ID")]
		public EntitySet<wfSAMPLE> wfSAMPLEs
		{
			get
			{
				return this._wfSAMPLEs;
			}
			set
			{
				this._wfSAMPLEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkSAMPLE_wrkSAMPLE_IMG", Storage="_wrkSAMPLE_IMGs", ThisKey="ID", OtherKey="wrkSAMPLE_ID")]
		public EntitySet<wrkSAMPLE_IMG> wrkSAMPLE_IMGs
		{
			get
			{
				return this._wrkSAMPLE_IMGs;
			}
			set
			{
				this._wrkSAMPLE_IMGs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkSAMPLE_wrkSAMPLE_REQUEST", Storage="_wrkSAMPLE_REQUESTs", ThisKey="ID", OtherKey="wrkSAMPLE_ID")]
		public EntitySet<wrkSAMPLE_REQUEST> wrkSAMPLE_REQUESTs
		{
			get
			{
				return this._wrkSAMPLE_REQUESTs;
			}
			set
			{
				this._wrkSAMPLE_REQUESTs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstSAMPLE_wrkSAMPLE", Storage="_mstSAMPLE", ThisKey="mstSAMPLE_ID", OtherKey="ID", IsForeignKey=true)]
		public mstSAMPLE mstSAMPLE
		{
			get
			{
				return this._mstSAMPLE.Entity;
			}
			set
			{
				mstSAMPLE previousValue = this._mstSAMPLE.Entity;
				if (((previousValue != value) 
							|| (this._mstSAMPLE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._mstSAMPLE.Entity = null;
						previousValue.wrkSAMPLEs.Remove(this);
					}
					this._mstSAMPLE.Entity = value;
					if ((value != null))
					{
						value.wrkSAMPLEs.Add(this);
						this._mstSAMPLE_ID = value.ID;
					}
					else
					{
						this._mstSAMPLE_ID = default(Nullable<long>);
					}
					this.SendPropertyChanged("mstSAMPLE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="refSAMPLE_TYPE_wrkSAMPLE", Storage="_refSAMPLE_TYPE", ThisKey="SAMPLE_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public refSAMPLE_TYPE refSAMPLE_TYPE
		{
			get
			{
				return this._refSAMPLE_TYPE.Entity;
			}
			set
			{
				refSAMPLE_TYPE previousValue = this._refSAMPLE_TYPE.Entity;
				if (((previousValue != value) 
							|| (this._refSAMPLE_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._refSAMPLE_TYPE.Entity = null;
						previousValue.wrkSAMPLEs.Remove(this);
					}
					this._refSAMPLE_TYPE.Entity = value;
					if ((value != null))
					{
						value.wrkSAMPLEs.Add(this);
						this._SAMPLE_TYPE_ID = value.ID;
					}
					else
					{
						this._SAMPLE_TYPE_ID = default(int);
					}
					this.SendPropertyChanged("refSAMPLE_TYPE");
				}
			}
		}
		
		private void attach_wrkWORKLIST_SAMPLEs(wrkWORKLIST_SAMPLE entity)
		{
			this.SendPropertyChanging();
			entity.wrkSAMPLE = this;
		}
		
		private void detach_wrkWORKLIST_SAMPLEs(wrkWORKLIST_SAMPLE entity)
		{
			this.SendPropertyChanging();
			entity.wrkSAMPLE = null;
		}
		
		private void attach_lnkwrkSAMPLES_LABs(lnkwrkSAMPLES_LAB entity)
		{
			this.SendPropertyChanging();
			entity.wrkSAMPLE = this;
		}
		
		private void detach_lnkwrkSAMPLES_LABs(lnkwrkSAMPLES_LAB entity)
		{
			this.SendPropertyChanging();
			entity.wrkSAMPLE = null;
		}
		
		private void attach_lnkwrkSAMPLES_LOCATIONs(lnkwrkSAMPLES_LOCATION entity)
		{
			this.SendPropertyChanging();
			entity.wrkSAMPLE = this;
		}
		
		private void detach_lnkwrkSAMPLES_LOCATIONs(lnkwrkSAMPLES_LOCATION entity)
		{
			this.SendPropertyChanging();
			entity.wrkSAMPLE = null;
		}
		
		private void attach_lnkwrkSAMPLES_PRODUCTs(lnkwrkSAMPLES_PRODUCT entity)
		{
			this.SendPropertyChanging();
			entity.wrkSAMPLE = this;
		}
		
		private void detach_lnkwrkSAMPLES_PRODUCTs(lnkwrkSAMPLES_PRODUCT entity)
		{
			this.SendPropertyChanging();
			entity.wrkSAMPLE = null;
		}
		
		private void attach_lnkwrkSAMPLES_PROJECTs(lnkwrkSAMPLES_PROJECT entity)
		{
			this.SendPropertyChanging();
			entity.wrkSAMPLE = this;
		}
		
		private void detach_lnkwrkSAMPLES_PROJECTs(lnkwrkSAMPLES_PROJECT entity)
		{
			this.SendPropertyChanging();
			entity.wrkSAMPLE = null;
		}
		
		private void attach_lnkwrkSAMPLES_STUDies(lnkwrkSAMPLES_STUDY entity)
		{
			this.SendPropertyChanging();
			entity.wrkSAMPLE = this;
		}
		
		private void detach_lnkwrkSAMPLES_STUDies(lnkwrkSAMPLES_STUDY entity)
		{
			this.SendPropertyChanging();
			entity.wrkSAMPLE = null;
		}
		
		private void attach_wfSAMPLEs(wfSAMPLE entity)
		{
			this.SendPropertyChanging();
			entity.wrkSAMPLE = this;
		}
		
		private void detach_wfSAMPLEs(wfSAMPLE entity)
		{
			this.SendPropertyChanging();
			entity.wrkSAMPLE = null;
		}
		
		private void attach_wrkSAMPLE_IMGs(wrkSAMPLE_IMG entity)
		{
			this.SendPropertyChanging();
			entity.wrkSAMPLE = this;
		}
		
		private void detach_wrkSAMPLE_IMGs(wrkSAMPLE_IMG entity)
		{
			this.SendPropertyChanging();
			entity.wrkSAMPLE = null;
		}
		
		private void attach_wrkSAMPLE_REQUESTs(wrkSAMPLE_REQUEST entity)
		{
			this.SendPropertyChanging();
			entity.wrkSAMPLE = this;
		}
		
		private void detach_wrkSAMPLE_REQUESTs(wrkSAMPLE_REQUEST entity)
		{
			this.SendPropertyChanging();
			entity.wrkSAMPLE = null;
		}

        public long ReferenceId
        {
            get { return this.referenceId; }
            set { this.referenceId = value; }
        }

        public WimType.BindType ReferenceType
        {
            get { return this.referenceType; }
            set { this.referenceType = value; }
        }
	}
}
#pragma warning restore 1591
