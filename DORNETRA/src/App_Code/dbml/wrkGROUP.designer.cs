#pragma warning disable 1591

namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.wrkGROUPS")]
	public class wrkGROUP : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private long _ID;
		
		private int _COMPANY_ID;
		
		private string _GROUP_TAG;
		
		private string _GROUP_NAME;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Data.Linq.Binary _Version;
		
		private EntitySet<lnkwrkGROUPS_USER> _lnkwrkGROUPS_USERs;
		
		private EntitySet<mstACTIVITY> _mstACTIVITies;
		
		private System.Guid _GUID = default(System.Guid);

		public wrkGROUP()
		{
			this._lnkwrkGROUPS_USERs = new EntitySet<lnkwrkGROUPS_USER>(new Action<lnkwrkGROUPS_USER>(this.attach_lnkwrkGROUPS_USERs), new Action<lnkwrkGROUPS_USER>(this.detach_lnkwrkGROUPS_USERs));
			this._mstACTIVITies = new EntitySet<mstACTIVITY>(new Action<mstACTIVITY>(this.attach_mstACTIVITies), new Action<mstACTIVITY>(this.detach_mstACTIVITies));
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
					this.SendPropertyChanging();
					this._COMPANY_ID = value;
					this.SendPropertyChanged("COMPANY_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GROUP_TAG", DbType="NVarChar(25) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string GROUP_TAG
		{
			get
			{
				return this._GROUP_TAG;
			}
			set
			{
				if ((this._GROUP_TAG != value))
				{
					this.SendPropertyChanging();
					this._GROUP_TAG = value;
					this.SendPropertyChanged("GROUP_TAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GROUP_NAME", DbType="NVarChar(75) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string GROUP_NAME
		{
			get
			{
				return this._GROUP_NAME;
			}
			set
			{
				if ((this._GROUP_NAME != value))
				{
					this.SendPropertyChanging();
					this._GROUP_NAME = value;
					this.SendPropertyChanged("GROUP_NAME");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkGROUP_lnkwrkGROUPS_USER", Storage="_lnkwrkGROUPS_USERs", ThisKey="ID", OtherKey="wrkGroup_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkGROUP_mstACTIVITY", Storage="_mstACTIVITies", ThisKey="ID", OtherKey="wrkGROUP_ID")]
		public EntitySet<mstACTIVITY> mstACTIVITies
		{
			get
			{
				return this._mstACTIVITies;
			}
			set
			{
				this._mstACTIVITies.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		 static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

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

		 private void attach_lnkwrkGROUPS_USERs(lnkwrkGROUPS_USER entity)
		{
			this.SendPropertyChanging();
			entity.wrkGROUP = this;
		}

		 private void detach_lnkwrkGROUPS_USERs(lnkwrkGROUPS_USER entity)
		{
			this.SendPropertyChanging();
			entity.wrkGROUP = null;
		}

		 private void attach_mstACTIVITies(mstACTIVITY entity)
		{
			this.SendPropertyChanging();
			entity.wrkGROUP = this;
		}

		 private void detach_mstACTIVITies(mstACTIVITY entity)
		{
			this.SendPropertyChanging();
			entity.wrkGROUP = null;
		}
	}
}
#pragma warning restore 1591
