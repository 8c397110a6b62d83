/*
 * Maps one row of dbo.lnkANALYSES_DEP, which pairs an analysis row (mstANALYSE) with a laboratory
 * department row, for LINQ to SQL. Each writable column setter calls its partial Changing hook,
 * raises PropertyChanging, stores the field, raises PropertyChanged and then calls its Changed
 * hook, and the DataContext's change tracking listens to these events. The two key columns can't
 * be set directly once their related row is loaded or assigned, and the association setters keep
 * the key and both sides' lnkANALYSES_DEPs collections in step.
 */
#pragma warning disable 1591

namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.lnkANALYSES_DEP")]
	public partial class lnkANALYSES_DEP : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every SendPropertyChanging call, so listeners learn that something is about to
		/// change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private long _ANALYSE_ID;
		
		private int _DEPARTMENT_ID;
		
		private System.DateTime _CreateDate;

		private System.DateTime _ChangeDate;
		
		private bool _Deleted;

		private System.Data.Linq.Binary _Version;

		private System.Guid _GUID = default(System.Guid);

        /// <summary>
        /// Read-only because, with IsDbGenerated and AutoSync.Always, LINQ to SQL writes the
        /// database value straight into _GUID through Storage after each submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GUID", AutoSync = AutoSync.Always, DbType = "UniqueIdentifier NOT NULL", IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        public System.Guid GUID
        {
            get
            {
                return this._GUID;
            }
        }

		/// <summary>
		/// IsVersion makes this rowversion the optimistic concurrency token, and every other column
		/// has UpdateCheck.Never, so only this value is compared when an update or delete is
		/// checked for conflicts; it is read back after each submit.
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
					this.OnVersionChanging(value);
					this.SendPropertyChanging();
					this._Version = value;
					this.SendPropertyChanged("Version");
					this.OnVersionChanged();
				}
			}
		}

		/// <summary>
		/// Each EntityRef starts empty, so HasLoadedOrAssignedValue is false until the related row
		/// is lazily loaded or assigned, and that flag guards the matching key setter.
		/// </summary>
		private System.Data.Linq.EntityRef<mstANALYSE> _mstANALYSE;
		
		private System.Data.Linq.EntityRef<mstLABORATORY_DEPARTMENT> _mstLABORATORY_DEPARTMENT;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIDChanging(long value);
		partial void OnIDChanged();
		partial void OnANALYSE_IDChanging(long value);
		partial void OnANALYSE_IDChanged();
		partial void OnDEPARTMENT_IDChanging(int value);
		partial void OnDEPARTMENT_IDChanged();
		partial void OnCreateDateChanging(System.DateTime value);
		partial void OnCreateDateChanged();
		partial void OnChangeDateChanging(System.DateTime value);
		partial void OnChangeDateChanged();
		partial void OnDeletedChanging(bool value);
		partial void OnDeletedChanged();
		partial void OnVersionChanging(System.Data.Linq.Binary value);
		partial void OnVersionChanged();
    #endregion
		
		/// <summary>
		/// Both references are reset before OnCreated so that any partial implementation of the
		/// hook sees empty associations.
		/// </summary>
		public lnkANALYSES_DEP()
		{
			this._mstANALYSE = default(EntityRef<mstANALYSE>);
			this._mstLABORATORY_DEPARTMENT = default(EntityRef<mstLABORATORY_DEPARTMENT>);
			OnCreated();
		}
		
		/// <summary>
		/// Identity primary key: it is 0 on a new object and is filled from the database only after
		/// insert, because of AutoSync.OnInsert.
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
				// Assigning the current value raises no events, so the entity is not marked as
				// changed.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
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
					// Once mstANALYSE has been read or set, changing the raw key would leave it
					// pointing at a different row. For example, reading link.mstANALYSE and then
					// setting link.ANALYSE_ID = 5 throws, so the key must be changed through the
					// association property instead.
					if (this._mstANALYSE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnANALYSE_IDChanging(value);
					this.SendPropertyChanging();
					this._ANALYSE_ID = value;
					this.SendPropertyChanged("ANALYSE_ID");
					this.OnANALYSE_IDChanged();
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
					if (this._mstLABORATORY_DEPARTMENT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDEPARTMENT_IDChanging(value);
					this.SendPropertyChanging();
					this._DEPARTMENT_ID = value;
					this.SendPropertyChanged("DEPARTMENT_ID");
					this.OnDEPARTMENT_IDChanged();
				}
			}
		}

		/// <summary>
		/// Marked IsDbGenerated with AutoSync.Always, so the database supplies this value and it is
		/// refreshed from the row after each submit.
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
					this.OnCreateDateChanging(value);
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
					this.OnCreateDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Not generated by the database, so whatever the code holds here is sent as-is on insert
		/// and update.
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
					this.OnChangeDateChanging(value);
					this.SendPropertyChanging();
					this._ChangeDate = value;
					this.SendPropertyChanged("ChangeDate");
					this.OnChangeDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Set in code and written to the table on insert and update.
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
					this.OnDeletedChanging(value);
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
					this.OnDeletedChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstANALYSE_lnkANALYSES_DEP", Storage="_mstANALYSE", ThisKey="ANALYSE_ID", OtherKey="ID", IsForeignKey=true)]
		public mstANALYSE mstANALYSE
		{
			get
			{
				return this._mstANALYSE.Entity;
			}
			set
			{
				// Reading Entity here can trigger the lazy load. The condition also lets the set
				// proceed when nothing has been loaded or assigned yet, even if the value looks
				// equal.
				mstANALYSE previousValue = this._mstANALYSE.Entity;
				if (((previousValue != value) 
							|| (this._mstANALYSE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before the old parent's collection is told to Remove,
						// so a callback that sets this property back to null finds it already null
						// and does nothing.
						this._mstANALYSE.Entity = null;
						previousValue.lnkANALYSES_DEPs.Remove(this);
					}
					this._mstANALYSE.Entity = value;
					if ((value != null))
					{
						value.lnkANALYSES_DEPs.Add(this);
						// The key field is written directly, bypassing the guarded ANALYSE_ID
						// setter and its hooks. Assigning an analysis with ID 42 stores 42, and
						// assigning null stores 0.
						this._ANALYSE_ID = value.ID;
					}
					else
					{
						this._ANALYSE_ID = default(long);
					}
					this.SendPropertyChanged("mstANALYSE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstLABORATORY_DEPARTMENT_lnkANALYSES_DEP", Storage="_mstLABORATORY_DEPARTMENT", ThisKey="DEPARTMENT_ID", OtherKey="ID", IsForeignKey=true)]
		public mstLABORATORY_DEPARTMENT mstLABORATORY_DEPARTMENT
		{
			get
			{
				return this._mstLABORATORY_DEPARTMENT.Entity;
			}
			set
			{
				// Same sequence as mstANALYSE: detach from the old department's lnkANALYSES_DEPs,
				// attach to the new one, then copy its ID into _DEPARTMENT_ID, or 0 when null.
				mstLABORATORY_DEPARTMENT previousValue = this._mstLABORATORY_DEPARTMENT.Entity;
				if (((previousValue != value) 
							|| (this._mstLABORATORY_DEPARTMENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._mstLABORATORY_DEPARTMENT.Entity = null;
						previousValue.lnkANALYSES_DEPs.Remove(this);
					}
					this._mstLABORATORY_DEPARTMENT.Entity = value;
					if ((value != null))
					{
						value.lnkANALYSES_DEPs.Add(this);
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before the field is written, so change tracking can capture the original values.
		/// The null check skips the call when there are no subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call allocates new args carrying the property name, so
		/// listeners can tell which property changed.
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
#pragma warning restore 1591
