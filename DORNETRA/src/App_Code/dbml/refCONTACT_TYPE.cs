/*
 * Maps a kind of contact for LINQ to SQL and holds the contacts of that kind in an EntitySet. The
 * association joins this row's ID to mstCONTACT.CONTACT_TYPE_ID. The CONTACT_TYPE_ID column that
 * this class carries itself is a separate plain value and plays no part in that link. Adding or
 * removing a contact in mstCONTACTs runs the handlers at the end of the class, which set or clear
 * the contact's refCONTACT_TYPE. With no row-version column and UpdateCheck.Never on every column,
 * updates and deletes match the row by ID only.
 */
namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps dbo.refCONTACT_TYPE, the kinds of contact.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.refCONTACT_TYPE")]
	public class refCONTACT_TYPE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _CONTACT_TYPE_ID;
		
		private string _DESCR;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID = default(System.Guid);
		
		private EntitySet<mstCONTACT> _mstCONTACTs;
		
		public refCONTACT_TYPE()
		{
			// Binds the set to the attach and detach handlers so that each contact's
			// refCONTACT_TYPE follows its membership in mstCONTACTs.
			this._mstCONTACTs = new EntitySet<mstCONTACT>(new Action<mstCONTACT>(this.attach_mstCONTACTs), new Action<mstCONTACT>(this.detach_mstCONTACTs));
		}
		
		/// <summary>
		/// Int identity, assigned by the database on insert and copied back; this is the value
		/// contacts point to.
		/// </summary>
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
		
		/// <summary>
		/// NOT NULL int with no association attached, so it defaults to 0 on a new object and is
		/// never written by the mstCONTACTs link.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CONTACT_TYPE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int CONTACT_TYPE_ID
		{
			get
			{
				return this._CONTACT_TYPE_ID;
			}
			set
			{
				if ((this._CONTACT_TYPE_ID != value))
				{
					this.SendPropertyChanging();
					this._CONTACT_TYPE_ID = value;
					this.SendPropertyChanged("CONTACT_TYPE_ID");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL and CanBeNull=false, so a non-null description of at most 50 characters is
		/// needed before submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCR", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Database-generated and read back after each insert and update, replacing any value set
		/// in code.
		/// </summary>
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
		
		/// <summary>
		/// The caller must set this before insert; the default DateTime is outside the SQL datetime
		/// range.
		/// </summary>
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
		
		/// <summary>
		/// Database-generated, so the value read back after each write overwrites one set here.
		/// </summary>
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
		
		/// <summary>
		/// No setter: the value arrives only through the Storage field on load or read-back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", AutoSync=AutoSync.Always, DbType="UniqueIdentifier NOT NULL", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid GUID
		{
			get
			{
				return this._GUID;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="refCONTACT_TYPE_mstCONTACT", Storage="_mstCONTACTs", ThisKey="ID", OtherKey="CONTACT_TYPE_ID")]
		public EntitySet<mstCONTACT> mstCONTACTs
		{
			get
			{
				return this._mstCONTACTs;
			}
			set
			{
				// Assign replaces the contents, so the handlers run for each contact added or
				// removed.
				this._mstCONTACTs.Assign(value);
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
		
		/// <summary>
		/// Run when a contact is added: this type is reported as changing, then the contact is
		/// pointed at it.
		/// </summary>
		private void attach_mstCONTACTs(mstCONTACT entity)
		{
			this.SendPropertyChanging();
			entity.refCONTACT_TYPE = this;
		}
		
		/// <summary>
		/// Run when a contact is removed; it clears the contact's reference to this type.
		/// </summary>
		private void detach_mstCONTACTs(mstCONTACT entity)
		{
			this.SendPropertyChanging();
			entity.refCONTACT_TYPE = null;
		}
	}
}
