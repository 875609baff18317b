namespace Product {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PowerMasterDataSet : global::System.Data.DataSet {
        
        public partial class UserFieldNamesRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField11NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField11NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField11NameNull() {
                this[this.tableUserFieldNames.UserField11NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField12NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField12NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField12NameNull() {
                this[this.tableUserFieldNames.UserField12NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField13NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField13NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField13NameNull() {
                this[this.tableUserFieldNames.UserField13NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField14NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField14NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField14NameNull() {
                this[this.tableUserFieldNames.UserField14NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField15NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField15NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField15NameNull() {
                this[this.tableUserFieldNames.UserField15NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField16NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField16NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField16NameNull() {
                this[this.tableUserFieldNames.UserField16NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField17NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField17NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField17NameNull() {
                this[this.tableUserFieldNames.UserField17NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField18NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField18NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField18NameNull() {
                this[this.tableUserFieldNames.UserField18NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField19NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField19NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField19NameNull() {
                this[this.tableUserFieldNames.UserField19NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField20NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField20NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField20NameNull() {
                this[this.tableUserFieldNames.UserField20NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField21NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField21NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField21NameNull() {
                this[this.tableUserFieldNames.UserField21NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField22NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField22NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField22NameNull() {
                this[this.tableUserFieldNames.UserField22NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField23NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField23NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField23NameNull() {
                this[this.tableUserFieldNames.UserField23NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField24NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField24NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField24NameNull() {
                this[this.tableUserFieldNames.UserField24NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField25NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField25NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField25NameNull() {
                this[this.tableUserFieldNames.UserField25NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField26NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField26NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField26NameNull() {
                this[this.tableUserFieldNames.UserField26NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField27NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField27NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField27NameNull() {
                this[this.tableUserFieldNames.UserField27NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField28NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField28NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField28NameNull() {
                this[this.tableUserFieldNames.UserField28NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField29NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField29NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField29NameNull() {
                this[this.tableUserFieldNames.UserField29NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField30NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField30NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField30NameNull() {
                this[this.tableUserFieldNames.UserField30NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField31NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField31NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField31NameNull() {
                this[this.tableUserFieldNames.UserField31NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField32NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField32NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField32NameNull() {
                this[this.tableUserFieldNames.UserField32NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField33NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField33NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField33NameNull() {
                this[this.tableUserFieldNames.UserField33NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField34NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField34NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField34NameNull() {
                this[this.tableUserFieldNames.UserField34NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField35NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField35NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField35NameNull() {
                this[this.tableUserFieldNames.UserField35NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField36NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField36NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField36NameNull() {
                this[this.tableUserFieldNames.UserField36NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField37NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField37NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField37NameNull() {
                this[this.tableUserFieldNames.UserField37NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField38NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField38NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField38NameNull() {
                this[this.tableUserFieldNames.UserField38NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField39NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField39NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField39NameNull() {
                this[this.tableUserFieldNames.UserField39NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField40NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField40NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField40NameNull() {
                this[this.tableUserFieldNames.UserField40NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField41NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField41NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField41NameNull() {
                this[this.tableUserFieldNames.UserField41NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField42NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField42NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField42NameNull() {
                this[this.tableUserFieldNames.UserField42NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField43NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField43NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField43NameNull() {
                this[this.tableUserFieldNames.UserField43NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField44NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField44NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField44NameNull() {
                this[this.tableUserFieldNames.UserField44NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField45NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField45NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField45NameNull() {
                this[this.tableUserFieldNames.UserField45NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField46NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField46NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField46NameNull() {
                this[this.tableUserFieldNames.UserField46NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField47NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField47NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField47NameNull() {
                this[this.tableUserFieldNames.UserField47NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField48NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField48NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField48NameNull() {
                this[this.tableUserFieldNames.UserField48NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField49NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField49NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField49NameNull() {
                this[this.tableUserFieldNames.UserField49NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField50NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField50NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField50NameNull() {
                this[this.tableUserFieldNames.UserField50NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField51NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField51NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField51NameNull() {
                this[this.tableUserFieldNames.UserField51NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField52NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField52NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField52NameNull() {
                this[this.tableUserFieldNames.UserField52NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField53NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField53NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField53NameNull() {
                this[this.tableUserFieldNames.UserField53NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField54NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField54NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField54NameNull() {
                this[this.tableUserFieldNames.UserField54NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField55NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField55NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField55NameNull() {
                this[this.tableUserFieldNames.UserField55NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField56NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField56NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField56NameNull() {
                this[this.tableUserFieldNames.UserField56NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField57NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField57NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField57NameNull() {
                this[this.tableUserFieldNames.UserField57NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField58NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField58NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField58NameNull() {
                this[this.tableUserFieldNames.UserField58NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField59NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField59NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField59NameNull() {
                this[this.tableUserFieldNames.UserField59NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField60NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField60NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField60NameNull() {
                this[this.tableUserFieldNames.UserField60NameColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UtsFieldNamesRow : global::System.Data.DataRow {
        
        private UtsFieldNamesDataTable tableUtsFieldNames;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UtsFieldNamesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUtsFieldNames = ((UtsFieldNamesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField11Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField11NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField11Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField11NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField12Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField12NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField12Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField12NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField13Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField13NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField13Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField13NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField21Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField21NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField21Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField21NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField22Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField22NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField22Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField22NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField23Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField23NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField23Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField23NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField31Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField31NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField31Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField31NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField32Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField32NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField32Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField32NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField33Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField33NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField33Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField33NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField41Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField41NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField41Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField41NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField42Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField42NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField42Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField42NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField43Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField43NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField43Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField43NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField51Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField51NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField51Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField51NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField52Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField52NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField52Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField52NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField53Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField53NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField53Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField53NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField61Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField61NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField61Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField61NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField62Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField62NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField62Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField62NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField63Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField63NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField63Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField63NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField71Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField71NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField71Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField71NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField72Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField72NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField72Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField72NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField73Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField73NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField73Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField73NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField81Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField81NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField81Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField81NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField82Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField82NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField82Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField82NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField83Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField83NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField83Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField83NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField91Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField91NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField91Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField91NameColumn] = value;
                }
            }
        }
    }
}
