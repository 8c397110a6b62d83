/*
 * Serializable holders for page state. PageStateCollection is a SortedList of PageStateParameter
 * entries, kept in order of their string keys, where adding a duplicate key throws. Each
 * PageStateParameter pairs a name with a WebControls.Parameter and adds a BindType and its text
 * value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Data.Linq;

namespace System.Web.UI
{
     [Serializable()]
    public class PageStateCollection : SortedList<string, PageStateParameter>
    {
        
    private int TotalCount=0;
}


    [Serializable()]
    public class PageStateParameter
    {
        public PageStateParameter() { 


        }
        /// <summary>
        /// Sets only the name and Parameter; BindType and BindTypeValue stay unset.
        /// </summary>
        public PageStateParameter(string parameter,System.Web.UI.WebControls.Parameter value)
        {
            Parameter = parameter;
            Value = value;
        }

        string parameter;
        public string Parameter
        {
            get { return parameter; }
            set { parameter = value; }
        }
        System.Web.UI.WebControls.Parameter value;
        public System.Web.UI.WebControls.Parameter Value
        {
            get { return value; }
            set { this.value = value; }
        }

        DORNETRA.App_Code.WimType.BindType bindType;
        public DORNETRA.App_Code.WimType.BindType BindType
        {
            get { return bindType; }
            set { bindType = value; }
        }

        string bindTypeValue;
        public string BindTypeValue
        {
            get { return bindTypeValue; }
            set { bindTypeValue = value; }
        }
    }
}
