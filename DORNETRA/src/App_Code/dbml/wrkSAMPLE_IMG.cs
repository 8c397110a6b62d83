/*
 * Maps a row of dbo.wrkSAMPLE_IMG for LINQ to SQL and ties it to one parent wrkSAMPLE through
 * wrkSAMPLE_ID. Each setter that stores a changed value raises PropertyChanging before the store
 * and PropertyChanged after it, which is how a DataContext tracks edits to this object. The
 * wrkSAMPLE reference and the wrkSAMPLE_ID key are kept in step. Assigning the reference rewrites
 * the key and moves the image between parents' wrkSAMPLE_IMGs sets, and once the reference is
 * loaded or assigned the key can't be set on its own. ID, CreateDate, Deleted, GUID and Version
 * come from the database and are read back after writes.
 */
namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps dbo.wrkSAMPLE_IMG, an image (with its thumbnail) of a work sample.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.wrkSAMPLE_IMG")]
	public class wrkSAMPLE_IMG : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by all objects and setters. PropertyChanging therefore always
		/// carries an empty property name, so listeners learn that this object is about to change
		/// but not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private long _wrkSAMPLE_ID;
		
		private System.Nullable<long> _IMAGE_ID;
		
		private System.Data.Linq.Binary _Image_Bin;
		
		private System.Data.Linq.Binary _Image_Thumb;
		
		private System.Nullable<long> _Image_Length;
		
		private string _Content_Type;
		
		private string _Remarks;
		
		private System.Nullable<int> _Owner_ID;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID = default(System.Guid);
		
		private System.Data.Linq.Binary _Version;
		
		private EntityRef<wrkSAMPLE> _wrkSAMPLE;
		
		public wrkSAMPLE_IMG()
		{
			this._wrkSAMPLE = default(EntityRef<wrkSAMPLE>);
		}
		
		/// <summary>
		/// The database identity fills this, and LINQ to SQL copies it back only after insert
		/// (AutoSync.OnInsert).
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
					// Changing is raised before the field is written so a change tracker can still
					// see the old value. An assignment equal to the current value raises neither
					// event and leaves the row unmodified.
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
					// Once the parent reference is loaded or set, the key may change only through
					// wrkSAMPLE, so key and reference can't disagree. After img.wrkSAMPLE = s with
					// s.ID 5, img.wrkSAMPLE_ID = 5 does nothing, and img.wrkSAMPLE_ID = 6 throws
					// ForeignKeyReferenceAlreadyHasValueException.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IMAGE_ID", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<long> IMAGE_ID
		{
			get
			{
				return this._IMAGE_ID;
			}
			set
			{
				if ((this._IMAGE_ID != value))
				{
					this.SendPropertyChanging();
					this._IMAGE_ID = value;
					this.SendPropertyChanged("IMAGE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Image_Bin", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Image_Bin
		{
			get
			{
				return this._Image_Bin;
			}
			set
			{
				// Binary compares by content, so assigning a new Binary with the same bytes counts
				// as no change.
				if ((this._Image_Bin != value))
				{
					this.SendPropertyChanging();
					this._Image_Bin = value;
					this.SendPropertyChanged("Image_Bin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Image_Thumb", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Image_Thumb
		{
			get
			{
				return this._Image_Thumb;
			}
			set
			{
				if ((this._Image_Thumb != value))
				{
					this.SendPropertyChanging();
					this._Image_Thumb = value;
					this.SendPropertyChanged("Image_Thumb");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Image_Length", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<long> Image_Length
		{
			get
			{
				return this._Image_Length;
			}
			set
			{
				if ((this._Image_Length != value))
				{
					this.SendPropertyChanging();
					this._Image_Length = value;
					this.SendPropertyChanged("Image_Length");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Content_Type", DbType="VarChar(75)", UpdateCheck=UpdateCheck.Never)]
		public string Content_Type
		{
			get
			{
				return this._Content_Type;
			}
			set
			{
				if ((this._Content_Type != value))
				{
					this.SendPropertyChanging();
					this._Content_Type = value;
					this.SendPropertyChanged("Content_Type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remarks", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string Remarks
		{
			get
			{
				return this._Remarks;
			}
			set
			{
				if ((this._Remarks != value))
				{
					this.SendPropertyChanging();
					this._Remarks = value;
					this.SendPropertyChanged("Remarks");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Owner_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Owner_ID
		{
			get
			{
				return this._Owner_ID;
			}
			set
			{
				if ((this._Owner_ID != value))
				{
					this.SendPropertyChanging();
					this._Owner_ID = value;
					this.SendPropertyChanged("Owner_ID");
				}
			}
		}
		
		/// <summary>
		/// The database generates this and it is re-read after every insert and update
		/// (AutoSync.Always), so a value set here is replaced by the stored one once the row is
		/// submitted.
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
		/// The database does not generate this, so the caller must set it. default(DateTime) lies
		/// below the SQL DateTime range, and submitting a row with it unset fails.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", AutoSync=AutoSync.Always, DbType="UniqueIdentifier NOT NULL", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid GUID
		{
			get
			{
				return this._GUID;
			}
		}
		
		/// <summary>
		/// Every other column has UpdateCheck.Never, so this rowversion is the row's only
		/// concurrency check. Updates and deletes are matched on it, a row changed elsewhere gives
		/// a ChangeConflictException, and the new value is read back afterwards.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkSAMPLE_wrkSAMPLE_IMG", Storage="_wrkSAMPLE", ThisKey="wrkSAMPLE_ID", OtherKey="ID", IsForeignKey=true)]
		public wrkSAMPLE wrkSAMPLE
		{
			get
			{
				return this._wrkSAMPLE.Entity;
			}
			set
			{
				wrkSAMPLE previousValue = this._wrkSAMPLE.Entity;
				// This block also runs when the same parent is set on a reference never loaded or
				// assigned, so that first assignment still links both sides.
				if (((previousValue != value) 
							|| (this._wrkSAMPLE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove. If the parent's set calls back into
						// this setter during removal, previousValue is already null and nothing is
						// removed twice.
						this._wrkSAMPLE.Entity = null;
						previousValue.wrkSAMPLE_IMGs.Remove(this);
					}
					// Entity is set before Add for the same reason: a callback assigning this same
					// parent finds it equal and already assigned, and does nothing. Moving from s1
					// (ID 3) to s2 (ID 7) removes the image from s1's set, adds it to s2's, and
					// leaves wrkSAMPLE_ID at 7.
					this._wrkSAMPLE.Entity = value;
					if ((value != null))
					{
						value.wrkSAMPLE_IMGs.Add(this);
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
