/*
 * A serializable menu entry with an ID, a description, a language description and a target URL. It
 * also has an optional parent folder, level and order. Serializable lets .NET serializers write
 * instances, and the nullable fields let an entry leave these values unset.
 */
using System;

namespace DORNETRA.App_Code.data.system
{
    [Serializable]
    public class WimMenu
    {
        private Int64 id;

        public Int64 ID
        {
            get { return id; }
            set { id = value; }
        }

        private string descr;

        public string DESCR
        {
            get { return descr; }
            set { descr = value; }
        }

        private string descr_langu;

        public string DESCR_LANGU
        {
            get { return descr_langu; }
            set { descr_langu = value; }
        }

        private string navigate_url;

        public string NAVIGATE_URL
        {
            get { return navigate_url; }
            set { navigate_url = value; }
        }

        /// <summary>
        /// Null when the entry has no parent folder set.
        /// </summary>
        private Int64? parentFolderId;

        public Int64? PARENT_FOLDER_ID
        {
            get { return parentFolderId; }
            set { parentFolderId = value; }
        }

        /// <summary>
        /// Nullable, so an unset level reads as null and not as 0.
        /// </summary>
        private int? menuLevel;

        public int? MenuLevel
        {
            get { return menuLevel; }
            set { menuLevel = value; }
        }

        /// <summary>
        /// Like MenuLevel, an unset order stays null.
        /// </summary>
        private int? menuOrder;

        public int? MenuOrder
        {
            get { return menuOrder; }
            set { menuOrder = value; }
        }
    }
}
