/*
 * Maps rows of the dbo.lnkGROUPS_CUSTOMER table, each linking one group to one customer, for LINQ
 * to SQL. Every column setter skips equal values and otherwise raises PropertyChanging before the
 * write and PropertyChanged after it, which lets a DataContext track edits. The mstCUSTOMER and
 * sysGROUP properties keep three things in step: the referenced entity, the integer key, and this
 * row's place in that entity's lnkGROUPS_CUSTOMERs collection. Once either reference is loaded or
 * assigned, its raw key can no longer be set directly.
 */
namespace DORNETRA.App_Code.data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.lnkGROUPS_CUSTOMER")]
	public class lnkGROUPS_CUSTOMER : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is raised before every change, so
		/// setters don't allocate event args on each write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _GROUP_ID;
		
		private int _CUSTOMER_ID;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID;
		
		private EntityRef<mstCUSTOMER> _mstCUSTOMER;
		
		private EntityRef<sysGROUP> _sysGROUP;
		
		/// <summary>
		/// Default EntityRef values are neither loaded nor assigned, so GROUP_ID and CUSTOMER_ID
		/// can still be set directly until a reference is loaded or assigned.
		/// </summary>
		public lnkGROUPS_CUSTOMER()
		{
			this._mstCUSTOMER = default(EntityRef<mstCUSTOMER>);
			this._sysGROUP = default(EntityRef<sysGROUP>);
		}
		
		/// <summary>
		/// The database generates the identity value, and AutoSync.OnInsert copies it back into _ID
		/// after an insert.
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
				// Assigning the value already held raises no events, so the tracker records no
				// change.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GROUP_ID", DbType="Int NOT NULL")]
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
					// When sysGROUP is loaded or assigned, a differing GROUP_ID would contradict
					// the referenced group, so the key can only change through the sysGROUP
					// property.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSTOMER_ID", DbType="Int NOT NULL")]
		public int CUSTOMER_ID
		{
			get
			{
				return this._CUSTOMER_ID;
			}
			set
			{
				if ((this._CUSTOMER_ID != value))
				{
					if (this._mstCUSTOMER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CUSTOMER_ID = value;
					this.SendPropertyChanged("CUSTOMER_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Bit NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", DbType="UniqueIdentifier NOT NULL")]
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
		/// With DeleteOnNull, setting this reference to null marks the link row for deletion on
		/// submit instead of saving it with a zero key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstCUSTOMER_lnkGROUPS_CUSTOMER", Storage="_mstCUSTOMER", ThisKey="CUSTOMER_ID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public mstCUSTOMER mstCUSTOMER
		{
			get
			{
				return this._mstCUSTOMER.Entity;
			}
			set
			{
				mstCUSTOMER previousValue = this._mstCUSTOMER.Entity;
				// The second test lets the first assignment through even when the value equals the
				// current null, so that the reference becomes assigned.
				if (((previousValue != value) 
							|| (this._mstCUSTOMER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old collection, so any
						// call back into this setter with null finds no change and returns.
						this._mstCUSTOMER.Entity = null;
						previousValue.lnkGROUPS_CUSTOMERs.Remove(this);
					}
					this._mstCUSTOMER.Entity = value;
					if ((value != null))
					{
						value.lnkGROUPS_CUSTOMERs.Add(this);
						// Writing the field directly skips the CUSTOMER_ID setter, which would
						// throw now that the reference is assigned. For example, a customer whose
						// ID is 42 sets CUSTOMER_ID to 42.
						this._CUSTOMER_ID = value.ID;
					}
					else
					{
						// A null customer resets the key to 0.
						this._CUSTOMER_ID = default(int);
					}
					this.SendPropertyChanged("mstCUSTOMER");
				}
			}
		}
		
		/// <summary>
		/// This association has no DeleteOnNull, so setting it to null only resets GROUP_ID to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sysGROUP_lnkGROUPS_CUSTOMER", Storage="_sysGROUP", ThisKey="GROUP_ID", OtherKey="ID", IsForeignKey=true)]
		public sysGROUP sysGROUP
		{
			get
			{
				return this._sysGROUP.Entity;
			}
			set
			{
				sysGROUP previousValue = this._sysGROUP.Entity;
				if (((previousValue != value) 
							|| (this._sysGROUP.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._sysGROUP.Entity = null;
						previousValue.lnkGROUPS_CUSTOMERs.Remove(this);
					}
					this._sysGROUP.Entity = value;
					if ((value != null))
					{
						value.lnkGROUPS_CUSTOMERs.Add(this);
						this._GROUP_ID = value.ID;
					}
					else
					{
						this._GROUP_ID = default(int);
					}
					this.SendPropertyChanged("sysGROUP");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Each call sends the shared empty-named args, announcing that the entity as a whole is
		/// about to change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this creates new args on each call to carry the property
		/// name.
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
