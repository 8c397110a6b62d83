/*
 * Maps one row of dbo.sysSCREEN, including its four permission bits. It also exposes, as a tracked
 * set, the lnkGROUPS_SCREEN rows whose SCREEN_ID equals this screen's ID. Column setters raise
 * PropertyChanging before and PropertyChanged after a real change so the DataContext tracker can
 * record it. Adding a link to the set runs attach_lnkGROUPS_SCREENs, which points the link back at
 * this screen; removing one runs detach_lnkGROUPS_SCREENs, which clears that back reference.
 * Version, a rowversion, is the only column compared when updates and deletes are submitted.
 */
namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps dbo.sysSCREEN, a screen whose rights the groups get through lnkGROUPS_SCREEN.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.sysSCREEN")]
	public class sysSCREEN : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances; its empty property name carries no detail about which member is
		/// changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private string _SCREEN_TAG;
		
		private string _SCREEN_DESCR;
		
		private bool _ViewAble;
		
		private bool _InsertAble;
		
		private bool _UpdateAble;
		
		private bool _DeleteAble;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID = default(System.Guid);
		
		private System.Data.Linq.Binary _Version;
		
		/// <summary>
		/// Created once in the constructor and never replaced, because the property setter copies
		/// items into it instead of swapping the object.
		/// </summary>
		private EntitySet<lnkGROUPS_SCREEN> _lnkGROUPS_SCREENs;
		
		public sysSCREEN()
		{
			// The two callbacks run on each Add and Remove on the set, keeping a link's sysSCREEN
			// reference equal to the set that holds it.
			this._lnkGROUPS_SCREENs = new EntitySet<lnkGROUPS_SCREEN>(new Action<lnkGROUPS_SCREEN>(this.attach_lnkGROUPS_SCREENs), new Action<lnkGROUPS_SCREEN>(this.detach_lnkGROUPS_SCREENs));
		}
		
		/// <summary>
		/// Identity key, left out of the INSERT and read back into _ID after it; it is also the
		/// ThisKey of the association, so links match on SCREEN_ID equal to this value.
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
		
		/// <summary>
		/// Required by the database, but the setter accepts null; a null tag fails only when the
		/// row is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCREEN_TAG", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SCREEN_TAG
		{
			get
			{
				return this._SCREEN_TAG;
			}
			set
			{
				if ((this._SCREEN_TAG != value))
				{
					this.SendPropertyChanging();
					this._SCREEN_TAG = value;
					this.SendPropertyChanged("SCREEN_TAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCREEN_DESCR", DbType="NVarChar(150)", UpdateCheck=UpdateCheck.Never)]
		public string SCREEN_DESCR
		{
			get
			{
				return this._SCREEN_DESCR;
			}
			set
			{
				if ((this._SCREEN_DESCR != value))
				{
					this.SendPropertyChanging();
					this._SCREEN_DESCR = value;
					this.SendPropertyChanged("SCREEN_DESCR");
				}
			}
		}
		
		/// <summary>
		/// This and the next three bits are NOT NULL columns mapped to plain bool, so a new screen
		/// sends false for any of them left unset.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViewAble", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool ViewAble
		{
			get
			{
				return this._ViewAble;
			}
			set
			{
				if ((this._ViewAble != value))
				{
					this.SendPropertyChanging();
					this._ViewAble = value;
					this.SendPropertyChanged("ViewAble");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertAble", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool InsertAble
		{
			get
			{
				return this._InsertAble;
			}
			set
			{
				if ((this._InsertAble != value))
				{
					this.SendPropertyChanging();
					this._InsertAble = value;
					this.SendPropertyChanged("InsertAble");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateAble", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool UpdateAble
		{
			get
			{
				return this._UpdateAble;
			}
			set
			{
				if ((this._UpdateAble != value))
				{
					this.SendPropertyChanging();
					this._UpdateAble = value;
					this.SendPropertyChanged("UpdateAble");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeleteAble", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool DeleteAble
		{
			get
			{
				return this._DeleteAble;
			}
			set
			{
				if ((this._DeleteAble != value))
				{
					this.SendPropertyChanging();
					this._DeleteAble = value;
					this.SendPropertyChanged("DeleteAble");
				}
			}
		}
		
		/// <summary>
		/// Generated by the database and reread after each insert and update; a value set in code
		/// does not reach the table.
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
		/// Not generated, so it must be set before insert, because a default DateTime lies before
		/// the SQL Server datetime range.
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
		/// Read-only in code; LINQ to SQL fills _GUID through the Storage mapping when it reads the
		/// database value back.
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
		/// Row version: LINQ to SQL puts it in the WHERE clause of each update and delete and
		/// rereads it afterwards. If another submit changed the row first, no row matches and
		/// SubmitChanges throws ChangeConflictException.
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
		
		/// <summary>
		/// The setter hands the given items to Assign on the existing set, so the attach and detach
		/// callbacks stay wired to this screen.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sysSCREEN_lnkGROUPS_SCREEN", Storage="_lnkGROUPS_SCREENs", ThisKey="ID", OtherKey="SCREEN_ID")]
		public EntitySet<lnkGROUPS_SCREEN> lnkGROUPS_SCREENs
		{
			get
			{
				return this._lnkGROUPS_SCREENs;
			}
			set
			{
				this._lnkGROUPS_SCREENs.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each column write so the tracker can copy the old values; nothing happens
		/// when no one has subscribed.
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
		/// Runs when a link joins the set; PropertyChanging is raised first so the tracker knows
		/// this screen is involved before the link's back reference moves.
		/// </summary>
		private void attach_lnkGROUPS_SCREENs(lnkGROUPS_SCREEN entity)
		{
			this.SendPropertyChanging();
			entity.sysSCREEN = this;
		}
		
		/// <summary>
		/// Runs when a link leaves the set; the link is left with no screen rather than pointing at
		/// this one.
		/// </summary>
		private void detach_lnkGROUPS_SCREENs(lnkGROUPS_SCREEN entity)
		{
			this.SendPropertyChanging();
			entity.sysSCREEN = null;
		}
	}
}
