using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace DORNETRA.App_Code.bm
{
    /// <summary>
    /// Reads values stored in searchString as "[Name];value" entries separated by "|"; for example
    /// "[Id];12|[Open];true" gives Id = "12".
    /// </summary>
    public class ReadSearchString
    {
        private string psearchString;
        public string searchString { get { return psearchString; } set { psearchString = value; } }

        /// <summary>
        /// Liest aus der searchString-Property die gewünschte Boolean-Variable aus
        /// </summary>
        /// <param name="Parameter">Name der Boolean-Variable</param>
        /// <param name="DefaultValue">Default-Wert, falls die Boolean-Variable nicht im searchString enthalten ist</param>
        public Nullable<bool> getBoolSearchValue(string Parameter, string DefaultValue)
        {
            // On a missing entry the DefaultValue is parsed, so a default that is not "true" or
            // "false" also gives null.
            string value = ReadSearchStringValue(Parameter, DefaultValue).ToLower();
            bool  retvalue;
            if (bool.TryParse(value, out retvalue))
                return retvalue;
            else
                return null;
        }
        /// <summary>
        /// Liest aus der searchString-Property die gewünschte Int32-Variable aus
        /// </summary>
        /// <param name="Parameter">Name der Int32-Variable</param>
        /// <param name="DefaultValue">Default-Wert, falls die Int32-Variable nicht im searchString enthalten ist</param>
        public Nullable<int>  getInt32SearchValue(string Parameter, string DefaultValue)
        {
            // Returns null when the text is not an Int32, including values out of range.
            string value = ReadSearchStringValue(Parameter, DefaultValue).ToLower();
            int retvalue;
            if (int.TryParse(value, out retvalue))
                return retvalue;
            else
                return null;
        }

        /// <summary>
        /// Liest aus der searchString-Property die gewünschte Int64-Variable aus
        /// </summary>
        /// <param name="Parameter">Name der Int64-Variable</param>
        /// <param name="DefaultValue">Default-Wert, falls die Int64-Variable nicht im searchString enthalten ist</param>
        public Nullable<long> getInt64SearchValue(string Parameter, string DefaultValue)
        {
            string value = ReadSearchStringValue(Parameter, DefaultValue).ToLower();
            long retvalue;
            if (long.TryParse(value, out retvalue))
                return retvalue;
            else
                return null;
        }

        public Nullable<DateTime> getDateTimeSearchValue(string Parameter, string DefaultValue)
        {
            // The lowercased text is parsed with the current culture, so the accepted date format
            // depends on the server culture.
            string value = ReadSearchStringValue(Parameter, DefaultValue).ToLower();
            DateTime retvalue;
            if (DateTime.TryParse(value, out retvalue))
                return retvalue;
            else
                return null;
        }

        /// <summary>
        /// Liest aus der searchString-Property die gewünschte Variable als String aus
        /// </summary>
        /// <param name="Parameter">Name der Variable</param>
        /// <param name="DefaultValue">Default-Wert, falls die Variable nicht im searchString enthalten ist</param>
        public String getSearchValue(string Parameter, string DefaultValue)
        {
            // Returns the raw text, including an empty string for "[Name];" with no value.
            return ReadSearchStringValue(Parameter, DefaultValue);
        }

        /// <summary>
        /// Liest von der searchString Property die übergebene Variable als string aus
        /// und gibt dieses zurück.
        /// Falls die Variable nicht im searchString enthalten ist, wird der DefaultValue  zurückgegeben
        /// </summary>
        /// <param name="Parameter">Name der gewünschten Variable</param>
        /// <param name="DefaultValue">Default-Wert, falls die Variable nicht im searchString enthalten ist</param>
        private string ReadSearchStringValue(string Parameter, string DefaultValue)
        {
            int valuepos;
            string substr, retstr;
            retstr = DefaultValue;
            // The brackets and semicolon keep a name from matching inside a longer name, such as
            // "Id" inside "UserId".
            Parameter = "[" + Parameter + "];";
            // Throws when searchString is null; only the first occurrence of a name is used.
            if (searchString.Contains(Parameter))
            {
                valuepos = searchString.IndexOf(Parameter) + Parameter.Length;
                substr = searchString.Substring(valuepos);
                // A value runs up to the next "|", or to the end when it is the last entry.
                valuepos = substr.IndexOf("|");
                if (valuepos < 0)
                    valuepos = substr.Length;
                retstr = substr.Substring(0, valuepos);
                return retstr;
            }


            return retstr;

        }



    }

}
