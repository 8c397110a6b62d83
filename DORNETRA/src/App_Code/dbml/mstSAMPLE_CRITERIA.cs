/*
 * Maps a criterion row that links a master sample to an analysis for LINQ to SQL. The analysis
 * side is a full association: assigning mstANALYSE writes ANALYSE_ID and adds this row to the
 * analysis's mstSAMPLE_CRITERIAs, after which the key setter refuses changes. The sample side is
 * only the mstSAMPLE_ID number, with no reference or collection kept in step. Setters ignore equal
 * values and raise change events around each write for a tracking DataContext, and Version is the
 * only column checked for concurrent changes.
 */
namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps dbo.mstSAMPLE_CRITERIA, an analysis criterion of a master sample.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mstSAMPLE_CRITERIA")]
	public class mstSAMPLE_CRITERIA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// the changing member is never named.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private long _mstSAMPLE_ID;
		
		private long _ANALYSE_ID;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID = default(System.Guid);
		
		private System.Data.Linq.Binary _Version;
		
		private EntityRef<mstANALYSE> _mstANALYSE;
		
		public mstSAMPLE_CRITERIA()
		{
			this._mstANALYSE = default(EntityRef<mstANALYSE>);
		}
		
		/// <summary>
		/// Identity column, assigned by the database and copied back on insert, so a new criterion
		/// holds 0 until submitted.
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
		/// A plain key with no association mapped in this class, so its setter has no guard and
		/// nothing here checks that a sample with this ID exists.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mstSAMPLE_ID", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long mstSAMPLE_ID
		{
			get
			{
				return this._mstSAMPLE_ID;
			}
			set
			{
				if ((this._mstSAMPLE_ID != value))
				{
					this.SendPropertyChanging();
					this._mstSAMPLE_ID = value;
					this.SendPropertyChanged("mstSAMPLE_ID");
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
					// Once mstANALYSE has been loaded or assigned, a different number here throws,
					// and the analysis can then only be changed through that reference.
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
		/// Database-generated and read back after every insert and update, so a value set in code
		/// is overwritten.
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
		/// Must be set by the caller before insert, because the default DateTime is outside the SQL
		/// datetime range.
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
		/// Database-generated like CreateDate, so the value read back after insert and update
		/// replaces any value set here.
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
		/// No setter: the value comes only from the database through the Storage field, on load and
		/// after each insert and update.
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
		/// Row version, refreshed after writes; as every other column uses UpdateCheck.Never, it is
		/// the only value compared on update and delete.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstANALYSE_mstSAMPLE_CRITERIA", Storage="_mstANALYSE", ThisKey="ANALYSE_ID", OtherKey="ID", IsForeignKey=true)]
		public mstANALYSE mstANALYSE
		{
			get
			{
				return this._mstANALYSE.Entity;
			}
			set
			{
				mstANALYSE previousValue = this._mstANALYSE.Entity;
				// The setter also proceeds when the reference was never loaded or assigned, so the
				// first assignment always runs, even with null, and locks ANALYSE_ID.
				if (((previousValue != value) 
							|| (this._mstANALYSE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the row leaves the old analysis's
						// collection, so a callback into this setter has nothing left to change.
						this._mstANALYSE.Entity = null;
						previousValue.mstSAMPLE_CRITERIAs.Remove(this);
					}
					this._mstANALYSE.Entity = value;
					if ((value != null))
					{
						// Copies the key straight into the field, bypassing the ANALYSE_ID guard;
						// an analysis with ID 7 sets ANALYSE_ID to 7, and null resets it to 0.
						value.mstSAMPLE_CRITERIAs.Add(this);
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
		
		/// <summary>
		/// Raised before each write so a tracking DataContext can keep the original values.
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
	}
}
