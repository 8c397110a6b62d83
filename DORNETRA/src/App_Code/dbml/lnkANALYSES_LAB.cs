/*
 * Maps one row that joins an analysis to a laboratory and carries the worklist analyses that point
 * at it, for LINQ to SQL change tracking. Every setter skips an equal value; otherwise it raises
 * PropertyChanging, writes the field and raises PropertyChanged, so a tracker can record the old
 * state first. The association setters keep ANALYSE_ID and LABORATORY_ID equal to the IDs of the
 * assigned parents and keep this row in each parent's lnkANALYSES_LABs collection. The worklist
 * collection works the other way: adding to it sets the child's back-reference. ID, CreateDate,
 * GUID and Version are generated by the database and read back; ChangeDate and Deleted come from
 * the code.
 */
namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps dbo.lnkANALYSES_LAB, linking an analysis to a laboratory; worklist analyses point at it.
	/// Deleted is written by the code (unlinking is a soft delete).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.lnkANALYSES_LAB")]
	public class lnkANALYSES_LAB : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance. PropertyChanging is always raised with an empty property name,
		/// so listeners learn that the entity is about to change but not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private long _ANALYSE_ID;
		
		private int _LABORATORY_ID;
		
		private System.DateTime _CreateDate;
		
		private System.DateTime _ChangeDate;
		
		private bool _Deleted;
		
		private System.Guid _GUID = default(System.Guid);
		
		private System.Data.Linq.Binary _Version;
		
		/// <summary>
		/// Holds the worklist analyses whose ANALYSE_LAB_ID matches this ID. The constructor builds
		/// it with callbacks that keep each child's back-reference in step.
		/// </summary>
		private EntitySet<wrkWORKLIST_ANALYSE> _wrkWORKLIST_ANALYSEs;
		
		/// <summary>
		/// Starts as a default struct with nothing loaded or assigned, so HasLoadedOrAssignedValue
		/// stays false until the parent is loaded or assigned. The ANALYSE_ID setter relies on
		/// that.
		/// </summary>
		private EntityRef<mstANALYSE> _mstANALYSE;
		
		private EntityRef<mstLABORATORY> _mstLABORATORY;
		
		public lnkANALYSES_LAB()
		{
			// The attach callback runs when a worklist analysis is added to the set, and the
			// detach callback runs when one is removed.
			this._wrkWORKLIST_ANALYSEs = new EntitySet<wrkWORKLIST_ANALYSE>(new Action<wrkWORKLIST_ANALYSE>(this.attach_wrkWORKLIST_ANALYSEs), new Action<wrkWORKLIST_ANALYSE>(this.detach_wrkWORKLIST_ANALYSEs));
			this._mstANALYSE = default(EntityRef<mstANALYSE>);
			this._mstLABORATORY = default(EntityRef<mstLABORATORY>);
		}
		
		/// <summary>
		/// Identity key. IsDbGenerated keeps it out of the INSERT, and AutoSync.OnInsert reads it
		/// back afterwards, so a new row reads 0 until it is submitted. UpdateCheck.Never here and
		/// on every other column leaves Version as the only concurrency check.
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
					// Changing the raw key while mstANALYSE is loaded or assigned would let the
					// two disagree, so this throws; change the parent through mstANALYSE instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LABORATORY_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int LABORATORY_ID
		{
			get
			{
				return this._LABORATORY_ID;
			}
			set
			{
				if ((this._LABORATORY_ID != value))
				{
					if (this._mstLABORATORY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LABORATORY_ID = value;
					this.SendPropertyChanged("LABORATORY_ID");
				}
			}
		}
		
		/// <summary>
		/// Generated by the database, so it is not sent on insert. With AutoSync.Always it is
		/// re-read after every insert and update, and the stored value replaces anything set here.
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
		/// Not generated, so the code must set it before inserting. A value left at
		/// DateTime.MinValue lies below the lowest value the SQL datetime type accepts and cannot
		/// be stored.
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
		/// Not database-generated in this table, so the value set in code is the one inserted and
		/// updated.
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
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
				}
			}
		}
		
		/// <summary>
		/// Read-only. LINQ to SQL fills _GUID through the Storage mapping when it reads the
		/// generated value back; until then the field holds its default.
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
		/// Row version used for optimistic concurrency. An update or delete is matched on it, and a
		/// row changed elsewhere since it was read makes the submit report a change conflict.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="lnkANALYSES_LAB_wrkWORKLIST_ANALYSE", Storage="_wrkWORKLIST_ANALYSEs", ThisKey="ID", OtherKey="ANALYSE_LAB_ID")]
		public EntitySet<wrkWORKLIST_ANALYSE> wrkWORKLIST_ANALYSEs
		{
			get
			{
				return this._wrkWORKLIST_ANALYSEs;
			}
			set
			{
				this._wrkWORKLIST_ANALYSEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstANALYSE_lnkANALYSES_LAB", Storage="_mstANALYSE", ThisKey="ANALYSE_ID", OtherKey="ID", IsForeignKey=true)]
		public mstANALYSE mstANALYSE
		{
			get
			{
				return this._mstANALYSE.Entity;
			}
			set
			{
				mstANALYSE previousValue = this._mstANALYSE.Entity;
				// Also runs when the value is unchanged but the reference was never loaded or
				// assigned. Assigning null to a fresh entity therefore still marks the reference
				// as assigned and zeroes the key.
				if (((previousValue != value) 
							|| (this._mstANALYSE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing this side first means the reference already reads null while
						// the old parent's collection removes this row.
						this._mstANALYSE.Entity = null;
						previousValue.lnkANALYSES_LABs.Remove(this);
					}
					this._mstANALYSE.Entity = value;
					if ((value != null))
					{
						value.lnkANALYSES_LABs.Add(this);
						// Written to the field, not the ANALYSE_ID property, because that
						// property's check would throw now that the reference holds a value. For
						// example, an analysis with ID 42 gives ANALYSE_ID 42, and null gives 0.
						// No PropertyChanged is raised for ANALYSE_ID itself.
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
		
		/// <summary>
		/// Same pattern as mstANALYSE, applied to the laboratory with an int key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="mstLABORATORY_lnkANALYSES_LAB", Storage="_mstLABORATORY", ThisKey="LABORATORY_ID", OtherKey="ID", IsForeignKey=true)]
		public mstLABORATORY mstLABORATORY
		{
			get
			{
				return this._mstLABORATORY.Entity;
			}
			set
			{
				mstLABORATORY previousValue = this._mstLABORATORY.Entity;
				if (((previousValue != value) 
							|| (this._mstLABORATORY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._mstLABORATORY.Entity = null;
						previousValue.lnkANALYSES_LABs.Remove(this);
					}
					this._mstLABORATORY.Entity = value;
					if ((value != null))
					{
						value.lnkANALYSES_LABs.Add(this);
						this._LABORATORY_ID = value.ID;
					}
					else
					{
						this._LABORATORY_ID = default(int);
					}
					this.SendPropertyChanged("mstLABORATORY");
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
		
		/// <summary>
		/// The EntitySet calls this on Add. PropertyChanging is raised so this row counts as
		/// changing, and the child's lnkANALYSES_LAB property is pointed at this row.
		/// </summary>
		private void attach_wrkWORKLIST_ANALYSEs(wrkWORKLIST_ANALYSE entity)
		{
			this.SendPropertyChanging();
			entity.lnkANALYSES_LAB = this;
		}
		
		/// <summary>
		/// Called on Remove. It clears the child's reference to this row; it does not delete the
		/// child.
		/// </summary>
		private void detach_wrkWORKLIST_ANALYSEs(wrkWORKLIST_ANALYSE entity)
		{
			this.SendPropertyChanging();
			entity.lnkANALYSES_LAB = null;
		}
	}
}
