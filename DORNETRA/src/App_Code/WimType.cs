/*
 * Groups the application's shared string keys and enumerations of codes as members nested in one
 * serializable class, referenced as WimType.Something. Several enums carry [Flags] but use
 * consecutive values rather than powers of two. So a bitwise combination can equal another member:
 * in SampleType, CWA | CWC (1 | 2) gives 3, the same value as CWD.
 */
using System;

namespace DORNETRA.App_Code
{
    [Serializable]
    public class WimType
    {
        /// <summary>
        /// These are static fields rather than constants, so their values are read at run time.
        /// </summary>
        public static string Contact = "Contact";
        public static string Sample = "Sample";
        public static string Location = "Location";

        /// <summary>
        /// Used as the action argument of WorkFlowBm.WorkFlowAction and as the type of its
        /// ActionType property.
        /// </summary>
        public enum Action
        {
            None = 0,
            SendEmail = 1,
            LogToHistory = 2,
            ApproveToNextStatus = 3,
            DeleteRecord = 4
        }

        [Flags]
        public enum AnalyseStatus
        {
            None = 0,
            Active = 1,
            Inactive = 2
        }

        /// <summary>
        /// objSampleSelect stores CustomerLocation (3) as an int in a work sample's BIND_TYPE_ID.
        /// </summary>
        public enum BindType
        {
            None = 0,
            Customer = 1,
            Contact = 2,
            CustomerLocation = 3,
            Supplier = 4,
            Area = 5,
            Lab = 6,
            Project = 7,
            Sample = 8,
            Product = 9,
            Analyse = 10,
            Department = 11,
            Study = 12
        }

        /// <summary>
        /// No member has the value 0, so a default DataType value matches no name.
        /// </summary>
        [Flags]
        public enum DataType
        {
            Float = 1,
            Text = 2,
            Integer = 3,
            Image = 4,
            Selection = 5,
            String = 6,
            DateTime = 7,
            Currency = 8,
            Boolean = 9
        }

        public enum DocumentType
        {
            None = 0,
            Method = 1,
            Analyse = 2,
            MasterSample = 3
        }

        [Flags]
        public enum ImageType
        {
            None = 0,
            Contact = 1,
            Sample = 2,
            Analyse = 3,
            AnalyseElement = 4,
            Product = 5,
            Thumb = 6,
            Image = 7
        }

        [Flags]
        public enum ReportType
        {
            TrendChart = 1,
            CustomerDateSpecific = 2,
            CustomerPeriod = 3,
            Project = 4,
            Study = 5,
            COA = 6
        }

        /// <summary>
        /// Cast to int when stored in a work sample's SAMPLE_TYPE_ID.
        /// </summary>
        [Flags]
        public enum SampleType
        {
            None = 0,
            CWA = 1,
            CWC = 2,
            CWD = 3,
            RR = 4,
            Project = 5,
            Study = 6,
            Product = 7
        }

        public enum TagType
        {
            None = 0,
            Request = 1
        }

        /// <summary>
        /// Read | Update (1 | 2) gives 3, the same value as Insert.
        /// </summary>
        [Flags]
        public enum ViewMode
        {
            None = 0,
            Read = 1,
            Update = 2,
            Insert = 3,
            Delete = 4,
            Edit = 5
        }
    }
}
