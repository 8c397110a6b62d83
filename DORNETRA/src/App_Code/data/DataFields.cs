/*
 * Holds one field's name, tag, description, type and value as plain strings, next to a
 * language-specific tag and description and a Langu string. Every property just reads and writes
 * its own backing field, so nothing is checked or converted.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Web.UI;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.bm;
using DORNETRA.App_Code.security.data;

namespace DORNETRA.App_Code.data
{
    /// <summary>
    /// Serializable lets .NET binary serialization write instances; all eight string fields are
    /// included because none is excluded.
    /// </summary>
    [Serializable()]
    public class DataFields
    {
        private string pfield;
        private string ptag;
        private string ptaglangu;
        private string pdescription;
        private string pdescriptionlangu;
        private string plangu;
        private string pfieldType;
        private string pvalue;


        public string Field { get { return pfield; } set { pfield = value; } }
        public string Tag { get { return ptag; } set { ptag = value; } }
        public string TagLangu { get { return ptaglangu; } set { ptaglangu = value; } }
        public string Description { get { return pdescription; } set { pdescription = value; } }
        public string DescriptionLangu { get { return pdescriptionlangu; } set { pdescriptionlangu = value; } }
        public string Langu { get { return plangu; } set { plangu = value; } }
        public string FieldType { get { return pfieldType; } set { pfieldType = value; } }
        /// <summary>
        /// Value stays a string whatever FieldType holds; any parsing is left to the caller.
        /// </summary>
        public string Value { get { return pvalue; } set { pvalue = value; } }
    }
}
