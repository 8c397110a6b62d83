#pragma warning disable 1591

namespace DORNETRA.App_Code.dbml
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.wrk_Images")]
	public class wrk_Image : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private long _ID;
		
		private System.Nullable<int> _REF_ID;
		
		private string _REF_TYPE;
		
		private string _Image_URL;
		
		private string _Image_Name;
		
		private string _Image_Ext;
		
		private System.Data.Linq.Binary _Image_Bin;
		
		private System.Data.Linq.Binary _Image_Thumb;
		
		private System.Nullable<long> _Image_Length;
		
		private string _Content_Type;
		
		private string _Comments;
		
		private string _Owner;
		
		private System.Nullable<System.DateTime> _LogDate;
		
		private System.Nullable<bool> _Deleted;
		
		private System.Nullable<System.Guid> _GUID;
		
    public event PropertyChangingEventHandler PropertyChanging;
		
    public event PropertyChangedEventHandler PropertyChanged;
    public wrk_Image()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REF_ID", DbType="Int")]
		public System.Nullable<int> REF_ID
		{
			get
			{
				return this._REF_ID;
			}
			set
			{
				if ((this._REF_ID != value))
				{
					this.SendPropertyChanging();
					this._REF_ID = value;
					this.SendPropertyChanged("REF_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REF_TYPE", DbType="VarChar(25)")]
		public string REF_TYPE
		{
			get
			{
				return this._REF_TYPE;
			}
			set
			{
				if ((this._REF_TYPE != value))
				{
					this.SendPropertyChanging();
					this._REF_TYPE = value;
					this.SendPropertyChanged("REF_TYPE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Image_URL", DbType="VarChar(MAX)")]
		public string Image_URL
		{
			get
			{
				return this._Image_URL;
			}
			set
			{
				if ((this._Image_URL != value))
				{
					this.SendPropertyChanging();
					this._Image_URL = value;
					this.SendPropertyChanged("Image_URL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Image_Name", DbType="NVarChar(150)")]
		public string Image_Name
		{
			get
			{
				return this._Image_Name;
			}
			set
			{
				if ((this._Image_Name != value))
				{
					this.SendPropertyChanging();
					this._Image_Name = value;
					this.SendPropertyChanged("Image_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Image_Ext", DbType="VarChar(15)")]
		public string Image_Ext
		{
			get
			{
				return this._Image_Ext;
			}
			set
			{
				if ((this._Image_Ext != value))
				{
					this.SendPropertyChanging();
					this._Image_Ext = value;
					this.SendPropertyChanged("Image_Ext");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Image_Length", DbType="BigInt")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Content_Type", DbType="VarChar(75)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comments", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string Comments
		{
			get
			{
				return this._Comments;
			}
			set
			{
				if ((this._Comments != value))
				{
					this.SendPropertyChanging();
					this._Comments = value;
					this.SendPropertyChanged("Comments");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Owner", DbType="VarChar(50)")]
		public string Owner
		{
			get
			{
				return this._Owner;
			}
			set
			{
				if ((this._Owner != value))
				{
					this.SendPropertyChanging();
					this._Owner = value;
					this.SendPropertyChanged("Owner");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LogDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LogDate
		{
			get
			{
				return this._LogDate;
			}
			set
			{
				if ((this._LogDate != value))
				{
					this.SendPropertyChanging();
					this._LogDate = value;
					this.SendPropertyChanged("LogDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Bit")]
		public System.Nullable<bool> Deleted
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> GUID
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
#pragma warning restore 1591
