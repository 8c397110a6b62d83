/*
 * Plain holder for comment data: each property wraps one private field, with no mapping attributes
 * and no change notification, so the class only carries values.
 */
using System;
using System.Data.Linq;

namespace DORNETRA.App_Code.data.masterdata
{
    /// <summary>
    /// Table comment
    /// </summary>
    public class q_l_comment
    {
    
    	private long _ID;
    	
    	private string _TITLE;
    	
    	private string _COMMENT;
    	
    	private string _USER_NAME;
    	
    	/// <summary>
    	/// The value-type fields CreateDate, Count, EndStatus and Deleted start at their defaults
    	/// (DateTime.MinValue, 0, false) until set.
    	/// </summary>
    	private DateTime _CreateDate;
    	
    	private int _Count;
    	
    	private bool _EndStatus;
    	
    	private System.Data.Linq.Binary _Version;
    	
    	private bool _Deleted;

        public q_l_comment()
        {
        }

        public long ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Every setter assigns only when the value differs; since the setter does nothing
				// else, the result is the same as a plain assignment.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		public string TITLE
		{
			get
			{
				return this._TITLE;
			}
			set
			{
				if ((this._TITLE != value))
				{
					this._TITLE = value;
				}
			}
		}
		
		public string COMMENT
		{
			get
			{
				return this._COMMENT;
			}
			set
			{
				if ((this._COMMENT != value))
				{
					this._COMMENT = value;
				}
			}
		}
		
		public string USER_NAME
		{
			get
			{
				return this._USER_NAME;
			}
			set
			{
				if ((this._USER_NAME != value))
				{
					this._USER_NAME = value;
				}
			}
		}
		
		public DateTime CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this._CreateDate = value;
				}
			}
		}
		
		public int Count
		{
			get
			{
				return this._Count;
			}
			set
			{
				if ((this._Count != value))
				{
					this._Count = value;
				}
			}
		}
		
		public bool EndStatus
		{
			get
			{
				return this._EndStatus;
			}
			set
			{
				if ((this._EndStatus != value))
				{
					this._EndStatus = value;
				}
			}
		}
		
		public System.Data.Linq.Binary Version
		{
			get
			{
				return this._Version;
			}
			set
			{
				// Binary's != operator compares byte contents, so assigning an equal copy keeps
				// the reference already held.
				if ((this._Version != value))
				{
					this._Version = value;
				}
			}
		}
		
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
					this._Deleted = value;
				}
			}
		}
	}
}
