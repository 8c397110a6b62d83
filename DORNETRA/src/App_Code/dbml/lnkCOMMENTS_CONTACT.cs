/*
 * Maps one row joining a comment to a contact for LINQ to SQL, with no child collections. Setters
 * raise PropertyChanging before and PropertyChanged after each real change, so a change tracker
 * can capture the original state. The mstCONTACT and wrkCOMMENT setters keep CONTACT_ID and
 * COMMENT_ID equal to the assigned parents' IDs and move this row between the parents'
 * lnkCOMMENTS_CONTACTs collections. The raw key setters refuse to change once a parent reference
 * is loaded or assigned. ID, CreateDate, Deleted, GUID and Version come from the database;
 * ChangeDate is set by the code.
 */
namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps dbo.lnkCOMMENTS_CONTACT, linking a comment to a contact.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.lnkCOMMENTS_CONTACT")]
	public class lnkCOMMENTS_CONTACT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty name, so listeners are told that something on the
		/// entity will change, not what.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private long _COMMENT_ID;
		
		private int _CONTACT_ID;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID = default(System.Guid);
		
		private System.Data.Linq.Binary _Version;
		
		/// <summary>
		/// These references start with no loaded or assigned entity, which lets CONTACT_ID and
		/// COMMENT_ID be set freely on a new row.
		/// </summary>
		private EntityRef<mstCONTACT> _mstCONTACT;
		
		private EntityRef<wrkCOMMENT> _wrkCOMMENT;
		
		public lnkCOMMENTS_CONTACT()
		{
			this._mstCONTACT = default(EntityRef<mstCONTACT>);
			this._wrkCOMMENT = default(EntityRef<wrkCOMMENT>);
		}
		
		/// <summary>
		/// Bigint identity generated on insert and read back at that point (AutoSync.OnInsert). A
		/// new row reads 0 until it is submitted.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					// Throws once wrkCOMMENT is loaded or assigned, so the key cannot drift from
					// the referenced comment; set wrkCOMMENT to change it.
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
		
		/// <summary>
		/// Contact keys are int while comment keys are long, matching the Int and BigInt column
		/// types.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CONTACT_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// The only date the code must supply. DateTime.MinValue is below the SQL datetime range,
		/// so the submit fails.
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
		/// Database-generated with AutoSync.Always. It is left out of the INSERT and re-read after
		/// each insert and update, so the stored value replaces whatever was set here.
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
		/// No setter. _GUID is filled through the Storage mapping when the row is read or
		/// refreshed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", AutoSync=AutoSync.Always, DbType="UniqueIdentifier NOT NULL", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid GUID
		{
			get
			{
				return this._GUID;
			}
		}
		
		/// <summary>
		/// The only concurrency check, since every other column uses UpdateCheck.Never. An update
		/// or delete whose Version no longer matches the stored row raises a change conflict.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstCONTACT_lnkCOMMENTS_CONTACT", Storage="_mstCONTACT", ThisKey="CONTACT_ID", OtherKey="ID", IsForeignKey=true)]
		public mstCONTACT mstCONTACT
		{
			get
			{
				return this._mstCONTACT.Entity;
			}
			set
			{
				mstCONTACT previousValue = this._mstCONTACT.Entity;
				// The second test also lets a first assignment through when it equals the unloaded
				// null, so the reference is marked as assigned.
				if (((previousValue != value) 
							|| (this._mstCONTACT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the old contact's collection removes this row, so this
						// side already reads null during that removal.
						this._mstCONTACT.Entity = null;
						previousValue.lnkCOMMENTS_CONTACTs.Remove(this);
					}
					this._mstCONTACT.Entity = value;
					if ((value != null))
					{
						value.lnkCOMMENTS_CONTACTs.Add(this);
						// The key is copied to the field directly, bypassing the CONTACT_ID check
						// that would now throw. A contact with ID 7 gives CONTACT_ID 7, and null
						// gives 0.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkCOMMENT_lnkCOMMENTS_CONTACT", Storage="_wrkCOMMENT", ThisKey="COMMENT_ID", OtherKey="ID", IsForeignKey=true)]
		public wrkCOMMENT wrkCOMMENT
		{
			get
			{
				return this._wrkCOMMENT.Entity;
			}
			set
			{
				wrkCOMMENT previousValue = this._wrkCOMMENT.Entity;
				// Same steps as mstCONTACT: unlink from the old comment, link to the new one, and
				// copy its long ID into _COMMENT_ID.
				if (((previousValue != value) 
							|| (this._wrkCOMMENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._wrkCOMMENT.Entity = null;
						previousValue.lnkCOMMENTS_CONTACTs.Remove(this);
					}
					this._wrkCOMMENT.Entity = value;
					if ((value != null))
					{
						value.lnkCOMMENTS_CONTACTs.Add(this);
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
		
		/// <summary>
		/// Builds new event args on each call, carrying the name of the column or association that
		/// changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
