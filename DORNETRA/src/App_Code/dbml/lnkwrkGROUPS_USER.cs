/*
 * LINQ to SQL entity for rows of dbo.lnkwrkGROUPS_USER, each linking one sysUSER to one wrkGROUP.
 * Each property setter that changes a value raises PropertyChanging before the write and
 * PropertyChanged after it, so a DataContext can track the edit. The two association properties
 * keep the foreign key fields and the other side's lnkwrkGROUPS_USERs collection in step. Once an
 * association has been loaded or assigned, its raw key setter refuses changes.
 */
namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.lnkwrkGROUPS_USER")]
	public class lnkwrkGROUPS_USER : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so no allocation is made per change and listeners are not told which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _User_ID;
		
		/// <summary>
		/// Holds the empty Guid until the database supplies a value; AutoSync.Always reads it back
		/// after each insert and update.
		/// </summary>
		private System.Guid _GUID = default(System.Guid);
		
		private long _wrkGroup_ID;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private EntityRef<sysUSER> _sysUSER;
		
		private EntityRef<wrkGROUP> _wrkGROUP;
		
		public lnkwrkGROUPS_USER()
		{
			// A default EntityRef reports no loaded or assigned value, which the key setters and
			// association setters below depend on.
			this._sysUSER = default(EntityRef<sysUSER>);
			this._wrkGROUP = default(EntityRef<wrkGROUP>);
		}
		
		/// <summary>
		/// Identity primary key; AutoSync.OnInsert reads the generated number back after an insert.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_ID", DbType="Int NOT NULL")]
		public int User_ID
		{
			get
			{
				return this._User_ID;
			}
			set
			{
				if ((this._User_ID != value))
				{
					// Changing the key while a sysUSER is loaded or assigned would leave the key
					// and the referenced entity out of step, so it throws; change the user through
					// the sysUSER property instead.
					if (this._sysUSER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._User_ID = value;
					this.SendPropertyChanged("User_ID");
				}
			}
		}
		
		/// <summary>
		/// Read-only and excluded from optimistic concurrency checks by UpdateCheck.Never; only the
		/// database sets it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", AutoSync=AutoSync.Always, DbType="UniqueIdentifier NOT NULL", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid GUID
		{
			get
			{
				return this._GUID;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wrkGroup_ID", DbType="BigInt NOT NULL")]
		public long wrkGroup_ID
		{
			get
			{
				return this._wrkGroup_ID;
			}
			set
			{
				if ((this._wrkGroup_ID != value))
				{
					if (this._wrkGROUP.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._wrkGroup_ID = value;
					this.SendPropertyChanged("wrkGroup_ID");
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.Always, so the stored value replaces what was set here after
		/// each submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", AutoSync=AutoSync.Always, DbType="DateTime NOT NULL", IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeDate", DbType="DateTime NOT NULL")]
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
		/// Like CreateDate, the database value is read back after insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", AutoSync=AutoSync.Always, DbType="Bit NOT NULL", IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sysUSER_lnkwrkGROUPS_USER", Storage="_sysUSER", ThisKey="User_ID", OtherKey="ID", IsForeignKey=true)]
		public sysUSER sysUSER
		{
			get
			{
				return this._sysUSER.Entity;
			}
			set
			{
				sysUSER previousValue = this._sysUSER.Entity;
				// Also runs when the reference is unloaded and unassigned, so assigning null then
				// still marks it assigned and resets User_ID to 0.
				if (((previousValue != value) 
							|| (this._sysUSER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the row leaves the old user's
						// collection.
						this._sysUSER.Entity = null;
						previousValue.lnkwrkGROUPS_USERs.Remove(this);
					}
					this._sysUSER.Entity = value;
					if ((value != null))
					{
						value.lnkwrkGROUPS_USERs.Add(this);
						// Writes the field directly because the User_ID setter would now throw,
						// the reference being assigned.
						this._User_ID = value.ID;
					}
					else
					{
						this._User_ID = default(int);
					}
					this.SendPropertyChanged("sysUSER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkGROUP_lnkwrkGROUPS_USER", Storage="_wrkGROUP", ThisKey="wrkGroup_ID", OtherKey="ID", IsForeignKey=true)]
		public wrkGROUP wrkGROUP
		{
			get
			{
				return this._wrkGROUP.Entity;
			}
			set
			{
				wrkGROUP previousValue = this._wrkGROUP.Entity;
				// Example: moving a row from group 5 to group 9 removes it from group 5's
				// collection, adds it to group 9's, and sets wrkGroup_ID to 9.
				if (((previousValue != value) 
							|| (this._wrkGROUP.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._wrkGROUP.Entity = null;
						previousValue.lnkwrkGROUPS_USERs.Remove(this);
					}
					this._wrkGROUP.Entity = value;
					if ((value != null))
					{
						value.lnkwrkGROUPS_USERs.Add(this);
						this._wrkGroup_ID = value.ID;
					}
					else
					{
						// With no group assigned, wrkGroup_ID falls back to 0.
						this._wrkGroup_ID = default(long);
					}
					this.SendPropertyChanged("wrkGROUP");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual so subclasses can change how change notifications are raised.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
