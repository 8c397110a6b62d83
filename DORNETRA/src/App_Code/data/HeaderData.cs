/*
 * Holds one labelled header value: a description, the value as a string and a DataType that tells
 * how the value is typed. It does no validation, and the three-argument constructor only sets the
 * three properties.
 */
using System;
using System.Web;
using static DORNETRA.App_Code.WimType;

namespace DORNETRA.App_Code.data
{
    public class HeaderData
    {
        private String Description1;
        private String Value1;
        private DataType DataType1;

        public String Description
        {
            get { return this.Description1; }
            set { this.Description1 = value; }
        }
        public String Value
        {
            get { return this.Value1; }
            set { this.Value1 = value; }
        }
        public DataType DataType
        {
            get { return this.DataType1; }
            set { this.DataType1 = value; }
        }
        public HeaderData() { }
        public HeaderData(string description, string value, DataType dataType)
        {
            this.Description = description;
            this.Value = value;
            this.DataType = dataType;
        }
    }

}
