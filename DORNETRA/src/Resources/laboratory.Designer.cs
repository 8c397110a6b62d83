namespace Resources {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.Application.StronglyTypedResourceProxyBuilder", "9.0.0.0")]
    internal class laboratory {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal laboratory() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resources.laboratory", global::System.Reflection.Assembly.Load("App_GlobalResources"));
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
        
        internal static string labelAnalyses {
            get {
                return ResourceManager.GetString("labelAnalyses", resourceCulture);
            }
        }
        
        internal static string labelDepartments {
            get {
                return ResourceManager.GetString("labelDepartments", resourceCulture);
            }
        }
        
        internal static string labelDetails {
            get {
                return ResourceManager.GetString("labelDetails", resourceCulture);
            }
        }
        
        internal static string labelLaboratory_dv {
            get {
                return ResourceManager.GetString("labelLaboratory_dv", resourceCulture);
            }
        }
        
        internal static string labelLaboratory_lv {
            get {
                return ResourceManager.GetString("labelLaboratory_lv", resourceCulture);
            }
        }
    }
}
