/*
 * Maps one row of per-language analysis text for LINQ to SQL and ties it to its parent mstANALYSE.
 * Every column setter ignores an equal value. Otherwise it raises PropertyChanging before writing
 * and PropertyChanged after, which is how a tracking DataContext learns what to save. The parent
 * link is held twice, as the ANALYSE_ID number and as the mstANALYSE reference. The reference
 * setter writes both and keeps the parent's mstANALYSE_LANGUs collection in step, and once the
 * reference is set the number can no longer be changed directly. Version is the only column
 * compared when an update or delete is checked for concurrent changes.
 */
namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps dbo.mstANALYSE_LANGU, the text of an analysis in one language.
	/// GUID is set by the code, so new rows can be found before they have an ID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mstANALYSE_LANGU")]
	public class mstANALYSE_LANGU : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// raise, so listeners learn that something is about to change but not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private long _ANALYSE_ID;
		
		private string _LANGU;
		
		private string _DESCRIPTION;
		
		private string _SHORT_DESCR;
		
		private System.Nullable<bool> _Default;
		
		private System.Nullable<int> _OwnerID;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID;
		
		private System.Data.Linq.Binary _Version;
		
		private EntityRef<mstANALYSE> _mstANALYSE;
		
		public mstANALYSE_LANGU()
		{
			this._mstANALYSE = default(EntityRef<mstANALYSE>);
		}
		
		/// <summary>
		/// Identity column: the database assigns the value on insert and AutoSync.OnInsert copies
		/// it back, so a new object holds 0 until SubmitChanges has run.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ANALYSE_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					// Once the mstANALYSE reference has been loaded or assigned, a different
					// number here throws, and the parent can then only be changed through that
					// reference. Setting the same number never gets this far because of the
					// equality check above.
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
		
		/// <summary>
		/// Fixed two-character column: SQL Server pads a shorter value with a space, so a
		/// one-letter code comes back from the database with a trailing blank.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LANGU", DbType="Char(2) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._LANGU = value;
					this.SendPropertyChanged("LANGU");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL and mapped with CanBeNull=false, so a non-null string of at most 75 characters
		/// must be present before submit, while SHORT_DESCR below may stay null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION", DbType="NVarChar(75) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DESCRIPTION
		{
			get
			{
				return this._DESCRIPTION;
			}
			set
			{
				if ((this._DESCRIPTION != value))
				{
					this.SendPropertyChanging();
					this._DESCRIPTION = value;
					this.SendPropertyChanged("DESCRIPTION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SHORT_DESCR", DbType="NVarChar(25)", UpdateCheck=UpdateCheck.Never)]
		public string SHORT_DESCR
		{
			get
			{
				return this._SHORT_DESCR;
			}
			set
			{
				if ((this._SHORT_DESCR != value))
				{
					this.SendPropertyChanging();
					this._SHORT_DESCR = value;
					this.SendPropertyChanged("SHORT_DESCR");
				}
			}
		}
		
		/// <summary>
		/// A nullable bit has three states (true, false and null), and code that reads it must
		/// handle the null case.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Default", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> Default
		{
			get
			{
				return this._Default;
			}
			set
			{
				if ((this._Default != value))
				{
					this.SendPropertyChanging();
					this._Default = value;
					this.SendPropertyChanged("Default");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> OwnerID
		{
			get
			{
				return this._OwnerID;
			}
			set
			{
				if ((this._OwnerID != value))
				{
					this.SendPropertyChanging();
					this._OwnerID = value;
					this.SendPropertyChanged("OwnerID");
				}
			}
		}
		
		/// <summary>
		/// Database-generated with AutoSync.Always, so after each insert and update the context
		/// reads the column back and overwrites whatever was set here.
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
		/// Not generated by the database, so the caller must set it before insert, because a
		/// DateTime left at its default lies outside the range of the SQL datetime type.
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
		/// Like CreateDate, this column is database-generated and read back after every insert and
		/// update, so the database's value replaces one set in code.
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
		/// Unlike the read-only, database-generated GUID in the other mapped tables, this one has a
		/// setter and no generated flag, so it is sent to the database as the code set it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Row version, refreshed after each insert and update by AutoSync.Always. Because every
		/// other column uses UpdateCheck.Never, this is the only value compared when an update or
		/// delete is checked; a mismatch makes SubmitChanges report a change conflict.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstANALYSE_mstANALYSE_LANGU", Storage="_mstANALYSE", ThisKey="ANALYSE_ID", OtherKey="ID", IsForeignKey=true)]
		public mstANALYSE mstANALYSE
		{
			get
			{
				return this._mstANALYSE.Entity;
			}
			set
			{
				mstANALYSE previousValue = this._mstANALYSE.Entity;
				// The setter proceeds when the parent really changes, or when the reference was
				// never loaded or assigned. So even assigning null to an unloaded reference marks
				// it as assigned, and ANALYSE_ID is locked from then on.
				if (((previousValue != value) 
							|| (this._mstANALYSE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the row leaves the old parent's
						// collection, so if that collection calls back into this setter, the
						// re-entered call finds nothing left to change.
						this._mstANALYSE.Entity = null;
						previousValue.mstANALYSE_LANGUs.Remove(this);
					}
					this._mstANALYSE.Entity = value;
					if ((value != null))
					{
						// Joins the new parent's collection, then copies the parent's key straight
						// into the field, bypassing the ANALYSE_ID setter and its guard; a parent
						// with ID 42 leaves ANALYSE_ID at 42.
						value.mstANALYSE_LANGUs.Add(this);
						this._ANALYSE_ID = value.ID;
					}
					else
					{
						// Removing the parent resets the key to 0.
						this._ANALYSE_ID = default(long);
					}
					this.SendPropertyChanged("mstANALYSE");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each field write so that a tracking DataContext can keep the original
		/// values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new event args on every call, carrying the name of the member that changed.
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
