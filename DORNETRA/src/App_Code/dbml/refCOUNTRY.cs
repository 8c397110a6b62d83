/*
 * Maps the dbo.refCOUNTRY table for LINQ to SQL as one object per row, keyed by the two-character
 * COUNTRY_CODE, and exposes the contacts and customers that carry that code. Each column setter
 * ignores a value equal to the current one. Otherwise it raises PropertyChanging before writing
 * the field and PropertyChanged after, so a DataContext can record the original values before an
 * edit. The constructor builds the two EntitySet collections with attach and detach callbacks that
 * keep each child's refCOUNTRY reference pointing at the country whose set holds it.
 */
namespace DORNETRA.App_Code.dbml {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.refCOUNTRY")]
	public class refCOUNTRY : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// Filled by LINQ to SQL through the Storage mapping when a row is loaded or inserted,
		/// since the GUID property has only a getter.
		/// </summary>
		private System.Guid _GUID = default(System.Guid);

		
		private int _ID;
		
		private string _COUNTRY_CODE;
		
		private string _Country;
		
		private string _Country_Loc;

		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;

		private EntitySet<mstCONTACT> _mstCONTACTs;
		
		private EntitySet<mstCUSTOMER> _mstCUSTOMERs;

		/// <summary>
		/// The sets must exist before any row is materialized, because LINQ to SQL fills the
		/// associations through these instances.
		/// </summary>
		public refCOUNTRY() {
			this._mstCONTACTs = new EntitySet<mstCONTACT>(new Action<mstCONTACT>(this.attach_mstCONTACTs), new Action<mstCONTACT>(this.detach_mstCONTACTs));
			this._mstCUSTOMERs = new EntitySet<mstCUSTOMER>(new Action<mstCUSTOMER>(this.attach_mstCUSTOMERs), new Action<mstCUSTOMER>(this.detach_mstCUSTOMERs));
		}

		/// <summary>
		/// The identity ID is database generated and read back after every insert and update, but
		/// it is not the key; rows are identified by COUNTRY_CODE.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID {
			get {
				return this._ID;
			}
			set {
				// Equal values return early, so assigning the current value raises no events and
				// does not mark the row as changed.
				if ((this._ID != value)) {
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", AutoSync=AutoSync.Always, DbType="UniqueIdentifier NOT NULL", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid GUID {
			get {
				return this._GUID;
			}
		}

		/// <summary>
		/// Primary key that both associations below join on; as a Char(2) column, a shorter code is
		/// padded with a space by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COUNTRY_CODE", DbType="Char(2) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string COUNTRY_CODE {
			get {
				return this._COUNTRY_CODE;
			}
			set {
				if ((this._COUNTRY_CODE != value)) {
					this.SendPropertyChanging();
					this._COUNTRY_CODE = value;
					this.SendPropertyChanged("COUNTRY_CODE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Country", DbType="VarChar(50)")]
		public string Country {
			get {
				return this._Country;
			}
			set {
				if ((this._Country != value)) {
					this.SendPropertyChanging();
					this._Country = value;
					this.SendPropertyChanged("Country");
				}
			}
		}
		
		/// <summary>
		/// Unicode column, unlike the VarChar Country above, so it can hold characters outside the
		/// database code page.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Country_Loc", DbType="NVarChar(50)")]
		public string Country_Loc {
			get {
				return this._Country_Loc;
			}
			set {
				if ((this._Country_Loc != value)) {
					this.SendPropertyChanging();
					this._Country_Loc = value;
					this.SendPropertyChanged("Country_Loc");
				}
			}
		}
		
		/// <summary>
		/// A value assigned before insert is not sent, because the database supplies it;
		/// AutoSync.Always copies the stored value back after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", AutoSync=AutoSync.Always, DbType="DateTime NOT NULL", IsDbGenerated=true)]
		public System.DateTime CreateDate {
			get {
				return this._CreateDate;
			}
			set {
				if ((this._CreateDate != value)) {
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
				}
			}
		}
		
		/// <summary>
		/// Not database generated, so the caller must set it before inserting; the default
		/// DateTime.MinValue lies below the range of SQL datetime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeDate", DbType="DateTime NOT NULL")]
		public System.DateTime ChangeDate {
			get {
				return this._ChangeDate;
			}
			set {
				if ((this._ChangeDate != value)) {
					this.SendPropertyChanging();
					this._ChangeDate = value;
					this.SendPropertyChanged("ChangeDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", AutoSync=AutoSync.Always, DbType="Bit NOT NULL", IsDbGenerated=true)]
		public bool Deleted {
			get {
				return this._Deleted;
			}
			set {
				if ((this._Deleted != value)) {
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="refCOUNTRY_mstCONTACT", Storage="_mstCONTACTs", ThisKey="COUNTRY_CODE", OtherKey="COUNTRY_CODE")]
		public EntitySet<mstCONTACT> mstCONTACTs {
			get {
				return this._mstCONTACTs;
			}
			set {
				// Assign swaps the contents of the existing EntitySet instead of replacing the
				// instance, so the attach and detach callbacks from the constructor stay wired.
				this._mstCONTACTs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="refCOUNTRY_mstCUSTOMER", Storage="_mstCUSTOMERs", ThisKey="COUNTRY_CODE", OtherKey="COUNTRY_CODE")]
		public EntitySet<mstCUSTOMER> mstCUSTOMERs {
			get {
				return this._mstCUSTOMERs;
			}
			set {
				this._mstCUSTOMERs.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Uses the shared empty-name args, so handlers learn only that some member of this row is
		/// about to change.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called when a contact is added to mstCONTACTs; raising PropertyChanging first lets the
		/// tracker note this country before the contact's back reference is set to it.
		/// </summary>
		private void attach_mstCONTACTs(mstCONTACT entity) {
			this.SendPropertyChanging();
			entity.refCOUNTRY = this;
		}
		
		/// <summary>
		/// Called when a contact is removed from mstCONTACTs; clearing the back reference detaches
		/// the contact from this country.
		/// </summary>
		private void detach_mstCONTACTs(mstCONTACT entity) {
			this.SendPropertyChanging();
			entity.refCOUNTRY = null;
		}
		
		/// <summary>
		/// Same attach step as for contacts, applied to customers added to mstCUSTOMERs.
		/// </summary>
		private void attach_mstCUSTOMERs(mstCUSTOMER entity) {
			this.SendPropertyChanging();
			entity.refCOUNTRY = this;
		}
		
		private void detach_mstCUSTOMERs(mstCUSTOMER entity) {
			this.SendPropertyChanging();
			entity.refCOUNTRY = null;
		}
	}
}
