#pragma warning disable 1591

namespace Product {
    
    
    public partial class PowerMasterDataSet : global::System.Data.DataSet {
        
        public partial class UtsFieldNamesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField92Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField92NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField92Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField92NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField93Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField93NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField93Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField93NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField101Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField101NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField101Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField101NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField102Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField102NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField102Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField102NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField103Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField103NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField103Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField103NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField111Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField111NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField111Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField111NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField112Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField112NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField112Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField112NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField113Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField113NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField113Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField113NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField121Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField121NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField121Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField121NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField122Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField122NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField122Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField122NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField123Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField123NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField123Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField123NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField131Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField131NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField131Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField131NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField132Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField132NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField132Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField132NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField133Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField133NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField133Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField133NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField141Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField141NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField141Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField141NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField142Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField142NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField142Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField142NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField143Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField143NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField143Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField143NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField151Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField151NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField151Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField151NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField152Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField152NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField152Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField152NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField153Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField153NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField153Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField153NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField161Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField161NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField161Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField161NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField162Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField162NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField162Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField162NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField163Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField163NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField163Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField163NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField171Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField171NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField171Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField171NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField172Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField172NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField172Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField172NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField173Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField173NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField173Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField173NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField181Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField181NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField181Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField181NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField182Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField182NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField182Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField182NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField183Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField183NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField183Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField183NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField191Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField191NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField191Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField191NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField192Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField192NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField192Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField192NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField193Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField193NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField193Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField193NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField201Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField201NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField201Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField201NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField202Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField202NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField202Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField202NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UtsField203Name {
                get {
                    try {
                        return ((string)(this[this.tableUtsFieldNames.UtsField203NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtsField203Name\' in table \'UtsFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField203NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField11NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField11NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField11NameNull() {
                this[this.tableUtsFieldNames.UtsField11NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField12NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField12NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField12NameNull() {
                this[this.tableUtsFieldNames.UtsField12NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField13NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField13NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField13NameNull() {
                this[this.tableUtsFieldNames.UtsField13NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField21NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField21NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField21NameNull() {
                this[this.tableUtsFieldNames.UtsField21NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField22NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField22NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField22NameNull() {
                this[this.tableUtsFieldNames.UtsField22NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField23NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField23NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField23NameNull() {
                this[this.tableUtsFieldNames.UtsField23NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField31NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField31NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField31NameNull() {
                this[this.tableUtsFieldNames.UtsField31NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField32NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField32NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField32NameNull() {
                this[this.tableUtsFieldNames.UtsField32NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField33NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField33NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField33NameNull() {
                this[this.tableUtsFieldNames.UtsField33NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField41NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField41NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField41NameNull() {
                this[this.tableUtsFieldNames.UtsField41NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField42NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField42NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField42NameNull() {
                this[this.tableUtsFieldNames.UtsField42NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField43NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField43NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField43NameNull() {
                this[this.tableUtsFieldNames.UtsField43NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField51NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField51NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField51NameNull() {
                this[this.tableUtsFieldNames.UtsField51NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField52NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField52NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField52NameNull() {
                this[this.tableUtsFieldNames.UtsField52NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField53NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField53NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField53NameNull() {
                this[this.tableUtsFieldNames.UtsField53NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField61NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField61NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField61NameNull() {
                this[this.tableUtsFieldNames.UtsField61NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField62NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField62NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField62NameNull() {
                this[this.tableUtsFieldNames.UtsField62NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField63NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField63NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField63NameNull() {
                this[this.tableUtsFieldNames.UtsField63NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField71NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField71NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField71NameNull() {
                this[this.tableUtsFieldNames.UtsField71NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField72NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField72NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField72NameNull() {
                this[this.tableUtsFieldNames.UtsField72NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField73NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField73NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField73NameNull() {
                this[this.tableUtsFieldNames.UtsField73NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField81NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField81NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField81NameNull() {
                this[this.tableUtsFieldNames.UtsField81NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField82NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField82NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField82NameNull() {
                this[this.tableUtsFieldNames.UtsField82NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField83NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField83NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField83NameNull() {
                this[this.tableUtsFieldNames.UtsField83NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField91NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField91NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField91NameNull() {
                this[this.tableUtsFieldNames.UtsField91NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField92NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField92NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField92NameNull() {
                this[this.tableUtsFieldNames.UtsField92NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField93NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField93NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField93NameNull() {
                this[this.tableUtsFieldNames.UtsField93NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField101NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField101NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField101NameNull() {
                this[this.tableUtsFieldNames.UtsField101NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField102NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField102NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField102NameNull() {
                this[this.tableUtsFieldNames.UtsField102NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField103NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField103NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField103NameNull() {
                this[this.tableUtsFieldNames.UtsField103NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField111NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField111NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField111NameNull() {
                this[this.tableUtsFieldNames.UtsField111NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField112NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField112NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField112NameNull() {
                this[this.tableUtsFieldNames.UtsField112NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField113NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField113NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField113NameNull() {
                this[this.tableUtsFieldNames.UtsField113NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField121NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField121NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField121NameNull() {
                this[this.tableUtsFieldNames.UtsField121NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField122NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField122NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField122NameNull() {
                this[this.tableUtsFieldNames.UtsField122NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUtsField123NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField123NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUtsField123NameNull() {
                this[this.tableUtsFieldNames.UtsField123NameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
