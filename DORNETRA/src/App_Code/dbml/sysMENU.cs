/*
 * Maps a menu row of dbo.sysMENU for LINQ to SQL and links it to group rows through
 * lnkGROUPS_MENU, whose MENU_ID holds this ID. PARENT_FOLDER_ID, MenuLevel and MenuOrder are plain
 * columns with no mapped association, so finding a parent or ordering entries takes separate
 * queries over these values. Setters raise PropertyChanging before and PropertyChanged after a
 * real change, and the DataContext uses these to track edits. The constructor wires one EntitySet
 * whose callbacks set or clear each link's sysMENU. There is no rowversion, so updates and deletes
 * locate the row by ID alone.
 */
namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps dbo.sysMENU, a menu entry or folder; the groups reach it through lnkGROUPS_MENU.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.sysMENU")]
	public class sysMENU : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name argument; it signals only that some member is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// A 64-bit key, matching the BigInt identity and the long PARENT_FOLDER_ID.
		/// </summary>
		private long _ID;
		
		private int _FOLDER;
		
		private System.Nullable<long> _PARENT_FOLDER_ID;
		
		private System.Nullable<int> _MenuLevel;
		
		private System.Nullable<int> _MenuOrder;
		
		private string _DESCR;
		
		private string _NAVIGATE_URL;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID = default(System.Guid);
		
		/// <summary>
		/// Holds the group links whose MENU_ID equals ID.
		/// </summary>
		private EntitySet<lnkGROUPS_MENU> _lnkGROUPS_MENUs;
		
		public sysMENU()
		{
			// The callbacks let Add and Remove on the set update each link's sysMENU.
			this._lnkGROUPS_MENUs = new EntitySet<lnkGROUPS_MENU>(new Action<lnkGROUPS_MENU>(this.attach_lnkGROUPS_MENUs), new Action<lnkGROUPS_MENU>(this.detach_lnkGROUPS_MENUs));
		}
		
		/// <summary>
		/// ID is the primary key. AutoSync.OnInsert copies the identity back after insert, and LINQ
		/// to SQL rejects changing it on a tracked object.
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
		/// A NOT NULL int. No meaning for its values is encoded here, and new objects keep the int
		/// default unless assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOLDER", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int FOLDER
		{
			get
			{
				return this._FOLDER;
			}
			set
			{
				if ((this._FOLDER != value))
				{
					this.SendPropertyChanging();
					this._FOLDER = value;
					this.SendPropertyChanged("FOLDER");
				}
			}
		}
		
		/// <summary>
		/// A nullable column with no declared association. The lifted != makes a change from null
		/// to 5 raise both events, while 5 to 5 raises none.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PARENT_FOLDER_ID", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<long> PARENT_FOLDER_ID
		{
			get
			{
				return this._PARENT_FOLDER_ID;
			}
			set
			{
				if ((this._PARENT_FOLDER_ID != value))
				{
					this.SendPropertyChanging();
					this._PARENT_FOLDER_ID = value;
					this.SendPropertyChanged("PARENT_FOLDER_ID");
				}
			}
		}
		
		/// <summary>
		/// Nullable, so an unset level is stored as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MenuLevel", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> MenuLevel
		{
			get
			{
				return this._MenuLevel;
			}
			set
			{
				if ((this._MenuLevel != value))
				{
					this.SendPropertyChanging();
					this._MenuLevel = value;
					this.SendPropertyChanged("MenuLevel");
				}
			}
		}
		
		/// <summary>
		/// Nullable like MenuLevel. The same lifted comparison decides whether a change is raised.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MenuOrder", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> MenuOrder
		{
			get
			{
				return this._MenuOrder;
			}
			set
			{
				if ((this._MenuOrder != value))
				{
					this.SendPropertyChanging();
					this._MenuOrder = value;
					this.SendPropertyChanged("MenuOrder");
				}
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
		
		/// <summary>
		/// Holds up to 250 characters. LINQ to SQL does not check the length, so a longer string is
		/// rejected by SQL Server on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAVIGATE_URL", DbType="NVarChar(250)", UpdateCheck=UpdateCheck.Never)]
		public string NAVIGATE_URL
		{
			get
			{
				return this._NAVIGATE_URL;
			}
			set
			{
				if ((this._NAVIGATE_URL != value))
				{
					this.SendPropertyChanging();
					this._NAVIGATE_URL = value;
					this.SendPropertyChanged("NAVIGATE_URL");
				}
			}
		}
		
		/// <summary>
		/// Generated by the database and re-read after every insert and update.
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
		/// Not generated and NOT NULL, so the caller must set it before SubmitChanges. DateTime's
		/// default falls outside the SQL Server datetime range, and the insert fails with it.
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
		/// Supplied by the database and read back after each write, so a value set here is
		/// replaced.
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
		/// Getter only; the generated value reaches _GUID through Storage after insert.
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
		/// Joins this ID to MENU_ID of the link rows, and the groups are reached through those
		/// rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sysMENU_lnkGROUPS_MENU", Storage="_lnkGROUPS_MENUs", ThisKey="ID", OtherKey="MENU_ID")]
		public EntitySet<lnkGROUPS_MENU> lnkGROUPS_MENUs
		{
			get
			{
				return this._lnkGROUPS_MENUs;
			}
			set
			{
				// Assign swaps in the given links, running detach on those removed and attach on
				// those added.
				this._lnkGROUPS_MENUs.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each write and from the callbacks, so the tracker records the row before
		/// it changes.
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
		/// Sets the added link's sysMENU to this entry, keeping both ends of the association in
		/// step.
		/// </summary>
		private void attach_lnkGROUPS_MENUs(lnkGROUPS_MENU entity)
		{
			this.SendPropertyChanging();
			entity.sysMENU = this;
		}
		
		/// <summary>
		/// Clears the removed link's sysMENU.
		/// </summary>
		private void detach_lnkGROUPS_MENUs(lnkGROUPS_MENU entity)
		{
			this.SendPropertyChanging();
			entity.sysMENU = null;
		}
	}
}
