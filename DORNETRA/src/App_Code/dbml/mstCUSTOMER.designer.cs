using System;
using System.Data.Linq.Mapping;

namespace DORNETRA.App_Code.dbml
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mstCUSTOMER")]
	public class mstCUSTOMER : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _TAG;
		
		private int _COMPANY_ID;
		
		private string _CUST_NAME;
		
		private string _ADDR1;
		
		private string _ADDR2;
		
		private string _ADDR3;
		
		private string _CITY;
		
		private string _ZIP_CODE;
		
		private string _COUNTRY_CODE;
		
		private System.Nullable<int> _AREA;
		
		private string _PHONE;
		
		private string _FAX;
		
		private string _EMAIL;
		
		private string _WEBSITE;
		
		private string _CUST_TYPE;
		
		private string _CUST_REF1;
		
		private string _CUST_REF1_SRC;
		
		private string _CUST_REF2;
		
		private string _CUST_REF2_SRC;
		
		private string _CUST_REF3;
		
		private string _CUST_REF3_SRC;
		
		private string _SOURCE;
		
		private bool _MAN_UPD;
		
		private int _STATUS_ID;
		
		private bool _AllowManUpd;
		
		private System.Nullable<bool> _HasLocations;
		
		private System.Nullable<decimal> _GPS_Long;
		
		private System.Nullable<decimal> _GPS_Lat;
		
		private System.Nullable<int> _USER_ID;
		
		private System.DateTime _CreateDate = default(System.DateTime);
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID = default(System.Guid);
		
		private System.Data.Linq.Binary _Version;
		
		private System.Data.Linq.EntitySet<lnkCOMMENTS_CUSTOMER> _lnkCOMMENTS_CUSTOMERs;
		
		private System.Data.Linq.EntitySet<lnkCONTACTS_CUSTOMER> _lnkCONTACTS_CUSTOMERs;
		
		private System.Data.Linq.EntitySet<lnkGROUPS_CUSTOMER> _lnkGROUPS_CUSTOMERs;
		
		private System.Data.Linq.EntitySet<mstCUSTOMER_LOCATION> _mstCUSTOMER_LOCATIONs;
		
		private System.Data.Linq.EntitySet<mstLABORATORY> _mstLABORATORies;
		
		private System.Data.Linq.EntityRef<mstCOMPANY> _mstCOMPANY;
		
		private System.Data.Linq.EntityRef<refCOUNTRY> _refCOUNTRY;
		
		private System.Data.Linq.EntityRef<refCUSTOMER_TYPE> _refCUSTOMER_TYPE;

		public mstCUSTOMER()
		{
			this._lnkCOMMENTS_CUSTOMERs = new System.Data.Linq.EntitySet<lnkCOMMENTS_CUSTOMER>(new System.Action<lnkCOMMENTS_CUSTOMER>(this.attach_lnkCOMMENTS_CUSTOMERs), new System.Action<lnkCOMMENTS_CUSTOMER>(this.detach_lnkCOMMENTS_CUSTOMERs));
			this._lnkCONTACTS_CUSTOMERs = new System.Data.Linq.EntitySet<lnkCONTACTS_CUSTOMER>(new System.Action<lnkCONTACTS_CUSTOMER>(this.attach_lnkCONTACTS_CUSTOMERs), new System.Action<lnkCONTACTS_CUSTOMER>(this.detach_lnkCONTACTS_CUSTOMERs));
			this._lnkGROUPS_CUSTOMERs = new System.Data.Linq.EntitySet<lnkGROUPS_CUSTOMER>(new System.Action<lnkGROUPS_CUSTOMER>(this.attach_lnkGROUPS_CUSTOMERs), new System.Action<lnkGROUPS_CUSTOMER>(this.detach_lnkGROUPS_CUSTOMERs));
			this._mstCUSTOMER_LOCATIONs = new System.Data.Linq.EntitySet<mstCUSTOMER_LOCATION>(new System.Action<mstCUSTOMER_LOCATION>(this.attach_mstCUSTOMER_LOCATIONs), new System.Action<mstCUSTOMER_LOCATION>(this.detach_mstCUSTOMER_LOCATIONs));
			this._mstLABORATORies = new System.Data.Linq.EntitySet<mstLABORATORY>(new System.Action<mstLABORATORY>(this.attach_mstLABORATORies), new System.Action<mstLABORATORY>(this.detach_mstLABORATORies));
			this._mstCOMPANY = default(System.Data.Linq.EntityRef<mstCOMPANY>);
			this._refCOUNTRY = default(System.Data.Linq.EntityRef<refCOUNTRY>);
			this._refCUSTOMER_TYPE = default(System.Data.Linq.EntityRef<refCUSTOMER_TYPE>);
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
					this.SendPropertyChanging();
					this._TAG = value;
					this.SendPropertyChanged("TAG");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUST_NAME", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string CUST_NAME
		{
			get
			{
				return this._CUST_NAME;
			}
			set
			{
				if ((this._CUST_NAME != value))
				{
					this.SendPropertyChanging();
					this._CUST_NAME = value;
					this.SendPropertyChanged("CUST_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ADDR1", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string ADDR1
		{
			get
			{
				return this._ADDR1;
			}
			set
			{
				if ((this._ADDR1 != value))
				{
					this.SendPropertyChanging();
					this._ADDR1 = value;
					this.SendPropertyChanged("ADDR1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ADDR2", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string ADDR2
		{
			get
			{
				return this._ADDR2;
			}
			set
			{
				if ((this._ADDR2 != value))
				{
					this.SendPropertyChanging();
					this._ADDR2 = value;
					this.SendPropertyChanged("ADDR2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ADDR3", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string ADDR3
		{
			get
			{
				return this._ADDR3;
			}
			set
			{
				if ((this._ADDR3 != value))
				{
					this.SendPropertyChanging();
					this._ADDR3 = value;
					this.SendPropertyChanged("ADDR3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CITY", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string CITY
		{
			get
			{
				return this._CITY;
			}
			set
			{
				if ((this._CITY != value))
				{
					this.SendPropertyChanging();
					this._CITY = value;
					this.SendPropertyChanged("CITY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZIP_CODE", DbType="NVarChar(15)", UpdateCheck=UpdateCheck.Never)]
		public string ZIP_CODE
		{
			get
			{
				return this._ZIP_CODE;
			}
			set
			{
				if ((this._ZIP_CODE != value))
				{
					this.SendPropertyChanging();
					this._ZIP_CODE = value;
					this.SendPropertyChanged("ZIP_CODE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COUNTRY_CODE", DbType="Char(2)", UpdateCheck=UpdateCheck.Never)]
		public string COUNTRY_CODE
		{
			get
			{
				return this._COUNTRY_CODE;
			}
			set
			{
				if ((this._COUNTRY_CODE != value))
				{
					if (this._refCOUNTRY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._COUNTRY_CODE = value;
					this.SendPropertyChanged("COUNTRY_CODE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AREA", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> AREA
		{
			get
			{
				return this._AREA;
			}
			set
			{
				if ((this._AREA != value))
				{
					this.SendPropertyChanging();
					this._AREA = value;
					this.SendPropertyChanged("AREA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PHONE", DbType="NVarChar(35)", UpdateCheck=UpdateCheck.Never)]
		public string PHONE
		{
			get
			{
				return this._PHONE;
			}
			set
			{
				if ((this._PHONE != value))
				{
					this.SendPropertyChanging();
					this._PHONE = value;
					this.SendPropertyChanged("PHONE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAX", DbType="NVarChar(35)", UpdateCheck=UpdateCheck.Never)]
		public string FAX
		{
			get
			{
				return this._FAX;
			}
			set
			{
				if ((this._FAX != value))
				{
					this.SendPropertyChanging();
					this._FAX = value;
					this.SendPropertyChanged("FAX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMAIL", DbType="NVarChar(150)", UpdateCheck=UpdateCheck.Never)]
		public string EMAIL
		{
			get
			{
				return this._EMAIL;
			}
			set
			{
				if ((this._EMAIL != value))
				{
					this.SendPropertyChanging();
					this._EMAIL = value;
					this.SendPropertyChanged("EMAIL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WEBSITE", DbType="NVarChar(150)", UpdateCheck=UpdateCheck.Never)]
		public string WEBSITE
		{
			get
			{
				return this._WEBSITE;
			}
			set
			{
				if ((this._WEBSITE != value))
				{
					this.SendPropertyChanging();
					this._WEBSITE = value;
					this.SendPropertyChanged("WEBSITE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUST_TYPE", DbType="Char(5)", UpdateCheck=UpdateCheck.Never)]
		public string CUST_TYPE
		{
			get
			{
				return this._CUST_TYPE;
			}
			set
			{
				if ((this._CUST_TYPE != value))
				{
					if (this._refCUSTOMER_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CUST_TYPE = value;
					this.SendPropertyChanged("CUST_TYPE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUST_REF1", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string CUST_REF1
		{
			get
			{
				return this._CUST_REF1;
			}
			set
			{
				if ((this._CUST_REF1 != value))
				{
					this.SendPropertyChanging();
					this._CUST_REF1 = value;
					this.SendPropertyChanged("CUST_REF1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUST_REF1_SRC", DbType="VarChar(5)", UpdateCheck=UpdateCheck.Never)]
		public string CUST_REF1_SRC
		{
			get
			{
				return this._CUST_REF1_SRC;
			}
			set
			{
				if ((this._CUST_REF1_SRC != value))
				{
					this.SendPropertyChanging();
					this._CUST_REF1_SRC = value;
					this.SendPropertyChanged("CUST_REF1_SRC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUST_REF2", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string CUST_REF2
		{
			get
			{
				return this._CUST_REF2;
			}
			set
			{
				if ((this._CUST_REF2 != value))
				{
					this.SendPropertyChanging();
					this._CUST_REF2 = value;
					this.SendPropertyChanged("CUST_REF2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUST_REF2_SRC", DbType="VarChar(5)", UpdateCheck=UpdateCheck.Never)]
		public string CUST_REF2_SRC
		{
			get
			{
				return this._CUST_REF2_SRC;
			}
			set
			{
				if ((this._CUST_REF2_SRC != value))
				{
					this.SendPropertyChanging();
					this._CUST_REF2_SRC = value;
					this.SendPropertyChanged("CUST_REF2_SRC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUST_REF3", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string CUST_REF3
		{
			get
			{
				return this._CUST_REF3;
			}
			set
			{
				if ((this._CUST_REF3 != value))
				{
					this.SendPropertyChanging();
					this._CUST_REF3 = value;
					this.SendPropertyChanged("CUST_REF3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUST_REF3_SRC", DbType="VarChar(5)", UpdateCheck=UpdateCheck.Never)]
		public string CUST_REF3_SRC
		{
			get
			{
				return this._CUST_REF3_SRC;
			}
			set
			{
				if ((this._CUST_REF3_SRC != value))
				{
					this.SendPropertyChanging();
					this._CUST_REF3_SRC = value;
					this.SendPropertyChanged("CUST_REF3_SRC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SOURCE", DbType="Char(5)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MAN_UPD", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool MAN_UPD
		{
			get
			{
				return this._MAN_UPD;
			}
			set
			{
				if ((this._MAN_UPD != value))
				{
					this.SendPropertyChanging();
					this._MAN_UPD = value;
					this.SendPropertyChanged("MAN_UPD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int STATUS_ID
		{
			get
			{
				return this._STATUS_ID;
			}
			set
			{
				if ((this._STATUS_ID != value))
				{
					this.SendPropertyChanging();
					this._STATUS_ID = value;
					this.SendPropertyChanged("STATUS_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllowManUpd", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool AllowManUpd
		{
			get
			{
				return this._AllowManUpd;
			}
			set
			{
				if ((this._AllowManUpd != value))
				{
					this.SendPropertyChanging();
					this._AllowManUpd = value;
					this.SendPropertyChanged("AllowManUpd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasLocations", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> HasLocations
		{
			get
			{
				return this._HasLocations;
			}
			set
			{
				if ((this._HasLocations != value))
				{
					this.SendPropertyChanging();
					this._HasLocations = value;
					this.SendPropertyChanged("HasLocations");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GPS_Long", DbType="Decimal(12,6)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> GPS_Long
		{
			get
			{
				return this._GPS_Long;
			}
			set
			{
				if ((this._GPS_Long != value))
				{
					this.SendPropertyChanging();
					this._GPS_Long = value;
					this.SendPropertyChanged("GPS_Long");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GPS_Lat", DbType="Decimal(12,6)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> GPS_Lat
		{
			get
			{
				return this._GPS_Lat;
			}
			set
			{
				if ((this._GPS_Lat != value))
				{
					this.SendPropertyChanging();
					this._GPS_Lat = value;
					this.SendPropertyChanged("GPS_Lat");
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
					this.SendPropertyChanging();
					this._USER_ID = value;
					this.SendPropertyChanged("USER_ID");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstCUSTOMER_lnkCOMMENTS_CUSTOMER", Storage="_lnkCOMMENTS_CUSTOMERs", ThisKey="ID", OtherKey="CUSTOMER_ID")]
		public System.Data.Linq.EntitySet<lnkCOMMENTS_CUSTOMER> lnkCOMMENTS_CUSTOMERs
		{
			get
			{
				return this._lnkCOMMENTS_CUSTOMERs;
			}
			set
			{
				this._lnkCOMMENTS_CUSTOMERs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstCUSTOMER_lnkCONTACTS_CUSTOMER", Storage="_lnkCONTACTS_CUSTOMERs", ThisKey="ID", OtherKey="CUSTOMER_ID")]
		public System.Data.Linq.EntitySet<lnkCONTACTS_CUSTOMER> lnkCONTACTS_CUSTOMERs
		{
			get
			{
				return this._lnkCONTACTS_CUSTOMERs;
			}
			set
			{
				this._lnkCONTACTS_CUSTOMERs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstCUSTOMER_lnkGROUPS_CUSTOMER", Storage="_lnkGROUPS_CUSTOMERs", ThisKey="ID", OtherKey="CUSTOMER_ID")]
		public System.Data.Linq.EntitySet<lnkGROUPS_CUSTOMER> lnkGROUPS_CUSTOMERs
		{
			get
			{
				return this._lnkGROUPS_CUSTOMERs;
			}
			set
			{
				this._lnkGROUPS_CUSTOMERs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstCUSTOMER_mstCUSTOMER_LOCATION", Storage="_mstCUSTOMER_LOCATIONs", ThisKey="ID", OtherKey="CUSTOMER_ID")]
		public System.Data.Linq.EntitySet<mstCUSTOMER_LOCATION> mstCUSTOMER_LOCATIONs
		{
			get
			{
				return this._mstCUSTOMER_LOCATIONs;
			}
			set
			{
				this._mstCUSTOMER_LOCATIONs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstCUSTOMER_mstLABORATORY", Storage="_mstLABORATORies", ThisKey="ID", OtherKey="CUSTOMER_ID")]
		public System.Data.Linq.EntitySet<mstLABORATORY> mstLABORATORies
		{
			get
			{
				return this._mstLABORATORies;
			}
			set
			{
				this._mstLABORATORies.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstCOMPANY_mstCUSTOMER", Storage="_mstCOMPANY", ThisKey="COMPANY_ID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.mstCUSTOMERs.Remove(this);
					}
					this._mstCOMPANY.Entity = value;
					if ((value != null))
					{
						value.mstCUSTOMERs.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="refCOUNTRY_mstCUSTOMER", Storage="_refCOUNTRY", ThisKey="COUNTRY_CODE", OtherKey="COUNTRY_CODE", IsForeignKey=true)]
		public refCOUNTRY refCOUNTRY
		{
			get
			{
				return this._refCOUNTRY.Entity;
			}
			set
			{
				refCOUNTRY previousValue = this._refCOUNTRY.Entity;
				if (((previousValue != value) 
							|| (this._refCOUNTRY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._refCOUNTRY.Entity = null;
						previousValue.mstCUSTOMERs.Remove(this);
					}
					this._refCOUNTRY.Entity = value;
					if ((value != null))
					{
						value.mstCUSTOMERs.Add(this);
						this._COUNTRY_CODE = value.COUNTRY_CODE;
					}
					else
					{
						this._COUNTRY_CODE = default(string);
					}
					this.SendPropertyChanged("refCOUNTRY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="refCUSTOMER_TYPE_mstCUSTOMER", Storage="_refCUSTOMER_TYPE", ThisKey="CUST_TYPE", OtherKey="TAG", IsForeignKey=true)]
		public refCUSTOMER_TYPE refCUSTOMER_TYPE
		{
			get
			{
				return this._refCUSTOMER_TYPE.Entity;
			}
			set
			{
				refCUSTOMER_TYPE previousValue = this._refCUSTOMER_TYPE.Entity;
				if (((previousValue != value) 
							|| (this._refCUSTOMER_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._refCUSTOMER_TYPE.Entity = null;
						previousValue.mstCUSTOMERs.Remove(this);
					}
					this._refCUSTOMER_TYPE.Entity = value;
					if ((value != null))
					{
						value.mstCUSTOMERs.Add(this);
						this._CUST_TYPE = value.TAG;
					}
					else
					{
						this._CUST_TYPE = default(string);
					}
					this.SendPropertyChanged("refCUSTOMER_TYPE");
				}
			}
		}
		
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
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
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_lnkCOMMENTS_CUSTOMERs(lnkCOMMENTS_CUSTOMER entity)
		{
			this.SendPropertyChanging();
			entity.mstCUSTOMER = this;
		}
		
		private void detach_lnkCOMMENTS_CUSTOMERs(lnkCOMMENTS_CUSTOMER entity)
		{
			this.SendPropertyChanging();
			entity.mstCUSTOMER = null;
		}
		
		private void attach_lnkCONTACTS_CUSTOMERs(lnkCONTACTS_CUSTOMER entity)
		{
			this.SendPropertyChanging();
			entity.mstCUSTOMER = this;
		}
		
		private void detach_lnkCONTACTS_CUSTOMERs(lnkCONTACTS_CUSTOMER entity)
		{
			this.SendPropertyChanging();
			entity.mstCUSTOMER = null;
		}
		
		private void attach_lnkGROUPS_CUSTOMERs(lnkGROUPS_CUSTOMER entity)
		{
			this.SendPropertyChanging();
			entity.mstCUSTOMER = this;
		}
		
		private void detach_lnkGROUPS_CUSTOMERs(lnkGROUPS_CUSTOMER entity)
		{
			this.SendPropertyChanging();
			entity.mstCUSTOMER = null;
		}
		
		private void attach_mstCUSTOMER_LOCATIONs(mstCUSTOMER_LOCATION entity)
		{
			this.SendPropertyChanging();
			entity.mstCUSTOMER = this;
		}
		
		private void detach_mstCUSTOMER_LOCATIONs(mstCUSTOMER_LOCATION entity)
		{
			this.SendPropertyChanging();
			entity.mstCUSTOMER = null;
		}
		
		private void attach_mstLABORATORies(mstLABORATORY entity)
		{
			this.SendPropertyChanging();
			entity.mstCUSTOMER = this;
		}
		
		private void detach_mstLABORATORies(mstLABORATORY entity)
		{
			this.SendPropertyChanging();
			entity.mstCUSTOMER = null;
		}
	}
}
#pragma warning restore 1591
