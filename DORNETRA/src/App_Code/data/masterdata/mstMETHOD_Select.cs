using System;

namespace DORNETRA.App_Code.data.masterdata
{
    /// <summary>
    /// Contains information about selection of join between a Root-ID and a BIND-ID
    /// </summary>
	public class mstMETHOD_Select
	{

        #region fields
        /// <summary>
        /// Root-ID
        /// </summary>
        private long _ID;
		/// <summary>
		/// The type of the bind type
		/// </summary>
		private WimType.BindType _bindType;
		/// <summary>
		/// The bind type. Class from Linqs to SQL mapping.
		/// </summary>
		private dbml.mstMETHOD _mstMethod;
		/// <summary>
		/// Selected
		/// </summary>
		private bool _selected;
		/// <summary>
		/// Link-ID (the join ID in the column Link_ID)
		/// </summary>
		private Nullable<long> _LinkId;
		/// <summary>
		/// The bind ID (Sample_ID | Analyse_ID | etc..)
		/// </summary>
		private long _BindId;
		/// <summary>
		/// Flagged as deleted
		/// </summary>
		private Nullable<bool> _Deleted;

        #endregion

        #region properties
        /// <summary>
        /// Root-ID
        /// </summary>
        public long ID
        {
            // ID and BindId are plain longs, so a value that was never set reads as 0, not null.
            get{return _ID;}
            set{_ID =value;}
        }
		/// <summary>
		/// The type of the bind type
		/// </summary>
		public WimType.BindType BindType
		{
			get{return _bindType;}
			set{_bindType = value;}
		}
        /// <summary>
        /// The bind type. Class from Linqs to SQL mapping.
        /// </summary>
        public dbml.mstMETHOD MstMethod
        {
            get{return _mstMethod;}
            set{_mstMethod = value;}
        }
		/// <summary>
		/// Selected
		/// </summary>
		public bool Selected
		{
			get{return _selected;}
			set{_selected = value;}
		}
		/// <summary>
		/// Link-ID (the join ID in the column Link_ID)
		/// </summary>
		public Nullable<long> LinkId
		{
			// Null is a separate state from any link number, so check HasValue before reading
			// Value.
			get{return _LinkId;}
			set{_LinkId = value;}
		}
		/// <summary>
		/// The bind ID (Sample_ID | Analyse_ID | etc..)
		/// </summary>
		public long BindId
		{
			get{return _BindId;}
			set{_BindId = value;}
		}
		/// <summary>
		/// Flagged as deleted
		/// </summary>
		public Nullable<bool> Deleted
		{
			// Deleted has three states (null, true, false), so a test for true is not the same as
			// a test for not false.
			get{return _Deleted;}
			set{_Deleted =value;}
		}

        #endregion
    }
}
