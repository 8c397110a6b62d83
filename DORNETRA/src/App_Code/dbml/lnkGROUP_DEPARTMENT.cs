/*
 * Maps one link row between a sysGROUP and a mstLABORATORY_DEPARTMENT for LINQ to SQL, with every
 * key, including the identity ID, an int. A setter does nothing when the value is unchanged;
 * otherwise it raises PropertyChanging, writes the field and raises PropertyChanged. Assigning a
 * group or department moves this row from the old parent's lnkGROUP_DEPARTMENTs collection to the
 * new one's and copies the parent's ID into GROUP_ID or DEPARTMENT_ID. After that, the raw key
 * setters throw. Database-generated columns are refreshed from the stored row after submits.
 */
namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps dbo.lnkGROUP_DEPARTMENT, giving a user group access to a laboratory department.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.lnkGROUP_DEPARTMENT")]
	public class lnkGROUP_DEPARTMENT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging call, so no args object is allocated per change. The
		/// empty name tells listeners only that the entity is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _GROUP_ID;
		
		private int _DEPARTMENT_ID;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID = default(System.Guid);
		
		private System.Data.Linq.Binary _Version;
		
		/// <summary>
		/// Default value with nothing loaded or assigned yet, so DEPARTMENT_ID may still be set
		/// directly.
		/// </summary>
		private EntityRef<mstLABORATORY_DEPARTMENT> _mstLABORATORY_DEPARTMENT;
		
		private EntityRef<sysGROUP> _sysGROUP;
		
		public lnkGROUP_DEPARTMENT()
		{
			this._mstLABORATORY_DEPARTMENT = default(EntityRef<mstLABORATORY_DEPARTMENT>);
			this._sysGROUP = default(EntityRef<sysGROUP>);
		}
		
		/// <summary>
		/// Int identity, unlike the bigint keys of the other link rows. The server generates it,
		/// and it is read back only after insert.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GROUP_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int GROUP_ID
		{
			get
			{
				return this._GROUP_ID;
			}
			set
			{
				if ((this._GROUP_ID != value))
				{
					// Guards against a GROUP_ID that differs from the loaded or assigned sysGROUP;
					// assign sysGROUP to move the row to another group.
					if (this._sysGROUP.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GROUP_ID = value;
					this.SendPropertyChanged("GROUP_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEPARTMENT_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int DEPARTMENT_ID
		{
			get
			{
				return this._DEPARTMENT_ID;
			}
			set
			{
				if ((this._DEPARTMENT_ID != value))
				{
					// Same guard for the department reference.
					if (this._mstLABORATORY_DEPARTMENT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DEPARTMENT_ID = value;
					this.SendPropertyChanged("DEPARTMENT_ID");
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
		/// Must be supplied by the code. The default DateTime.MinValue falls below the SQL datetime
		/// range, and the submit fails.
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
		/// IsDbGenerated keeps it out of the INSERT, and AutoSync.Always re-reads it after every
		/// insert and update.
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
		/// Read-only. It is populated through _GUID when LINQ to SQL reads the generated value
		/// back.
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
		/// Row version compared on update and delete. With every other column at UpdateCheck.Never,
		/// it alone detects a concurrent change.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstLABORATORY_DEPARTMENT_lnkGROUP_DEPARTMENT", Storage="_mstLABORATORY_DEPARTMENT", ThisKey="DEPARTMENT_ID", OtherKey="ID", IsForeignKey=true)]
		public mstLABORATORY_DEPARTMENT mstLABORATORY_DEPARTMENT
		{
			get
			{
				return this._mstLABORATORY_DEPARTMENT.Entity;
			}
			set
			{
				mstLABORATORY_DEPARTMENT previousValue = this._mstLABORATORY_DEPARTMENT.Entity;
				// Also entered when the reference has never been loaded or assigned, even if value
				// equals the current null, so the reference becomes assigned.
				if (((previousValue != value) 
							|| (this._mstLABORATORY_DEPARTMENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the old department's collection drops this row, so this
						// side already reads null during that step.
						this._mstLABORATORY_DEPARTMENT.Entity = null;
						previousValue.lnkGROUP_DEPARTMENTs.Remove(this);
					}
					this._mstLABORATORY_DEPARTMENT.Entity = value;
					if ((value != null))
					{
						value.lnkGROUP_DEPARTMENTs.Add(this);
						// Written to the field because the DEPARTMENT_ID setter would throw now.
						// For example, a department with ID 5 gives DEPARTMENT_ID 5, and null
						// resets it to 0.
						this._DEPARTMENT_ID = value.ID;
					}
					else
					{
						this._DEPARTMENT_ID = default(int);
					}
					this.SendPropertyChanged("mstLABORATORY_DEPARTMENT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sysGROUP_lnkGROUP_DEPARTMENT", Storage="_sysGROUP", ThisKey="GROUP_ID", OtherKey="ID", IsForeignKey=true)]
		public sysGROUP sysGROUP
		{
			get
			{
				return this._sysGROUP.Entity;
			}
			set
			{
				sysGROUP previousValue = this._sysGROUP.Entity;
				// Same flow for the group: leave the old group's collection, join the new one's,
				// and copy its int ID.
				if (((previousValue != value) 
							|| (this._sysGROUP.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._sysGROUP.Entity = null;
						previousValue.lnkGROUP_DEPARTMENTs.Remove(this);
					}
					this._sysGROUP.Entity = value;
					if ((value != null))
					{
						value.lnkGROUP_DEPARTMENTs.Add(this);
						this._GROUP_ID = value.ID;
					}
					else
					{
						this._GROUP_ID = default(int);
					}
					// Only the association name is announced; GROUP_ID changes without a
					// PropertyChanged of its own.
					this.SendPropertyChanged("sysGROUP");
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
		/// A new PropertyChangedEventArgs is built each time with the given member name.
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
