/*
 * Pair of an int key and a string value, built empty or in one call;
 * DepartmentBm.DepartmentsByUserId returns a list of these.
 */
using System.Web;

namespace DORNETRA.App_Code.data
{
    public class ListData
    {
        private int key;
        public int Key
        {
            get { return key; }
            set { key = value; }
        }

        private string value;
        public string Value
        {
            get { return this.value; }
            set { this.value = value; }
        }

        public ListData()
	    {
	    }

        public ListData(int key, string value) {
            Key = key;
            Value = value;
        }
    }
}
