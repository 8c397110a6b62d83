/*
 * Maps one language row of dbo.refLANGU for LINQ to SQL and links it to document texts, users and
 * comments whose LANGU column holds its TAG. Every mapped setter compares the new value with the
 * stored one. Only on a real change does it raise PropertyChanging before writing and
 * PropertyChanged after, which is how the DataContext records original values and marks the row
 * dirty. The constructor builds the three EntitySet fields with attach and detach callbacks, so
 * adding or removing a child also sets or clears that child's refLANGU. Columns the database
 * generates are read back after each insert and update.
 */
namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps dbo.refLANGU; the two-letter TAG is the primary key, so users, comments and
	/// document texts link by that code, not by ID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.refLANGU")]
	public class refLANGU : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every change notice. Its empty property name tells listeners
		/// only that some member of this row is about to change, which is enough for the change
		/// tracker to take its snapshot before the first write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The identity value comes from SQL Server. It is not the key here, yet AutoSync.Always
		/// copies it back after every insert and update.
		/// </summary>
		private int _ID;
		
		private string _TAG;
		
		private string _DESCR;
		
		private string _DESCR_LANGU;
		
		private string _CULT_CODE;
		
		private string _CULT_DESCR;
		
		private bool _Active;
		
		private System.Nullable<bool> _Default;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID = default(System.Guid);
		
		private System.Data.Linq.Binary _Version;
		
		/// <summary>
		/// Holds the children whose LANGU equals TAG. It is created once in the constructor and
		/// never replaced, because the property setter copies into it with Assign.
		/// </summary>
		private EntitySet<mstDOCUMENT_LANGU> _mstDOCUMENT_LANGUs;
		
		private EntitySet<sysUSER> _sysUSERs;
		
		private EntitySet<wrkCOMMENT> _wrkCOMMENTs;
		
		public refLANGU()
		{
			// Passing the callbacks here is what lets each set update a child's refLANGU on Add
			// and Remove. A set built without them would leave the child's side of the link
			// untouched.
			this._mstDOCUMENT_LANGUs = new EntitySet<mstDOCUMENT_LANGU>(new Action<mstDOCUMENT_LANGU>(this.attach_mstDOCUMENT_LANGUs), new Action<mstDOCUMENT_LANGU>(this.detach_mstDOCUMENT_LANGUs));
			this._sysUSERs = new EntitySet<sysUSER>(new Action<sysUSER>(this.attach_sysUSERs), new Action<sysUSER>(this.detach_sysUSERs));
			this._wrkCOMMENTs = new EntitySet<wrkCOMMENT>(new Action<wrkCOMMENT>(this.attach_wrkCOMMENTs), new Action<wrkCOMMENT>(this.detach_wrkCOMMENTs));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		/// TAG is the only primary key and the value that all three associations match against the
		/// children's LANGU. LINQ to SQL rejects a change to a key member of an entity it already
		/// tracks, so assign it before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAG", DbType="Char(2) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string TAG
		{
			get
			{
				return this._TAG;
			}
			set
			{
				// String != compares text, so assigning the same code again raises no event and
				// leaves the row unchanged in the tracker.
				if ((this._TAG != value))
				{
					this.SendPropertyChanging();
					this._TAG = value;
					this.SendPropertyChanged("TAG");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCR_LANGU", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string DESCR_LANGU
		{
			get
			{
				return this._DESCR_LANGU;
			}
			set
			{
				if ((this._DESCR_LANGU != value))
				{
					this.SendPropertyChanging();
					this._DESCR_LANGU = value;
					this.SendPropertyChanged("DESCR_LANGU");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CULT_CODE", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		public string CULT_CODE
		{
			get
			{
				return this._CULT_CODE;
			}
			set
			{
				if ((this._CULT_CODE != value))
				{
					this.SendPropertyChanging();
					this._CULT_CODE = value;
					this.SendPropertyChanged("CULT_CODE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CULT_DESCR", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string CULT_DESCR
		{
			get
			{
				return this._CULT_DESCR;
			}
			set
			{
				if ((this._CULT_DESCR != value))
				{
					this.SendPropertyChanging();
					this._CULT_DESCR = value;
					this.SendPropertyChanged("CULT_DESCR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Active", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool Active
		{
			get
			{
				return this._Active;
			}
			set
			{
				if ((this._Active != value))
				{
					this.SendPropertyChanging();
					this._Active = value;
					this.SendPropertyChanged("Active");
				}
			}
		}
		
		/// <summary>
		/// A nullable bit with three states: null, true and false.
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
				// The lifted != treats null and false as different. Setting false over null
				// therefore counts as a change and fires both events, while false over false fires
				// nothing.
				if ((this._Default != value))
				{
					this.SendPropertyChanging();
					this._Default = value;
					this.SendPropertyChanged("Default");
				}
			}
		}
		
		/// <summary>
		/// The database supplies this value. AutoSync.Always reads the stored value back after each
		/// insert and update, replacing whatever was assigned here.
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
		/// ChangeDate is not database generated and is NOT NULL, so the caller must set it before
		/// SubmitChanges. DateTime's default lies below the SQL Server datetime range, and an
		/// insert with it fails.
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
		/// This property has only a getter. LINQ to SQL writes the _GUID field directly through
		/// Storage when it reads the generated value back, so code cannot assign it.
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
		/// IsVersion puts this rowversion in the WHERE clause of updates and deletes. If the row
		/// was changed elsewhere after loading, SubmitChanges throws ChangeConflictException. The
		/// new value is read back after each write.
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
				// Binary overloads !=, so two Version values with the same bytes count as equal
				// and raise no event.
				if ((this._Version != value))
				{
					this.SendPropertyChanging();
					this._Version = value;
					this.SendPropertyChanged("Version");
				}
			}
		}
		
		/// <summary>
		/// The link runs by code rather than by ID: OtherKey LANGU on the child must equal this
		/// TAG.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="refLANGU_mstDOCUMENT_LANGU", Storage="_mstDOCUMENT_LANGUs", ThisKey="TAG", OtherKey="LANGU")]
		public EntitySet<mstDOCUMENT_LANGU> mstDOCUMENT_LANGUs
		{
			get
			{
				return this._mstDOCUMENT_LANGUs;
			}
			set
			{
				// Assign replaces the set's contents with the given sequence. Entities that drop
				// out go through detach, and new ones go through attach.
				this._mstDOCUMENT_LANGUs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="refLANGU_sysUSER", Storage="_sysUSERs", ThisKey="TAG", OtherKey="LANGU")]
		public EntitySet<sysUSER> sysUSERs
		{
			get
			{
				return this._sysUSERs;
			}
			set
			{
				this._sysUSERs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="refLANGU_wrkCOMMENT", Storage="_wrkCOMMENTs", ThisKey="TAG", OtherKey="LANGU")]
		public EntitySet<wrkCOMMENT> wrkCOMMENTs
		{
			get
			{
				return this._wrkCOMMENTs;
			}
			set
			{
				this._wrkCOMMENTs.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Runs before any field is written. The attach and detach callbacks also raise it, so the
		/// tracker sees this object taking part in a change.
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
		/// The EntitySet calls this when a document text is added. Pointing the child's refLANGU
		/// here keeps the other side of the association in step.
		/// </summary>
		private void attach_mstDOCUMENT_LANGUs(mstDOCUMENT_LANGU entity)
		{
			this.SendPropertyChanging();
			entity.refLANGU = this;
		}
		
		/// <summary>
		/// Runs on removal and clears the child's reference, so it no longer points at this
		/// language.
		/// </summary>
		private void detach_mstDOCUMENT_LANGUs(mstDOCUMENT_LANGU entity)
		{
			this.SendPropertyChanging();
			entity.refLANGU = null;
		}
		
		/// <summary>
		/// Works the same way as attach_mstDOCUMENT_LANGUs, for users.
		/// </summary>
		private void attach_sysUSERs(sysUSER entity)
		{
			this.SendPropertyChanging();
			entity.refLANGU = this;
		}
		
		private void detach_sysUSERs(sysUSER entity)
		{
			this.SendPropertyChanging();
			entity.refLANGU = null;
		}
		
		/// <summary>
		/// Works the same way as attach_mstDOCUMENT_LANGUs, for comments.
		/// </summary>
		private void attach_wrkCOMMENTs(wrkCOMMENT entity)
		{
			this.SendPropertyChanging();
			entity.refLANGU = this;
		}
		
		private void detach_wrkCOMMENTs(wrkCOMMENT entity)
		{
			this.SendPropertyChanging();
			entity.refLANGU = null;
		}
	}
}
