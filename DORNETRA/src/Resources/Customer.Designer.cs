namespace Resources {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.Application.StronglyTypedResourceProxyBuilder", "9.0.0.0")]
    internal class Customer {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Customer() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resources.Customer", global::System.Reflection.Assembly.Load("App_GlobalResources"));
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string labelADDR1 {
            get {
                return ResourceManager.GetString("labelADDR1", resourceCulture);
            }
        }
        
        internal static string labelADDR2 {
            get {
                return ResourceManager.GetString("labelADDR2", resourceCulture);
            }
        }
        
        internal static string labelADDR3 {
            get {
                return ResourceManager.GetString("labelADDR3", resourceCulture);
            }
        }
        
        internal static string labelAllowManUpd {
            get {
                return ResourceManager.GetString("labelAllowManUpd", resourceCulture);
            }
        }
        
        internal static string labelChangeDate {
            get {
                return ResourceManager.GetString("labelChangeDate", resourceCulture);
            }
        }
        
        internal static string labelCITY {
            get {
                return ResourceManager.GetString("labelCITY", resourceCulture);
            }
        }
        
        internal static string labelContacts {
            get {
                return ResourceManager.GetString("labelContacts", resourceCulture);
            }
        }
        
        internal static string labelCOUNTRY {
            get {
                return ResourceManager.GetString("labelCOUNTRY", resourceCulture);
            }
        }
        
        internal static string labelCOUNTRY_CODE {
            get {
                return ResourceManager.GetString("labelCOUNTRY_CODE", resourceCulture);
            }
        }
        
        internal static string labelCreateDate {
            get {
                return ResourceManager.GetString("labelCreateDate", resourceCulture);
            }
        }
        
        internal static string labelCustomer_dv {
            get {
                return ResourceManager.GetString("labelCustomer_dv", resourceCulture);
            }
        }
        
        internal static string labelCustomer_lv {
            get {
                return ResourceManager.GetString("labelCustomer_lv", resourceCulture);
            }
        }
        
        internal static string labelCUST_NAME {
            get {
                return ResourceManager.GetString("labelCUST_NAME", resourceCulture);
            }
        }
        
        internal static string labelCUST_TYPE {
            get {
                return ResourceManager.GetString("labelCUST_TYPE", resourceCulture);
            }
        }
        
        internal static string labelDeleted {
            get {
                return ResourceManager.GetString("labelDeleted", resourceCulture);
            }
        }
        
        internal static string labelDetails {
            get {
                return ResourceManager.GetString("labelDetails", resourceCulture);
            }
        }
        
        internal static string labelEMAIL {
            get {
                return ResourceManager.GetString("labelEMAIL", resourceCulture);
            }
        }
        
        internal static string labelFAX {
            get {
                return ResourceManager.GetString("labelFAX", resourceCulture);
            }
        }
        
        internal static string labelID {
            get {
                return ResourceManager.GetString("labelID", resourceCulture);
            }
        }
        
        internal static string labelLocationDescr {
            get {
                return ResourceManager.GetString("labelLocationDescr", resourceCulture);
            }
        }
        
        internal static string labelLocationId {
            get {
                return ResourceManager.GetString("labelLocationId", resourceCulture);
            }
        }
        
        internal static string labelLocations {
            get {
                return ResourceManager.GetString("labelLocations", resourceCulture);
            }
        }
        
        internal static string labelLocationTag {
            get {
                return ResourceManager.GetString("labelLocationTag", resourceCulture);
            }
        }
        
        internal static string labelLocationType {
            get {
                return ResourceManager.GetString("labelLocationType", resourceCulture);
            }
        }
        
        internal static string labelPHONE {
            get {
                return ResourceManager.GetString("labelPHONE", resourceCulture);
            }
        }
        
        internal static string labelSTATUS_ID {
            get {
                return ResourceManager.GetString("labelSTATUS_ID", resourceCulture);
            }
        }
        
        internal static string labelTAG {
            get {
                return ResourceManager.GetString("labelTAG", resourceCulture);
            }
        }
        
        internal static string labelWEBSITE {
            get {
                return ResourceManager.GetString("labelWEBSITE", resourceCulture);
            }
        }
        
        internal static string labelZIP_CODE {
            get {
                return ResourceManager.GetString("labelZIP_CODE", resourceCulture);
            }
        }
    }
}
