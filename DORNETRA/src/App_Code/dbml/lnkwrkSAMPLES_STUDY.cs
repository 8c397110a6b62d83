/*
 * Maps one row of dbo.lnkwrkSAMPLES_STUDY, which pairs a work sample with the row named by
 * LOCATION_ID, and raises change notifications for LINQ to SQL tracking. Setters compare before
 * writing, so assigning an equal value raises no events. The wrkSAMPLE reference and the
 * wrkSAMPLE_ID key are bound together: setting the reference updates the key and both sides of the
 * sample's lnkwrkSAMPLES_STUDies collection. After the key has a loaded or assigned reference,
 * setting the key directly throws. The identity and the generated columns are read back from the
 * database after it writes.
 */
namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps dbo.lnkwrkSAMPLES_STUDY, linking a work sample to a study.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.lnkwrkSAMPLES_STUDY")]
	public class lnkwrkSAMPLES_STUDY : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared argument object with an empty name serves every PropertyChanging raise,
		/// so no new object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private long _wrkSAMPLE_ID;
		
		private long _LOCATION_ID;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID = default(System.Guid);
		
		private System.Data.Linq.Binary _Version;
		
		/// <summary>
		/// Lazy or assigned reference to the owning sample; wrkSAMPLE_ID may be set directly only
		/// while this has neither loaded nor been assigned.
		/// </summary>
		private EntityRef<wrkSAMPLE> _wrkSAMPLE;
		
		public lnkwrkSAMPLES_STUDY()
		{
			this._wrkSAMPLE = default(EntityRef<wrkSAMPLE>);
		}
		
		/// <summary>
		/// Identity column: the database issues the value and it is read back after insert only, so
		/// setting it in code does not choose the stored ID.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wrkSAMPLE_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long wrkSAMPLE_ID
		{
			get
			{
				return this._wrkSAMPLE_ID;
			}
			set
			{
				if ((this._wrkSAMPLE_ID != value))
				{
					// Throws ForeignKeyReferenceAlreadyHasValueException when a sample object is
					// already present, because the key and the object would then disagree.
					if (this._wrkSAMPLE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._wrkSAMPLE_ID = value;
					this.SendPropertyChanged("wrkSAMPLE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LOCATION_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long LOCATION_ID
		{
			get
			{
				return this._LOCATION_ID;
			}
			set
			{
				if ((this._LOCATION_ID != value))
				{
					this.SendPropertyChanging();
					this._LOCATION_ID = value;
					this.SendPropertyChanged("LOCATION_ID");
				}
			}
		}
		
		/// <summary>
		/// AutoSync.Always and IsDbGenerated mean the database value replaces this field after each
		/// insert and update.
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
		/// The only date written from code; it must hold a value inside the SQL Server datetime
		/// range, which begins in 1753, before the row is saved.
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
		/// Exposed without a setter because the database produces the value; it stays at its
		/// default until the row has been saved and refreshed.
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
		/// Version stamp compared by LINQ to SQL on update and delete; a mismatch means another
		/// writer changed the row first.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkSAMPLE_lnkwrkSAMPLES_STUDY", Storage="_wrkSAMPLE", ThisKey="wrkSAMPLE_ID", OtherKey="ID", IsForeignKey=true)]
		public wrkSAMPLE wrkSAMPLE
		{
			get
			{
				return this._wrkSAMPLE.Entity;
			}
			set
			{
				wrkSAMPLE previousValue = this._wrkSAMPLE.Entity;
				// The second test lets a first assignment through even when it equals the current
				// null, so the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._wrkSAMPLE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the entity first means any handler that reacts to the removal
						// by setting this property to null sees no change and returns.
						this._wrkSAMPLE.Entity = null;
						previousValue.lnkwrkSAMPLES_STUDies.Remove(this);
					}
					this._wrkSAMPLE.Entity = value;
					if ((value != null))
					{
						value.lnkwrkSAMPLES_STUDies.Add(this);
						// The current sample ID becomes the key, for example 7 gives wrkSAMPLE_ID
						// 7; a null sample resets the key to 0 in the branch below.
						this._wrkSAMPLE_ID = value.ID;
					}
					else
					{
						this._wrkSAMPLE_ID = default(long);
					}
					this.SendPropertyChanged("wrkSAMPLE");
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
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
