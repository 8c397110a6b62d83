/*
 * Serializable holders for state passed between pages: a sorted keyed collection that also keeps
 * the current and previous page URL; a parameter that carries either a bind type with its value or
 * one named database parameter; and that parameter's name, DbType and string value.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using static DORNETRA.App_Code.WimType;

namespace System.Web.UI
{
    /// <summary>
    /// Serializable lets instances go into ViewState or out-of-process session state; every key,
    /// value and WimObject placed in them must be serializable too.
    /// </summary>
    [Serializable()]
    public class PageSessionCollection<TKey, TValue> : SortedList<TKey, TValue>
    {
        public Uri PreviousPageUrl { get; set; }
        public Uri PageUrl { get; set; }
    }
    [Serializable()]
    public class PageSessionParameter
    {
        public PageSessionParameter() { }
        public PageSessionParameter(BindType bindType, int bindTypeValue) 
        {
            BindType = bindType;
            BindTypeValue = bindTypeValue;
        }
        public PageSessionParameter(WimParameter parameter) 
        {
            WimParameter = parameter;
        }

        public Uri PreviousPageUrl { get; set; }
        public WimParameter WimParameter { get; set; }
        public BindType BindType { get; set; }
        public int BindTypeValue { get; set; }
        public FormViewMode FormViewMode { get; set; }
        public object WimObject { get; set; }
    }
    [Serializable()]
    public class WimParameter
    {
        public string Name { get; set; }
        public System.Data.DbType DbType { get; set; }
        public string Value { get; set; }
    }



}
