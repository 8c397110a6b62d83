/*
 * Maps one row of dbo.tpl_wfWORKFLOW, keyed by ID, carrying an optional COMPANY_ID, an optional
 * BIND_TYPE and BIND_ID pair, and a required ACTIVITY_TAG. Only ID and Version come from the
 * database; CreateDate, ChangeDate, Deleted and GUID are sent as the caller sets them. Each setter
 * raises PropertyChanging before and PropertyChanged after a real change so the DataContext
 * tracker sees the edit. The rowversion in Version is what updates and deletes are checked
 * against.
 */
namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps dbo.tpl_wfWORKFLOW, the workflow template bound to an object (BIND_TYPE, BIND_ID).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tpl_wfWORKFLOW")]
	public class tpl_wfWORKFLOW : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances; the empty property name tells listeners only that something on
		/// the row is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private System.Nullable<int> _COMPANY_ID;
		
		private System.Nullable<int> _BIND_TYPE;
		
		private System.Nullable<long> _BIND_ID;
		
		private string _ACTIVITY_TAG;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		/// <summary>
		/// Neither generated by the database nor given a value here, so what the caller assigns is
		/// what gets stored.
		/// </summary>
		private System.Guid _GUID;
		
		private System.Data.Linq.Binary _Version;
		
		public tpl_wfWORKFLOW()
		{
		}
		
		/// <summary>
		/// Identity key, left out of the INSERT and read back into _ID after it.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMPANY_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> COMPANY_ID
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
		
		/// <summary>
		/// The nullable setters compare with lifted !=, so null to null raises nothing, while null
		/// to 5 or 5 to null counts as a change and marks the row dirty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BIND_TYPE", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> BIND_TYPE
		{
			get
			{
				return this._BIND_TYPE;
			}
			set
			{
				if ((this._BIND_TYPE != value))
				{
					this.SendPropertyChanging();
					this._BIND_TYPE = value;
					this.SendPropertyChanged("BIND_TYPE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BIND_ID", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<long> BIND_ID
		{
			get
			{
				return this._BIND_ID;
			}
			set
			{
				if ((this._BIND_ID != value))
				{
					this.SendPropertyChanging();
					this._BIND_ID = value;
					this.SendPropertyChanged("BIND_ID");
				}
			}
		}
		
		/// <summary>
		/// The setter accepts null even though the column is NOT NULL; the error appears only on
		/// submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACTIVITY_TAG", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ACTIVITY_TAG
		{
			get
			{
				return this._ACTIVITY_TAG;
			}
			set
			{
				if ((this._ACTIVITY_TAG != value))
				{
					this.SendPropertyChanging();
					this._ACTIVITY_TAG = value;
					this.SendPropertyChanged("ACTIVITY_TAG");
				}
			}
		}
		
		/// <summary>
		/// Not generated, so it must be set before insert, because a default DateTime is outside
		/// the SQL Server datetime range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Sent as set, so a new row is stored with false unless the caller changes it.
		/// </summary>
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
		/// Rowversion compared in the WHERE clause of updates and deletes and reread afterwards. If
		/// the row changed since it was read, SubmitChanges throws ChangeConflictException.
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each write so the tracker can snapshot old values; it is a no-op with no
		/// subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new arguments on each call, carrying the name of the property just written.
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
