/*
 * Maps one row of dbo.mstANALYSE_ITEM, a value and description under an analysis, for LINQ to SQL
 * change tracking. Each setter compares, then raises PropertyChanging, writes the field and raises
 * PropertyChanged, so equal assignments are silent. The mstANALYSE reference and the ANALYSE_ID
 * key are tied together, and setting the reference also moves the item between the analyses'
 * mstANALYSE_ITEMs collections. Unlike the other tables here, GUID is an ordinary settable column
 * written from code, while ID, CreateDate, Deleted and Version still come back from the database.
 */
namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps dbo.mstANALYSE_ITEM, one selectable value of an analysis (VALUE shown as DESCR).
	/// GUID is set by the code, so new items can be found before they have an ID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mstANALYSE_ITEM")]
	public class mstANALYSE_ITEM : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-named argument object is reused for every PropertyChanging raise across all
		/// instances.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private long _ANALYSE_ID;
		
		private string _VALUE;
		
		private string _DESCR;
		
		private System.Nullable<int> _Order;
		
		private bool _Required;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		/// <summary>
		/// No default initializer and no database generation: whatever the code stores here is the
		/// value inserted.
		/// </summary>
		private System.Guid _GUID;
		
		private System.Data.Linq.Binary _Version;
		
		/// <summary>
		/// Reference to the owning analysis; once it has loaded or been assigned, ANALYSE_ID can no
		/// longer be set directly.
		/// </summary>
		private EntityRef<mstANALYSE> _mstANALYSE;
		
		public mstANALYSE_ITEM()
		{
			this._mstANALYSE = default(EntityRef<mstANALYSE>);
		}
		
		/// <summary>
		/// Bigint identity issued by the database and copied back after insert only.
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
					// Refuses to change the key while an analysis object is present, since the two
					// would then disagree; move the item through mstANALYSE instead.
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
		/// Nullable up to 50 characters; unlike ACTIVITY_TAG in mstACTIVITY, a null here is
		/// accepted by the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VALUE", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string VALUE
		{
			get
			{
				return this._VALUE;
			}
			set
			{
				if ((this._VALUE != value))
				{
					this.SendPropertyChanging();
					this._VALUE = value;
					this.SendPropertyChanged("VALUE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCR", DbType="NVarChar(150)", UpdateCheck=UpdateCheck.Never)]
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
		/// Nullable int, so null and a number are distinct states; assigning null over null raises
		/// no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Order", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Order
		{
			get
			{
				return this._Order;
			}
			set
			{
				if ((this._Order != value))
				{
					this.SendPropertyChanging();
					this._Order = value;
					this.SendPropertyChanged("Order");
				}
			}
		}
		
		/// <summary>
		/// A plain column, not database generated, so the stored value is whatever the code holds,
		/// false unless set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Required", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool Required
		{
			get
			{
				return this._Required;
			}
			set
			{
				if ((this._Required != value))
				{
					this.SendPropertyChanging();
					this._Required = value;
					this.SendPropertyChanged("Required");
				}
			}
		}
		
		/// <summary>
		/// Database generated with AutoSync.Always: after each insert and update the value read
		/// back replaces this field.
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
		/// Supplied by the caller; it must lie within the SQL Server datetime range, which begins
		/// in 1753, before the row is saved.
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
		/// Settable and sent as part of the insert, unlike the generated GUID of the other tables,
		/// so the code chooses this row's GUID before it has an ID.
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
		/// Row version used by LINQ to SQL on update and delete to detect that the row changed
		/// since it was read.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstANALYSE_mstANALYSE_ITEM", Storage="_mstANALYSE", ThisKey="ANALYSE_ID", OtherKey="ID", IsForeignKey=true)]
		public mstANALYSE mstANALYSE
		{
			get
			{
				return this._mstANALYSE.Entity;
			}
			set
			{
				mstANALYSE previousValue = this._mstANALYSE.Entity;
				// Also proceeds on the first assignment of an equal value such as null, so the
				// reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._mstANALYSE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Emptying the reference before removing from the old analysis's list
						// means a removal handler setting this property to null finds nothing to
						// change.
						this._mstANALYSE.Entity = null;
						previousValue.mstANALYSE_ITEMs.Remove(this);
					}
					this._mstANALYSE.Entity = value;
					if ((value != null))
					{
						value.mstANALYSE_ITEMs.Add(this);
						// The analysis's current ID becomes the key, for example 5 gives
						// ANALYSE_ID 5; assigning null resets it to 0.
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
