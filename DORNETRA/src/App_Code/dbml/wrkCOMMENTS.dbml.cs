/*
 * Maps one row of dbo.wrkCOMMENTS to an object for LINQ to SQL: a comment with a title, text,
 * language, owner and an optional parent comment. The same class sits on both ends of a
 * self-reference, holding its parent in wrkCOMMENT1 through REF_COMMENT_ID and its replies in
 * wrkCOMMENTs. Child collections are EntitySets whose attach and detach callbacks set or clear the
 * back-reference on each item added or removed. Those back-reference setters copy the key and keep
 * the other side's collection in step. Mapped setters raise PropertyChanging and PropertyChanged
 * around each real change, while four extra properties carry data that is never mapped to a
 * column.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace DORNETRA.App_Code.dbml {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.wrkCOMMENTS")]
	public class wrkCOMMENT : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// Reused for every changing notification, which therefore carries an empty property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// These four fields have no Column attribute, so LINQ to SQL neither reads nor writes
		/// them; they hold only what the application sets on the object.
		/// </summary>
		private WimType.BindType _BindTypeName;

		private int _BindTypeReference;

		private string _USER_NAME;

		private int _Count;

		private long _ID;
		
		private global::System.Nullable<int> _COMMENT_TYPE;
		
		private string _TITLE;
		
		private string _COMMENT;

		private System.Guid _GUID = default(System.Guid);

		private string _LANGU;
		
		private global::System.Nullable<long> _REF_COMMENT_ID;
		
		private int _Owner_ID;
		
		private bool _EndStatus;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private global::System.Data.Linq.Binary _Version;

		private EntitySet<lnkCOMMENTS_CONTACT> _lnkCOMMENTS_CONTACTs;
		
		private EntitySet<lnkCOMMENTS_CUSTOMER> _lnkCOMMENTS_CUSTOMERs;
		
		private EntitySet<wrkCOMMENT> _wrkCOMMENTs;
		
		private EntityRef<refLANGU> _refLANGU;
		
		private EntityRef<sysUSER> _sysUSER;
		
		private EntityRef<wrkCOMMENT> _wrkCOMMENT1;
		
		public wrkCOMMENT() {
			this._lnkCOMMENTS_CONTACTs = new EntitySet<lnkCOMMENTS_CONTACT>(new Action<lnkCOMMENTS_CONTACT>(this.attach_lnkCOMMENTS_CONTACTs), new Action<lnkCOMMENTS_CONTACT>(this.detach_lnkCOMMENTS_CONTACTs));
			this._lnkCOMMENTS_CUSTOMERs = new EntitySet<lnkCOMMENTS_CUSTOMER>(new Action<lnkCOMMENTS_CUSTOMER>(this.attach_lnkCOMMENTS_CUSTOMERs), new Action<lnkCOMMENTS_CUSTOMER>(this.detach_lnkCOMMENTS_CUSTOMERs));
			this._wrkCOMMENTs = new EntitySet<wrkCOMMENT>(new Action<wrkCOMMENT>(this.attach_wrkCOMMENTs), new Action<wrkCOMMENT>(this.detach_wrkCOMMENTs));
			this._refLANGU = default(EntityRef<refLANGU>);
			this._sysUSER = default(EntityRef<sysUSER>);
			this._wrkCOMMENT1 = default(EntityRef<wrkCOMMENT>);
		}

		/// <summary>
		/// Plain accessors with no change notifications, so setting any of these four properties
		/// does not mark the entity as changed.
		/// </summary>
		public WimType.BindType BindTypeName
		{
			get { return this._BindTypeName; }
			set { this._BindTypeName = value; }
		}

		public int BindTypeReference
		{
			get { return this._BindTypeReference; }
			set { this._BindTypeReference = value; }
		}

		public string USER_NAME
		{
			get { return this._USER_NAME; }
			set { this._USER_NAME = value; }
		}

		public int Count
		{
			get { return this._Count; }
			set { this._Count = value; }
		}

		/// <summary>
		/// Filled from the IDENTITY column after insert (AutoSync.OnInsert), so a new comment reads
		/// 0 until it is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public long ID {
			get {
				return this._ID;
			}
			set {
				if ((this._ID != value)) {
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_TYPE", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public global::System.Nullable<int> COMMENT_TYPE {
			get {
				return this._COMMENT_TYPE;
			}
			set {
				// The comparison is lifted over Nullable<int>: null against null counts as equal
				// and raises no events, while null against 0 counts as a change.
				if ((this._COMMENT_TYPE != value)) {
					this.SendPropertyChanging();
					this._COMMENT_TYPE = value;
					this.SendPropertyChanged("COMMENT_TYPE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TITLE", DbType="NVarChar(75)", UpdateCheck=UpdateCheck.Never)]
		public string TITLE {
			get {
				return this._TITLE;
			}
			set {
				if ((this._TITLE != value)) {
					this.SendPropertyChanging();
					this._TITLE = value;
					this.SendPropertyChanged("TITLE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string COMMENT 
		{
			get 
			{
				return this._COMMENT;
			}
			set 
			{
				// Strings compare by value here, so assigning an equal string raises no events.
				if ((_COMMENT != value))
				{
					this.SendPropertyChanging();
					this._COMMENT = value;
					this.SendPropertyChanged("COMMENT");
				}
			}
		}

		/// <summary>
		/// No setter: the database generates the value, and it is read back after each insert and
		/// update through the _GUID storage field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", AutoSync=AutoSync.Always, DbType="UniqueIdentifier NOT NULL", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid GUID {
			get {
				return this._GUID;
			}
		}
		
		/// <summary>
		/// Char(2) and not nullable. The value links to refLANGU by its TAG, and once refLANGU is
		/// loaded or assigned the language can only be changed through that property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LANGU", DbType="Char(2) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LANGU {
			get {
				return this._LANGU;
			}
			set {
				if ((this._LANGU != value)) {
					if (this._refLANGU.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LANGU = value;
					this.SendPropertyChanged("LANGU");
				}
			}
		}
		
		/// <summary>
		/// The key of the parent comment; null means there is no parent row. Once wrkCOMMENT1 holds
		/// a value this setter throws, so re-parenting goes through wrkCOMMENT1 or through the
		/// parent's wrkCOMMENTs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REF_COMMENT_ID", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		public global::System.Nullable<long> REF_COMMENT_ID {
			get {
				return this._REF_COMMENT_ID;
			}
			set {
				if ((this._REF_COMMENT_ID != value)) {
					if (this._wrkCOMMENT1.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._REF_COMMENT_ID = value;
					this.SendPropertyChanged("REF_COMMENT_ID");
				}
			}
		}
		
		/// <summary>
		/// Links to sysUSER by its ID, under the same rule: after sysUSER is loaded or assigned,
		/// the owner must be changed through that property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Owner_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Owner_ID 
		{
			get 
			{
				return this._Owner_ID;
			}
			set 
			{
				if ((this._Owner_ID != value))
				{
					if (this._sysUSER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Owner_ID = value;
					this.SendPropertyChanged("Owner_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndStatus", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool EndStatus {
			get {
				return this._EndStatus;
			}
			set {
				if ((this._EndStatus != value)) {
					this.SendPropertyChanging();
					this._EndStatus = value;
					this.SendPropertyChanged("EndStatus");
				}
			}
		}
		
		/// <summary>
		/// CreateDate and ChangeDate are both marked as database-generated. Both are left out of
		/// the INSERT and refreshed after every insert and update, overwriting any values set in
		/// code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", AutoSync=AutoSync.Always, DbType="DateTime NOT NULL", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeDate", AutoSync=AutoSync.Always, DbType="DateTime NOT NULL", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", AutoSync=AutoSync.Always, DbType="Bit NOT NULL", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Only this rowversion takes part in concurrency checks, since every other column has
		/// UpdateCheck.Never. An update or delete of a row changed elsewhere since it was read
		/// matches no row and raises a change conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Version", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Version {
			get {
				return this._Version;
			}
			set {
				if ((this._Version != value)) {
					this.SendPropertyChanging();
					this._Version = value;
					this.SendPropertyChanged("Version");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkCOMMENT_lnkCOMMENTS_CONTACT", Storage="_lnkCOMMENTS_CONTACTs", ThisKey="ID", OtherKey="COMMENT_ID")]
		public EntitySet<lnkCOMMENTS_CONTACT> lnkCOMMENTS_CONTACTs {
			get {
				return this._lnkCOMMENTS_CONTACTs;
			}
			set {
				// Assign copies the given items into the existing set rather than replacing the
				// field, so the attach and detach callbacks given in the constructor stay in
				// place.
				this._lnkCOMMENTS_CONTACTs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkCOMMENT_lnkCOMMENTS_CUSTOMER", Storage="_lnkCOMMENTS_CUSTOMERs", ThisKey="ID", OtherKey="COMMENT_ID")]
		public EntitySet<lnkCOMMENTS_CUSTOMER> lnkCOMMENTS_CUSTOMERs {
			get {
				return this._lnkCOMMENTS_CUSTOMERs;
			}
			set {
				this._lnkCOMMENTS_CUSTOMERs.Assign(value);
			}
		}
		
		/// <summary>
		/// The reply side of the self-reference: rows whose REF_COMMENT_ID equals this comment's
		/// ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkCOMMENT_wrkCOMMENT", Storage="_wrkCOMMENTs", ThisKey="ID", OtherKey="REF_COMMENT_ID")]
		public EntitySet<wrkCOMMENT> wrkCOMMENTs {
			get {
				return this._wrkCOMMENTs;
			}
			set {
				this._wrkCOMMENTs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="refLANGU_wrkCOMMENT", Storage="_refLANGU", ThisKey="LANGU", OtherKey="TAG", IsForeignKey=true)]
		public refLANGU refLANGU {
			get {
				return this._refLANGU.Entity;
			}
			set {
				refLANGU previousValue = this._refLANGU.Entity;
				// Also entered when the reference was never loaded or assigned, so a first
				// assignment of null still records an assigned value and clears LANGU.
				if (((previousValue != value) 
							|| (this._refLANGU.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						// The reference is cleared before this comment is removed from the old
						// language's wrkCOMMENTs, so any call back into this setter sees no change
						// and stops.
						this._refLANGU.Entity = null;
						previousValue.wrkCOMMENTs.Remove(this);
					}
					this._refLANGU.Entity = value;
					if ((value != null)) {
						value.wrkCOMMENTs.Add(this);
						// The key is copied from the language's TAG straight into the field,
						// bypassing the LANGU setter, which would throw now that the reference
						// holds a value; null sets LANGU to null.
						this._LANGU = value.TAG;
					}
					else {
						this._LANGU = default(string);
					}
					this.SendPropertyChanged("refLANGU");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="sysUSER_wrkCOMMENT", Storage="_sysUSER", ThisKey="Owner_ID", OtherKey="ID", IsForeignKey=true)]
		public sysUSER sysUSER 
		{
			get 
			{
				return this._sysUSER.Entity;
			}
			set 
			{
				sysUSER previousValue = this._sysUSER.Entity;
				if (((previousValue != value) 
							|| (this._sysUSER.HasLoadedOrAssignedValue == false))) 
				{
					this.SendPropertyChanging();
					if ((previousValue != null)) 
					{
						this._sysUSER.Entity = null;
						previousValue.wrkCOMMENTs.Remove(this);
					}
					this._sysUSER.Entity = value;
					if ((value != null)) 
					{
						value.wrkCOMMENTs.Add(this);
						// For example, an owner with ID 12 sets Owner_ID to 12, and clearing the
						// owner resets it to 0.
						this._Owner_ID = value.ID;
					}
					else 
					{
						this._Owner_ID = default(int);
					}
					this.SendPropertyChanged("sysUSER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wrkCOMMENT_wrkCOMMENT", Storage="_wrkCOMMENT1", ThisKey="REF_COMMENT_ID", OtherKey="ID", IsForeignKey=true)]
		public wrkCOMMENT wrkCOMMENT1 {
			get {
				return this._wrkCOMMENT1.Entity;
			}
			set {
				wrkCOMMENT previousValue = this._wrkCOMMENT1.Entity;
				// Worked path for a reply: parentA.wrkCOMMENTs.Add(c) runs attach_wrkCOMMENTs,
				// which sets c.wrkCOMMENT1 to parentA. This setter then removes c from any
				// previous parent's replies, stores parentA, and copies parentA's ID, say 42, into
				// c's REF_COMMENT_ID.
				if (((previousValue != value) 
							|| (this._wrkCOMMENT1.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						// Clearing first matters because removing this comment from the old
						// parent's wrkCOMMENTs runs detach_wrkCOMMENTs, which sets wrkCOMMENT1 to
						// null again. That nested call finds null equal to null with a value
						// already assigned, so it does nothing.
						this._wrkCOMMENT1.Entity = null;
						previousValue.wrkCOMMENTs.Remove(this);
					}
					this._wrkCOMMENT1.Entity = value;
					if ((value != null)) {
						value.wrkCOMMENTs.Add(this);
						this._REF_COMMENT_ID = value.ID;
					}
					else {
						// Clears the parent key to null rather than 0, leaving the comment with no
						// parent.
						this._REF_COMMENT_ID = default(Nullable<long>);
					}
					this.SendPropertyChanged("wrkCOMMENT1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The EntitySet calls this when a contact link is added. It routes through the link's
		/// wrkCOMMENT property, so the link's own setter updates its side of the relation.
		/// </summary>
		private void attach_lnkCOMMENTS_CONTACTs(lnkCOMMENTS_CONTACT entity) {
			this.SendPropertyChanging();
			entity.wrkCOMMENT = this;
		}
		
		/// <summary>
		/// Called when a contact link is removed; setting the link's wrkCOMMENT to null detaches it
		/// from this comment.
		/// </summary>
		private void detach_lnkCOMMENTS_CONTACTs(lnkCOMMENTS_CONTACT entity) {
			this.SendPropertyChanging();
			entity.wrkCOMMENT = null;
		}
		
		/// <summary>
		/// Handles customer links the same way as contact links, setting the link's wrkCOMMENT to
		/// this comment on add and to null on remove.
		/// </summary>
		private void attach_lnkCOMMENTS_CUSTOMERs(lnkCOMMENTS_CUSTOMER entity) {
			this.SendPropertyChanging();
			entity.wrkCOMMENT = this;
		}
		
		private void detach_lnkCOMMENTS_CUSTOMERs(lnkCOMMENTS_CUSTOMER entity) {
			this.SendPropertyChanging();
			entity.wrkCOMMENT = null;
		}
		
		/// <summary>
		/// Adding a reply sets its wrkCOMMENT1 to this comment, which in turn writes this comment's
		/// ID into the reply's REF_COMMENT_ID.
		/// </summary>
		private void attach_wrkCOMMENTs(wrkCOMMENT entity) {
			this.SendPropertyChanging();
			entity.wrkCOMMENT1 = this;
		}
		
		/// <summary>
		/// Removing a reply sets its wrkCOMMENT1 to null, which in turn sets its REF_COMMENT_ID to
		/// null.
		/// </summary>
		private void detach_wrkCOMMENTs(wrkCOMMENT entity) {
			this.SendPropertyChanging();
			entity.wrkCOMMENT1 = null;
		}
	}

}
