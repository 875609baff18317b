namespace Product.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Created on first use and then reused. Two threads racing here may each build
                // one, which is harmless because both load the same resource set.
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Product.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static global::System.Drawing.Icon DownCursor {
            get {
                // The cast throws if the stored item is not an Icon, and a missing name yields
                // null rather than an error.
                object obj = ResourceManager.GetObject("DownCursor", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon KingLarge {
            get {
                object obj = ResourceManager.GetObject("KingLarge", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }

        public static global::System.Drawing.Icon KingSmall {
            get {
                object obj = ResourceManager.GetObject("KingSmall", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        /// Raw bytes of an embedded seed database; each read returns the array the resource manager
        /// hands back, so callers should not assume it is shared or private.
        /// </summary>
        public static byte[] MsmDatabase {
            get {
                object obj = ResourceManager.GetObject("MsmDatabase", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        /// Text resource; null when the name is not present for the resolved culture.
        /// </summary>
        public static string msmdatabasesql {
            get {
                return ResourceManager.GetString("msmdatabasesql", resourceCulture);
            }
        }
        
        public static byte[] OdbcDatabaseAccess {
            get {
                object obj = ResourceManager.GetObject("OdbcDatabaseAccess", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] OdbcDatabaseSqlServer2005 {
            get {
                object obj = ResourceManager.GetObject("OdbcDatabaseSqlServer2005", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static global::System.Drawing.Icon PawnLarge {
            get {
                object obj = ResourceManager.GetObject("PawnLarge", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }

        public static global::System.Drawing.Icon PawnSmall {
            get {
                object obj = ResourceManager.GetObject("PawnSmall", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static byte[] PowerMasterDatabase {
            get {
                object obj = ResourceManager.GetObject("PowerMasterDatabase", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static global::System.Drawing.Icon JalviriaIcon {
            get {
                object obj = ResourceManager.GetObject("JalviriaIcon", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }

        public static global::System.Drawing.Icon UpCursor {
            get {
                object obj = ResourceManager.GetObject("UpCursor", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
    }
}
