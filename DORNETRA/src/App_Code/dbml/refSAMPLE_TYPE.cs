/*
 * Maps a sample-type row of dbo.refSAMPLE_TYPE for LINQ to SQL and links it by numeric ID to
 * master and work samples through their SAMPLE_TYPE_ID. The constructor wires two EntitySets whose
 * attach and detach callbacks set or clear each sample's refSAMPLE_TYPE as it is added or removed.
 * Setters raise the changing and changed events only when the value really differs. There is no
 * rowversion column, and every column is UpdateCheck.Never, so updates and deletes find the row by
 * ID alone.
 */
namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps dbo.refSAMPLE_TYPE, the sample types of master and work samples.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.refSAMPLE_TYPE")]
	public class refSAMPLE_TYPE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name argument; it signals only that some member is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _TAG;
		
		private string _DESCR;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID = default(System.Guid);
		
		/// <summary>
		/// Holds the master samples whose SAMPLE_TYPE_ID equals ID.
		/// </summary>
		private EntitySet<mstSAMPLE> _mstSAMPLEs;
		
		/// <summary>
		/// Holds the work samples whose SAMPLE_TYPE_ID equals ID.
		/// </summary>
		private EntitySet<wrkSAMPLE> _wrkSAMPLEs;
		
		public refSAMPLE_TYPE()
		{
			// Each set gets its own pair of callbacks, so master and work samples are linked back
			// independently.
			this._mstSAMPLEs = new EntitySet<mstSAMPLE>(new Action<mstSAMPLE>(this.attach_mstSAMPLEs), new Action<mstSAMPLE>(this.detach_mstSAMPLEs));
			this._wrkSAMPLEs = new EntitySet<wrkSAMPLE>(new Action<wrkSAMPLE>(this.attach_wrkSAMPLEs), new Action<wrkSAMPLE>(this.detach_wrkSAMPLEs));
		}
		
		/// <summary>
		/// ID is the primary key. AutoSync.OnInsert reads the identity back after insert, and this
		/// is the value the samples store.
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
		
		/// <summary>
		/// TAG is not the key here. It is NOT NULL with CanBeNull=false, so it must hold a string
		/// before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAG", DbType="NVarChar(25) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TAG
		{
			get
			{
				return this._TAG;
			}
			set
			{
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
		
		/// <summary>
		/// Generated by the database and read back after every insert and update.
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
		/// Not generated and NOT NULL, so the caller must set it before SubmitChanges. DateTime's
		/// default is below the SQL Server datetime range, and the insert fails with it.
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
		/// The database supplies this flag. AutoSync.Always replaces the in-memory value with the
		/// stored one after each write.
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
		/// Getter only; LINQ to SQL writes the generated value into _GUID through Storage.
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
		/// Keyed by ID, unlike the code-keyed lookups. Master samples join on SAMPLE_TYPE_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="refSAMPLE_TYPE_mstSAMPLE", Storage="_mstSAMPLEs", ThisKey="ID", OtherKey="SAMPLE_TYPE_ID")]
		public EntitySet<mstSAMPLE> mstSAMPLEs
		{
			get
			{
				return this._mstSAMPLEs;
			}
			set
			{
				// Assign replaces the set's contents, running detach for samples that drop out and
				// attach for new ones.
				this._mstSAMPLEs.Assign(value);
			}
		}
		
		/// <summary>
		/// Work samples join on the same ID and SAMPLE_TYPE_ID pair as master samples.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="refSAMPLE_TYPE_wrkSAMPLE", Storage="_wrkSAMPLEs", ThisKey="ID", OtherKey="SAMPLE_TYPE_ID")]
		public EntitySet<wrkSAMPLE> wrkSAMPLEs
		{
			get
			{
				return this._wrkSAMPLEs;
			}
			set
			{
				this._wrkSAMPLEs.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each write and from every callback, so the tracker records this row before
		/// any change.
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
		/// Sets the added master sample's reference to this type.
		/// </summary>
		private void attach_mstSAMPLEs(mstSAMPLE entity)
		{
			this.SendPropertyChanging();
			entity.refSAMPLE_TYPE = this;
		}
		
		/// <summary>
		/// Clears the removed master sample's reference.
		/// </summary>
		private void detach_mstSAMPLEs(mstSAMPLE entity)
		{
			this.SendPropertyChanging();
			entity.refSAMPLE_TYPE = null;
		}
		
		/// <summary>
		/// Does the same as attach_mstSAMPLEs, for work samples.
		/// </summary>
		private void attach_wrkSAMPLEs(wrkSAMPLE entity)
		{
			this.SendPropertyChanging();
			entity.refSAMPLE_TYPE = this;
		}
		
		private void detach_wrkSAMPLEs(wrkSAMPLE entity)
		{
			this.SendPropertyChanging();
			entity.refSAMPLE_TYPE = null;
		}
	}
}
