/*
 * Maps rows of the dbo.sysUSER table, holding account data for a user, for LINQ to SQL; nearly all
 * of its columns are nullable. Column setters skip equal values and otherwise raise change events
 * around each write. Three associations connect the user to other rows: the lnkGROUPS_USER rows
 * whose User_ID equals this ID, a company joined through CO_ID, and a language joined on LANGU
 * against refLANGU.TAG. The constructor wires the collection's callbacks, so adding a link row to
 * lnkGROUPS_USERs points it back at this user, and removing one clears that pointer.
 */
namespace DORNETRA.App_Code.data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.sysUSER")]
	public class sysUSER : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A shared instance with an empty property name, raised before any change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<System.Guid> _aspnet_Applicationid;
		
		private System.Nullable<System.Guid> _aspnet_Userid;
		
		private System.Nullable<int> _CO_ID;
		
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
		
		private System.Nullable<System.DateTime> _LogDate;
		
		private System.Nullable<bool> _Deleted;
		
		private System.Guid _GUID;
		
		/// <summary>
		/// Created once in the constructor and never replaced; the property setter copies items
		/// into it.
		/// </summary>
		private EntitySet<lnkGROUPS_USER> _lnkGROUPS_USERs;
		
		private EntityRef<mstCOMPANY> _mstCOMPANY;
		
		private EntityRef<refLANGU> _refLANGU;
		
		public sysUSER()
		{
			// The attach and detach methods run whenever a row enters or leaves this set, so each
			// row's sysUSER stays consistent with set membership.
			this._lnkGROUPS_USERs = new EntitySet<lnkGROUPS_USER>(new Action<lnkGROUPS_USER>(this.attach_lnkGROUPS_USERs), new Action<lnkGROUPS_USER>(this.detach_lnkGROUPS_USERs));
			this._mstCOMPANY = default(EntityRef<mstCOMPANY>);
			this._refLANGU = default(EntityRef<refLANGU>);
		}
		
		/// <summary>
		/// The identity key is generated by the database and copied back into _ID after an insert.
		/// </summary>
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
				// Comparing Nullable values treats null against a value as different. Null to null
				// counts as equal and raises nothing.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CO_ID", DbType="Int")]
		public System.Nullable<int> CO_ID
		{
			get
			{
				return this._CO_ID;
			}
			set
			{
				if ((this._CO_ID != value))
				{
					// Once mstCOMPANY is loaded or assigned, CO_ID can only change through that
					// property.
					if (this._mstCOMPANY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CO_ID = value;
					this.SendPropertyChanged("CO_ID");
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
		
		/// <summary>
		/// The NVarChar length in DbType isn't checked here; the setter accepts a string of any
		/// length.
		/// </summary>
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
		
		/// <summary>
		/// NChar is fixed-length, so values read from SQL Server come back padded with spaces to
		/// 100 characters. The setter's ordinal comparison therefore treats the padded and unpadded
		/// forms as different.
		/// </summary>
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
		
		/// <summary>
		/// LANGU is the foreign key matched against refLANGU.TAG.
		/// </summary>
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
					// Once refLANGU is loaded or assigned, the language can only change through
					// that property.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LogDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LogDate
		{
			get
			{
				return this._LogDate;
			}
			set
			{
				if ((this._LogDate != value))
				{
					this.SendPropertyChanging();
					this._LogDate = value;
					this.SendPropertyChanged("LogDate");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid GUID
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
		
		/// <summary>
		/// One-to-many: this user's ID is matched against each link row's User_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sysUSER_lnkGROUPS_USER", Storage="_lnkGROUPS_USERs", ThisKey="ID", OtherKey="User_ID")]
		public EntitySet<lnkGROUPS_USER> lnkGROUPS_USERs
		{
			get
			{
				return this._lnkGROUPS_USERs;
			}
			set
			{
				// Assign replaces the contents rather than the set object, so the attach and
				// detach callbacks still run for the rows added and removed.
				this._lnkGROUPS_USERs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstCOMPANY_sysUSER", Storage="_mstCOMPANY", ThisKey="CO_ID", OtherKey="ID", IsForeignKey=true)]
		public mstCOMPANY mstCOMPANY
		{
			get
			{
				return this._mstCOMPANY.Entity;
			}
			set
			{
				mstCOMPANY previousValue = this._mstCOMPANY.Entity;
				// The second test lets the first assignment through even when the value equals the
				// current null.
				if (((previousValue != value) 
							|| (this._mstCOMPANY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference first means that any call back into this setter
						// with null finds nothing to change.
						this._mstCOMPANY.Entity = null;
						previousValue.sysUSERs.Remove(this);
					}
					this._mstCOMPANY.Entity = value;
					if ((value != null))
					{
						value.sysUSERs.Add(this);
						// A company whose ID is 7 sets CO_ID to 7. The field is written directly
						// because the CO_ID setter would throw once the reference is assigned.
						this._CO_ID = value.ID;
					}
					else
					{
						// Because the key is nullable, removing the company leaves CO_ID null
						// rather than 0.
						this._CO_ID = default(Nullable<int>);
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
				// The same steps as the company setter apply, but with a string key.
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
						// The language's TAG becomes this user's LANGU.
						this._LANGU = value.TAG;
					}
					else
					{
						// A null language leaves LANGU null.
						this._LANGU = default(string);
					}
					this.SendPropertyChanged("refLANGU");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The empty-named args announce a change to the entity as a whole.
		/// </summary>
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
		
		/// <summary>
		/// Runs when a row is added to lnkGROUPS_USERs. It announces a change on this user and then
		/// points the row at it, and that row's setter updates its key.
		/// </summary>
		private void attach_lnkGROUPS_USERs(lnkGROUPS_USER entity)
		{
			this.SendPropertyChanging();
			entity.sysUSER = this;
		}
		
		/// <summary>
		/// Runs when a row leaves the set, setting the row's sysUSER reference to null.
		/// </summary>
		private void detach_lnkGROUPS_USERs(lnkGROUPS_USER entity)
		{
			this.SendPropertyChanging();
			entity.sysUSER = null;
		}
	}
}
#pragma warning restore 1591
