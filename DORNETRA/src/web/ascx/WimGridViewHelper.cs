/*
 * Keeps a grid or form view's selection, mode, page index, search string and bind target in one
 * serializable object. A web-controls Parameter is not serialized directly. Before serialization
 * its name, type code and default value are copied into plain fields, and after deserialization a
 * new Parameter is built from them.
 */
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DORNETRA.App_Code;

namespace DORNETRA.web.ascx
{
     [Serializable]
    public class WimGridViewHelper
    {

        /// <summary>
        /// Excluded from serialization; the name, type and value fields below carry its data
        /// instead.
        /// </summary>
        [NonSerialized]
        private Parameter _SelectDataKey;
        private string _SelectDataKeyName;
        private TypeCode _SelectDataKeyType;
        private string _SelectDataKeyValue;
        private FormViewMode _FormViewMode;
        private int _PageIndex;
        private string _SearchString;
        private WimType.BindType _BindTypeName;
        private int _BindTypeReference;
        public WimGridViewHelper()
        { }

        public WimGridViewHelper(Parameter dataKey)
        {
            this.SelectDataKey = dataKey;
        }

        [OnSerializing]
        private void OnSerializing(StreamingContext context)
        {
            // With no key set, the name and value fields are stored as null and the type as
            // TypeCode.Empty.
            _SelectDataKeyName = _SelectDataKey == null ? null : _SelectDataKey.Name;
            _SelectDataKeyType = _SelectDataKey == null ? TypeCode.Empty : _SelectDataKey.Type;
            _SelectDataKeyValue = _SelectDataKey == null ? null : _SelectDataKey.DefaultValue;
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // A null name means no key was set, so SelectDataKey stays null. Otherwise only the
            // name, type and default value survive the round trip.
            if (_SelectDataKeyName != null)
                _SelectDataKey = new Parameter(_SelectDataKeyName, _SelectDataKeyType, _SelectDataKeyValue);
        }


        public Parameter SelectDataKey { get { return _SelectDataKey; } set { _SelectDataKey = value; } }
        public FormViewMode FormViewMode { get { return _FormViewMode; } set { _FormViewMode = value; } }
        public int PageIndex { get { return _PageIndex; } set { _PageIndex = value; } }
        public string SearchString { get { return _SearchString; } set { _SearchString = value; } }
        public WimType.BindType BindTypeName { get { return _BindTypeName; } set { _BindTypeName = value; } }
        public int BindTypeReference { get { return _BindTypeReference; } set { _BindTypeReference = value; } }

    }
}
