#pragma warning disable 1591

#region Generated code


using System.ComponentModel;

namespace DORNETRA.App_Code.dbml
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.lnkCOMMENTS_CUSTOMER")]
	public class lnkCOMMENTS_CUSTOMER : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private long _ID;
		
		private long _COMMENT_ID;
		
		private int _CUSTOMER_ID;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;

        private System.Guid _GUID = new System.Guid();
		
		private global::System.Data.Linq.Binary _Version;
		
		private global::System.Data.Linq.EntityRef<mstCUSTOMER> _mstCUSTOMER;
		
		private global::System.Data.Linq.EntityRef<wrkCOMMENT> _wrkCOMMENT;
		
		public lnkCOMMENTS_CUSTOMER()
		{
			this._mstCUSTOMER = default(global::System.Data.Linq.EntityRef<mstCUSTOMER>);
			this._wrkCOMMENT = default(global::System.Data.Linq.EntityRef<wrkCOMMENT>);
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", AutoSync = global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType = "BigInt NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_ID", DbType="BigInt NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public long COMMENT_ID
		{
			get
			{
				return this._COMMENT_ID;
			}
			set
			{
				if ((this._COMMENT_ID != value))
				{
					if (this._wrkCOMMENT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._COMMENT_ID = value;
					this.SendPropertyChanged("COMMENT_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSTOMER_ID", DbType="Int NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreateDate", AutoSync = global::System.Data.Linq.Mapping.AutoSync.Always, DbType = "DateTime NOT NULL", IsDbGenerated = true, UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeDate", DbType="DateTime NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Deleted", AutoSync = global::System.Data.Linq.Mapping.AutoSync.Always, DbType = "Bit NOT NULL", IsDbGenerated = true, UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GUID", AutoSync = global::System.Data.Linq.Mapping.AutoSync.Always, DbType = "UniqueIdentifier NOT NULL", IsDbGenerated = true, UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public System.Guid GUID
        {
            get
            {
                return this._GUID;
            }
        }

		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Version", AutoSync = global::System.Data.Linq.Mapping.AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public global::System.Data.Linq.Binary Version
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstCUSTOMER_lnkCOMMENTS_CUSTOMER", Storage="_mstCUSTOMER", ThisKey="CUSTOMER_ID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.lnkCOMMENTS_CUSTOMERs.Remove(this);
					}
					this._mstCUSTOMER.Entity = value;
					if ((value != null))
					{
						value.lnkCOMMENTS_CUSTOMERs.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkCOMMENT_lnkCOMMENTS_CUSTOMER", Storage="_wrkCOMMENT", ThisKey="COMMENT_ID", OtherKey="ID", IsForeignKey=true)]
		public wrkCOMMENT wrkCOMMENT
		{
			get
			{
				return this._wrkCOMMENT.Entity;
			}
			set
			{
				wrkCOMMENT previousValue = this._wrkCOMMENT.Entity;
				if (((previousValue != value) 
							|| (this._wrkCOMMENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._wrkCOMMENT.Entity = null;
						previousValue.lnkCOMMENTS_CUSTOMERs.Remove(this);
					}
					this._wrkCOMMENT.Entity = value;
					if ((value != null))
					{
						value.lnkCOMMENTS_CUSTOMERs.Add(this);
						this._COMMENT_ID = value.ID;
					}
					else
					{
						this._COMMENT_ID = default(long);
					}
					this.SendPropertyChanged("wrkCOMMENT");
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
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.lnkCONTACTS_CUSTOMER")]
	public class lnkCONTACTS_CUSTOMER : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private long _ID;
		
		private int _CUSTOMER_ID;
		
		private int _CONTACT_ID;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;

        private System.Guid _GUID = new System.Guid();
		
		private global::System.Data.Linq.Binary _Version;
		
		private global::System.Data.Linq.EntityRef<mstCONTACT> _mstCONTACT;
		
		private global::System.Data.Linq.EntityRef<mstCUSTOMER> _mstCUSTOMER;
		
		public lnkCONTACTS_CUSTOMER()
		{
			this._mstCONTACT = default(global::System.Data.Linq.EntityRef<mstCONTACT>);
			this._mstCUSTOMER = default(global::System.Data.Linq.EntityRef<mstCUSTOMER>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", AutoSync = global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType = "BigInt NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSTOMER_ID", DbType="Int NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CONTACT_ID", DbType="Int NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public int CONTACT_ID
		{
			get
			{
				return this._CONTACT_ID;
			}
			set
			{
				if ((this._CONTACT_ID != value))
				{
					if (this._mstCONTACT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CONTACT_ID = value;
					this.SendPropertyChanged("CONTACT_ID");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreateDate", AutoSync = global::System.Data.Linq.Mapping.AutoSync.Always, DbType = "DateTime NOT NULL", IsDbGenerated = true, UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeDate", DbType="DateTime NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Deleted", AutoSync = global::System.Data.Linq.Mapping.AutoSync.Always, DbType = "Bit NOT NULL", IsDbGenerated = true, UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GUID", AutoSync = global::System.Data.Linq.Mapping.AutoSync.Always, DbType = "UniqueIdentifier NOT NULL", IsDbGenerated = true, UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public System.Guid GUID
        {
            get
            {
                return this._GUID;
            }
        }

		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Version", AutoSync = global::System.Data.Linq.Mapping.AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public global::System.Data.Linq.Binary Version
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstCONTACT_lnkCONTACTS_CUSTOMER", Storage="_mstCONTACT", ThisKey="CONTACT_ID", OtherKey="ID", IsForeignKey=true)]
		public mstCONTACT mstCONTACT
		{
			get
			{
				return this._mstCONTACT.Entity;
			}
			set
			{
				mstCONTACT previousValue = this._mstCONTACT.Entity;
				if (((previousValue != value) 
							|| (this._mstCONTACT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._mstCONTACT.Entity = null;
						previousValue.lnkCONTACTS_CUSTOMERs.Remove(this);
					}
					this._mstCONTACT.Entity = value;
					if ((value != null))
					{
						value.lnkCONTACTS_CUSTOMERs.Add(this);
						this._CONTACT_ID = value.ID;
					}
					else
					{
						this._CONTACT_ID = default(int);
					}
					this.SendPropertyChanged("mstCONTACT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstCUSTOMER_lnkCONTACTS_CUSTOMER", Storage="_mstCUSTOMER", ThisKey="CUSTOMER_ID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.lnkCONTACTS_CUSTOMERs.Remove(this);
					}
					this._mstCUSTOMER.Entity = value;
					if ((value != null))
					{
						value.lnkCONTACTS_CUSTOMERs.Add(this);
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.lnkDOCUMENT_ANALYSE")]
    public class lnkDOCUMENT_ANALYSE : INotifyPropertyChanging, INotifyPropertyChanged
    {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private long _ID;
		
		private long _DOCUMENT_ID;
		
		private long _ANALYSE_ID;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;

        private System.Guid _GUID = new System.Guid();
		
		private global::System.Data.Linq.Binary _Version;
		
		private global::System.Data.Linq.EntityRef<mstANALYSE> _mstANALYSE;
		
		private global::System.Data.Linq.EntityRef<mstDOCUMENT> _mstDOCUMENT;
		
		public lnkDOCUMENT_ANALYSE()
		{
			this._mstANALYSE = default(global::System.Data.Linq.EntityRef<mstANALYSE>);
			this._mstDOCUMENT = default(global::System.Data.Linq.EntityRef<mstDOCUMENT>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", AutoSync = global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType = "BigInt NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOCUMENT_ID", DbType="BigInt NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ANALYSE_ID", DbType="BigInt NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreateDate", AutoSync = global::System.Data.Linq.Mapping.AutoSync.Always, DbType = "DateTime NOT NULL", IsDbGenerated = true, UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeDate", DbType="DateTime NOT NULL", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Deleted", AutoSync = global::System.Data.Linq.Mapping.AutoSync.Always, DbType = "Bit NOT NULL", IsDbGenerated = true, UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GUID", AutoSync = global::System.Data.Linq.Mapping.AutoSync.Always, DbType = "UniqueIdentifier NOT NULL", IsDbGenerated = true, UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public System.Guid GUID
        {
            get
            {
                return this._GUID;
            }
        }

		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Version", AutoSync = global::System.Data.Linq.Mapping.AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		public global::System.Data.Linq.Binary Version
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstANALYSE_lnkDOCUMENT_ANALYSE", Storage="_mstANALYSE", ThisKey="ANALYSE_ID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.lnkDOCUMENT_ANALYSEs.Remove(this);
					}
					this._mstANALYSE.Entity = value;
					if ((value != null))
					{
						value.lnkDOCUMENT_ANALYSEs.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstDOCUMENT_lnkDOCUMENT_ANALYSE", Storage="_mstDOCUMENT", ThisKey="DOCUMENT_ID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.lnkDOCUMENT_ANALYSEs.Remove(this);
					}
					this._mstDOCUMENT.Entity = value;
					if ((value != null))
					{
						value.lnkDOCUMENT_ANALYSEs.Add(this);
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
    }
}
#pragma warning restore 1591
#endregion
