/*
 * Holds one header entry: a description, its value and its WimType data type, plus a list of
 * HeaderData items. Neither constructor sets HeaderItems, so it starts null.
 */
using System.Collections.Generic;


namespace DORNETRA.App_Code.data
{
    public class HeaderContainer
    {
        public string Description { get; set; }
        public string Value { get; set; }
        public WimType.DataType DataType { get; set; }

        public List<HeaderData> HeaderItems { get; set; }


        public HeaderContainer()
        {
        }

        public HeaderContainer(string description, string value, WimType.DataType dataType)
        {
            Description = description;
            Value = value;
            DataType = dataType;
        }
    }
}
