namespace SelsaVio.Gulu.Gulus.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SelsaVio.Gulu.Gulus.Properties.Resources", typeof(Resources).Assembly);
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

        internal static string AMG_CATEGORY {
            get {
                return ResourceManager.GetString("AMG_CATEGORY", resourceCulture);
            }
        }
        
        internal static string AMG_DESCRIPTION {
            get {
                return ResourceManager.GetString("AMG_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string AMG_DOCUMENT {
            get {
                return ResourceManager.GetString("AMG_DOCUMENT", resourceCulture);
            }
        }
        
        internal static string AMG_NAME {
            get {
                return ResourceManager.GetString("AMG_NAME", resourceCulture);
            }
        }
        
        internal static string AUTHOR_NAME {
            get {
                return ResourceManager.GetString("AUTHOR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BMP_ATTRIBUTES {
            get {
                object obj = ResourceManager.GetObject("BMP_ATTRIBUTES", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BMP_DELETE {
            get {
                object obj = ResourceManager.GetObject("BMP_DELETE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BMP_FILELIST {
            get {
                object obj = ResourceManager.GetObject("BMP_FILELIST", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BMP_MOVECOPY {
            get {
                object obj = ResourceManager.GetObject("BMP_MOVECOPY", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BMP_RENAME {
            get {
                object obj = ResourceManager.GetObject("BMP_RENAME", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BMP_SEARCH {
            get {
                object obj = ResourceManager.GetObject("BMP_SEARCH", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap BMP_STATISTICS {
            get {
                object obj = ResourceManager.GetObject("BMP_STATISTICS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string COMPANY_NAME {
            get {
                return ResourceManager.GetString("COMPANY_NAME", resourceCulture);
            }
        }
        
        internal static string COPYRIGHT {
            get {
                return ResourceManager.GetString("COPYRIGHT", resourceCulture);
            }
        }
        
        internal static string FLG_CATEGORY {
            get {
                return ResourceManager.GetString("FLG_CATEGORY", resourceCulture);
            }
        }
        
        internal static string FLG_DESCRIPTION {
            get {
                return ResourceManager.GetString("FLG_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string FLG_NAME {
            get {
                return ResourceManager.GetString("FLG_NAME", resourceCulture);
            }
        }
        
        internal static string FRG_CATEGORY {
            get {
                return ResourceManager.GetString("FRG_CATEGORY", resourceCulture);
            }
        }
        
        internal static string FRG_DESCRIPTION {
            get {
                return ResourceManager.GetString("FRG_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string FRG_NAME {
            get {
                return ResourceManager.GetString("FRG_NAME", resourceCulture);
            }
        }
        
        internal static string FSG_CATEGORY {
            get {
                return ResourceManager.GetString("FSG_CATEGORY", resourceCulture);
            }
        }
        
        internal static string FSG_DESCRIPTION {
            get {
                return ResourceManager.GetString("FSG_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string FSG_NAME {
            get {
                return ResourceManager.GetString("FSG_NAME", resourceCulture);
            }
        }
        
        internal static string MCG_CATEGORY {
            get {
                return ResourceManager.GetString("MCG_CATEGORY", resourceCulture);
            }
        }
        
        internal static string MCG_DESCRIPTION {
            get {
                return ResourceManager.GetString("MCG_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string MCG_NAME {
            get {
                return ResourceManager.GetString("MCG_NAME", resourceCulture);
            }
        }
        
        internal static string PDG_CATEGORY {
            get {
                return ResourceManager.GetString("PDG_CATEGORY", resourceCulture);
            }
        }
        
        internal static string PDG_DESCRIPTION {
            get {
                return ResourceManager.GetString("PDG_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string PDG_DOCUMENT {
            get {
                return ResourceManager.GetString("PDG_DOCUMENT", resourceCulture);
            }
        }
        
        internal static string PDG_NAME {
            get {
                return ResourceManager.GetString("PDG_NAME", resourceCulture);
            }
        }
        
        internal static string SRG_CATEGORY {
            get {
                return ResourceManager.GetString("SRG_CATEGORY", resourceCulture);
            }
        }
        
        internal static string SRG_DESCRIPTION {
            get {
                return ResourceManager.GetString("SRG_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string SRG_NAME {
            get {
                return ResourceManager.GetString("SRG_NAME", resourceCulture);
            }
        }
        
        internal static string TEXT_ATTRIBUTE_PREVENT_SETTING {
            get {
                return ResourceManager.GetString("TEXT_ATTRIBUTE_PREVENT_SETTING", resourceCulture);
            }
        }

        internal static string TEXT_INPUT_OK_TEXT {
            get {
                return ResourceManager.GetString("TEXT_INPUT_OK_TEXT", resourceCulture);
            }
        }
        
        internal static string TEXT_INPUT_OK_TITLE {
            get {
                return ResourceManager.GetString("TEXT_INPUT_OK_TITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_INVALID_OPERATION {
            get {
                return ResourceManager.GetString("TEXT_INVALID_OPERATION", resourceCulture);
            }
        }
        
        internal static string TEXT_PROCESSING {
            get {
                return ResourceManager.GetString("TEXT_PROCESSING", resourceCulture);
            }
        }
    }
}
