namespace DORNETRA.App_Code.dbml {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.wrkWORKLIST_RESULT")]
	public class wrkWORKLIST_RESULT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private long _WORKLIST_ID;
		
		private long _WORKLIST_SAMPLE_ID;
		
		private long _WORKLIST_ANALYSE_ID;
		
		private System.Guid _GUID;
		
		private string _txtValue;
		
		private System.Nullable<double> _numValue;
		
		private System.Nullable<long> _imgValue;
		
		private System.Nullable<bool> _bitValue;
		
		private WimType.DataType _DATA_TYPE_ID;
		
		private System.DateTime _ChangeDate;
		
		private System.DateTime _CreateDate;
		
		private bool _Deleted;
		
		private System.Data.Linq.Binary _Version;

		private EntitySet<wrkWORKLIST_RESULT_ELEM> _wrkWORKLIST_RESULT_ELEMs;

		private EntityRef<wrkWORKLIST> _wrkWORKLIST;

		private EntityRef<wrkWORKLIST_ANALYSE> _wrkWORKLIST_ANALYSE;

		private EntityRef<wrkWORKLIST_SAMPLE> _wrkWORKLIST_SAMPLE;

		public wrkWORKLIST_RESULT()
		{
			this._wrkWORKLIST_RESULT_ELEMs = new EntitySet<wrkWORKLIST_RESULT_ELEM>(new Action<wrkWORKLIST_RESULT_ELEM>(this.attach_wrkWORKLIST_RESULT_ELEMs), new Action<wrkWORKLIST_RESULT_ELEM>(this.detach_wrkWORKLIST_RESULT_ELEMs));
			this._wrkWORKLIST = default(EntityRef<wrkWORKLIST>);
			this._wrkWORKLIST_ANALYSE = default(EntityRef<wrkWORKLIST_ANALYSE>);
			this._wrkWORKLIST_SAMPLE = default(EntityRef<wrkWORKLIST_SAMPLE>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WORKLIST_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long WORKLIST_ID
		{
			get
			{
				return this._WORKLIST_ID;
			}
			set
			{
				if ((this._WORKLIST_ID != value))
				{
					if (this._wrkWORKLIST.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WORKLIST_ID = value;
					this.SendPropertyChanged("WORKLIST_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WORKLIST_SAMPLE_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long WORKLIST_SAMPLE_ID
		{
			get
			{
				return this._WORKLIST_SAMPLE_ID;
			}
			set
			{
				if ((this._WORKLIST_SAMPLE_ID != value))
				{
					if (this._wrkWORKLIST_SAMPLE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WORKLIST_SAMPLE_ID = value;
					this.SendPropertyChanged("WORKLIST_SAMPLE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WORKLIST_ANALYSE_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long WORKLIST_ANALYSE_ID
		{
			get
			{
				return this._WORKLIST_ANALYSE_ID;
			}
			set
			{
				if ((this._WORKLIST_ANALYSE_ID != value))
				{
					if (this._wrkWORKLIST_ANALYSE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WORKLIST_ANALYSE_ID = value;
					this.SendPropertyChanged("WORKLIST_ANALYSE_ID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_txtValue", DbType="NVarChar(150)", UpdateCheck=UpdateCheck.Never)]
		public string txtValue
		{
			get
			{
				return this._txtValue;
			}
			set
			{
				if ((this._txtValue != value))
				{
					this.SendPropertyChanging();
					this._txtValue = value;
					this.SendPropertyChanged("txtValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_numValue", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> numValue
		{
			get
			{
				return this._numValue;
			}
			set
			{
				if ((this._numValue != value))
				{
					this.SendPropertyChanging();
					this._numValue = value;
					this.SendPropertyChanged("numValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imgValue", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<long> imgValue
		{
			get
			{
				return this._imgValue;
			}
			set
			{
				if ((this._imgValue != value))
				{
					this.SendPropertyChanging();
					this._imgValue = value;
					this.SendPropertyChanged("imgValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bitValue", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> bitValue
		{
			get
			{
				return this._bitValue;
			}
			set
			{
				if ((this._bitValue != value))
				{
					this.SendPropertyChanging();
					this._bitValue = value;
					this.SendPropertyChanged("bitValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATA_TYPE_ID", DbType="Int", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public WimType.DataType DATA_TYPE_ID
		{
			get
			{
				return this._DATA_TYPE_ID;
			}
			set
			{
				if ((this._DATA_TYPE_ID != value))
				{
					this.SendPropertyChanging();
					this._DATA_TYPE_ID = value;
					this.SendPropertyChanged("DATA_TYPE_ID");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkWORKLIST_RESULT_wrkWORKLIST_RESULT_ELEM", Storage="_wrkWORKLIST_RESULT_ELEMs", ThisKey="ID", OtherKey="WORKLIST_RESULT_ID")]
		public EntitySet<wrkWORKLIST_RESULT_ELEM> wrkWORKLIST_RESULT_ELEMs
		{
			get
			{
				return this._wrkWORKLIST_RESULT_ELEMs;
			}
			set
			{
				this._wrkWORKLIST_RESULT_ELEMs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkWORKLIST_wrkWORKLIST_RESULT", Storage="_wrkWORKLIST", ThisKey="WORKLIST_ID", OtherKey="ID", IsForeignKey=true)]
		public wrkWORKLIST wrkWORKLIST
		{
			get
			{
				return this._wrkWORKLIST.Entity;
			}
			set
			{
				wrkWORKLIST previousValue = this._wrkWORKLIST.Entity;
				if (((previousValue != value) 
							|| (this._wrkWORKLIST.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._wrkWORKLIST.Entity = null;
						previousValue.wrkWORKLIST_RESULTs.Remove(this);
					}
					this._wrkWORKLIST.Entity = value;
					if ((value != null))
					{
						value.wrkWORKLIST_RESULTs.Add(this);
						this._WORKLIST_ID = value.ID;
					}
					else
					{
						this._WORKLIST_ID = default(long);
					}
					this.SendPropertyChanged("wrkWORKLIST");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkWORKLIST_ANALYSE_wrkWORKLIST_RESULT", Storage="_wrkWORKLIST_ANALYSE", ThisKey="WORKLIST_ANALYSE_ID", OtherKey="ID", IsForeignKey=true)]
		public wrkWORKLIST_ANALYSE wrkWORKLIST_ANALYSE
		{
			get
			{
				return this._wrkWORKLIST_ANALYSE.Entity;
			}
			set
			{
				wrkWORKLIST_ANALYSE previousValue = this._wrkWORKLIST_ANALYSE.Entity;
				if (((previousValue != value) 
							|| (this._wrkWORKLIST_ANALYSE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._wrkWORKLIST_ANALYSE.Entity = null;
						previousValue.wrkWORKLIST_RESULTs.Remove(this);
					}
					this._wrkWORKLIST_ANALYSE.Entity = value;
					if ((value != null))
					{
						value.wrkWORKLIST_RESULTs.Add(this);
						this._WORKLIST_ANALYSE_ID = value.ID;
					}
					else
					{
						this._WORKLIST_ANALYSE_ID = default(long);
					}
					this.SendPropertyChanged("wrkWORKLIST_ANALYSE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkWORKLIST_SAMPLE_wrkWORKLIST_RESULT", Storage="_wrkWORKLIST_SAMPLE", ThisKey="WORKLIST_SAMPLE_ID", OtherKey="ID", IsForeignKey=true)]
		public wrkWORKLIST_SAMPLE wrkWORKLIST_SAMPLE
		{
			get
			{
				return this._wrkWORKLIST_SAMPLE.Entity;
			}
			set
			{
				wrkWORKLIST_SAMPLE previousValue = this._wrkWORKLIST_SAMPLE.Entity;
				if (((previousValue != value) 
							|| (this._wrkWORKLIST_SAMPLE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._wrkWORKLIST_SAMPLE.Entity = null;
						previousValue.wrkWORKLIST_RESULTs.Remove(this);
					}
					this._wrkWORKLIST_SAMPLE.Entity = value;
					if ((value != null))
					{
						value.wrkWORKLIST_RESULTs.Add(this);
						this._WORKLIST_SAMPLE_ID = value.ID;
					}
					else
					{
						this._WORKLIST_SAMPLE_ID = default(long);
					}
					this.SendPropertyChanged("wrkWORKLIST_SAMPLE");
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
		
		private void attach_wrkWORKLIST_RESULT_ELEMs(wrkWORKLIST_RESULT_ELEM entity)
		{
			this.SendPropertyChanging();
			entity.wrkWORKLIST_RESULT = this;
		}
		
		private void detach_wrkWORKLIST_RESULT_ELEMs(wrkWORKLIST_RESULT_ELEM entity)
		{
			this.SendPropertyChanging();
			entity.wrkWORKLIST_RESULT = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.wrkWORKLIST_RESULT_ELEM")]
	public class wrkWORKLIST_RESULT_ELEM : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private long _WORKLIST_RESULT_ID;
		
		private System.Guid _GUID;
		
		private string _DESCR;
		
		private string _txtValue;
		
		private System.Nullable<long> _imgValue;
		
		private WimType.DataType _DATA_TYPE;
		
		private bool _Required;
		
		private System.Nullable<int> _Order;
		
		private System.DateTime _ChangeDate;
		
		private System.DateTime _CreateDate;
		
		private bool _Deleted;
		
		private System.Data.Linq.Binary _Version;
		
		private EntityRef<wrkWORKLIST_RESULT> _wrkWORKLIST_RESULT;
		
		public wrkWORKLIST_RESULT_ELEM()
		{
			this._wrkWORKLIST_RESULT = default(EntityRef<wrkWORKLIST_RESULT>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WORKLIST_RESULT_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long WORKLIST_RESULT_ID
		{
			get
			{
				return this._WORKLIST_RESULT_ID;
			}
			set
			{
				if ((this._WORKLIST_RESULT_ID != value))
				{
					if (this._wrkWORKLIST_RESULT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WORKLIST_RESULT_ID = value;
					this.SendPropertyChanged("WORKLIST_RESULT_ID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_txtValue", DbType="NVarChar(150)", UpdateCheck=UpdateCheck.Never)]
		public string txtValue
		{
			get
			{
				return this._txtValue;
			}
			set
			{
				if ((this._txtValue != value))
				{
					this.SendPropertyChanging();
					this._txtValue = value;
					this.SendPropertyChanged("txtValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imgValue", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<long> imgValue
		{
			get
			{
				return this._imgValue;
			}
			set
			{
				if ((this._imgValue != value))
				{
					this.SendPropertyChanging();
					this._imgValue = value;
					this.SendPropertyChanged("imgValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATA_TYPE", DbType="Int NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public WimType.DataType DATA_TYPE
		{
			get
			{
				return this._DATA_TYPE;
			}
			set
			{
				if ((this._DATA_TYPE != value))
				{
					this.SendPropertyChanging();
					this._DATA_TYPE = value;
					this.SendPropertyChanged("DATA_TYPE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Required", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool Required
		{
			get
			{
				return this._Required;
			}
			set
			{
				if ((this._Required != value))
				{
					this.SendPropertyChanging();
					this._Required = value;
					this.SendPropertyChanged("Required");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Order]", Storage="_Order", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Order
		{
			get
			{
				return this._Order;
			}
			set
			{
				if ((this._Order != value))
				{
					this.SendPropertyChanging();
					this._Order = value;
					this.SendPropertyChanged("Order");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkWORKLIST_RESULT_wrkWORKLIST_RESULT_ELEM", Storage="_wrkWORKLIST_RESULT", ThisKey="WORKLIST_RESULT_ID", OtherKey="ID", IsForeignKey=true)]
		public wrkWORKLIST_RESULT wrkWORKLIST_RESULT
		{
			get
			{
				return this._wrkWORKLIST_RESULT.Entity;
			}
			set
			{
				wrkWORKLIST_RESULT previousValue = this._wrkWORKLIST_RESULT.Entity;
				if (((previousValue != value) 
							|| (this._wrkWORKLIST_RESULT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._wrkWORKLIST_RESULT.Entity = null;
						previousValue.wrkWORKLIST_RESULT_ELEMs.Remove(this);
					}
					this._wrkWORKLIST_RESULT.Entity = value;
					if ((value != null))
					{
						value.wrkWORKLIST_RESULT_ELEMs.Add(this);
						this._WORKLIST_RESULT_ID = value.ID;
					}
					else
					{
						this._WORKLIST_RESULT_ID = default(long);
					}
					this.SendPropertyChanged("wrkWORKLIST_RESULT");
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
