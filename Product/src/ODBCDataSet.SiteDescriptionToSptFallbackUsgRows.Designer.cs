#pragma warning disable 1591

namespace Product {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ODBCDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SiteDescriptionRow : global::System.Data.DataRow {
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField6Null() {
                this[this.tableSiteDescription.CustomField6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField7Null() {
                return this.IsNull(this.tableSiteDescription.CustomField7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField7Null() {
                this[this.tableSiteDescription.CustomField7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField8Null() {
                return this.IsNull(this.tableSiteDescription.CustomField8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField8Null() {
                this[this.tableSiteDescription.CustomField8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField9Null() {
                return this.IsNull(this.tableSiteDescription.CustomField9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField9Null() {
                this[this.tableSiteDescription.CustomField9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField10Null() {
                return this.IsNull(this.tableSiteDescription.CustomField10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField10Null() {
                this[this.tableSiteDescription.CustomField10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField11Null() {
                return this.IsNull(this.tableSiteDescription.CustomField11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField11Null() {
                this[this.tableSiteDescription.CustomField11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField12Null() {
                return this.IsNull(this.tableSiteDescription.CustomField12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField12Null() {
                this[this.tableSiteDescription.CustomField12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField13Null() {
                return this.IsNull(this.tableSiteDescription.CustomField13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField13Null() {
                this[this.tableSiteDescription.CustomField13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField14Null() {
                return this.IsNull(this.tableSiteDescription.CustomField14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField14Null() {
                this[this.tableSiteDescription.CustomField14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField15Null() {
                return this.IsNull(this.tableSiteDescription.CustomField15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField15Null() {
                this[this.tableSiteDescription.CustomField15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField16Null() {
                return this.IsNull(this.tableSiteDescription.CustomField16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField16Null() {
                this[this.tableSiteDescription.CustomField16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField17Null() {
                return this.IsNull(this.tableSiteDescription.CustomField17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField17Null() {
                this[this.tableSiteDescription.CustomField17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField18Null() {
                return this.IsNull(this.tableSiteDescription.CustomField18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField18Null() {
                this[this.tableSiteDescription.CustomField18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField19Null() {
                return this.IsNull(this.tableSiteDescription.CustomField19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField19Null() {
                this[this.tableSiteDescription.CustomField19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField20Null() {
                return this.IsNull(this.tableSiteDescription.CustomField20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField20Null() {
                this[this.tableSiteDescription.CustomField20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField21Null() {
                return this.IsNull(this.tableSiteDescription.CustomField21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField21Null() {
                this[this.tableSiteDescription.CustomField21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField22Null() {
                return this.IsNull(this.tableSiteDescription.CustomField22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField22Null() {
                this[this.tableSiteDescription.CustomField22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField23Null() {
                return this.IsNull(this.tableSiteDescription.CustomField23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField23Null() {
                this[this.tableSiteDescription.CustomField23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField24Null() {
                return this.IsNull(this.tableSiteDescription.CustomField24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField24Null() {
                this[this.tableSiteDescription.CustomField24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField25Null() {
                return this.IsNull(this.tableSiteDescription.CustomField25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField25Null() {
                this[this.tableSiteDescription.CustomField25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField26Null() {
                return this.IsNull(this.tableSiteDescription.CustomField26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField26Null() {
                this[this.tableSiteDescription.CustomField26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField27Null() {
                return this.IsNull(this.tableSiteDescription.CustomField27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField27Null() {
                this[this.tableSiteDescription.CustomField27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField28Null() {
                return this.IsNull(this.tableSiteDescription.CustomField28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField28Null() {
                this[this.tableSiteDescription.CustomField28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField29Null() {
                return this.IsNull(this.tableSiteDescription.CustomField29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField29Null() {
                this[this.tableSiteDescription.CustomField29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField30Null() {
                return this.IsNull(this.tableSiteDescription.CustomField30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField30Null() {
                this[this.tableSiteDescription.CustomField30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField31Null() {
                return this.IsNull(this.tableSiteDescription.CustomField31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField31Null() {
                this[this.tableSiteDescription.CustomField31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField32Null() {
                return this.IsNull(this.tableSiteDescription.CustomField32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField32Null() {
                this[this.tableSiteDescription.CustomField32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField33Null() {
                return this.IsNull(this.tableSiteDescription.CustomField33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField33Null() {
                this[this.tableSiteDescription.CustomField33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField34Null() {
                return this.IsNull(this.tableSiteDescription.CustomField34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField34Null() {
                this[this.tableSiteDescription.CustomField34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField35Null() {
                return this.IsNull(this.tableSiteDescription.CustomField35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField35Null() {
                this[this.tableSiteDescription.CustomField35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField36Null() {
                return this.IsNull(this.tableSiteDescription.CustomField36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField36Null() {
                this[this.tableSiteDescription.CustomField36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField37Null() {
                return this.IsNull(this.tableSiteDescription.CustomField37Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField37Null() {
                this[this.tableSiteDescription.CustomField37Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField38Null() {
                return this.IsNull(this.tableSiteDescription.CustomField38Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField38Null() {
                this[this.tableSiteDescription.CustomField38Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField39Null() {
                return this.IsNull(this.tableSiteDescription.CustomField39Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField39Null() {
                this[this.tableSiteDescription.CustomField39Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField40Null() {
                return this.IsNull(this.tableSiteDescription.CustomField40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField40Null() {
                this[this.tableSiteDescription.CustomField40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField41Null() {
                return this.IsNull(this.tableSiteDescription.CustomField41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField41Null() {
                this[this.tableSiteDescription.CustomField41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField42Null() {
                return this.IsNull(this.tableSiteDescription.CustomField42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField42Null() {
                this[this.tableSiteDescription.CustomField42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField43Null() {
                return this.IsNull(this.tableSiteDescription.CustomField43Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField43Null() {
                this[this.tableSiteDescription.CustomField43Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField44Null() {
                return this.IsNull(this.tableSiteDescription.CustomField44Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField44Null() {
                this[this.tableSiteDescription.CustomField44Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField45Null() {
                return this.IsNull(this.tableSiteDescription.CustomField45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField45Null() {
                this[this.tableSiteDescription.CustomField45Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField46Null() {
                return this.IsNull(this.tableSiteDescription.CustomField46Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField46Null() {
                this[this.tableSiteDescription.CustomField46Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField47Null() {
                return this.IsNull(this.tableSiteDescription.CustomField47Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField47Null() {
                this[this.tableSiteDescription.CustomField47Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField48Null() {
                return this.IsNull(this.tableSiteDescription.CustomField48Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField48Null() {
                this[this.tableSiteDescription.CustomField48Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField49Null() {
                return this.IsNull(this.tableSiteDescription.CustomField49Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField49Null() {
                this[this.tableSiteDescription.CustomField49Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField50Null() {
                return this.IsNull(this.tableSiteDescription.CustomField50Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField50Null() {
                this[this.tableSiteDescription.CustomField50Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField51Null() {
                return this.IsNull(this.tableSiteDescription.CustomField51Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField51Null() {
                this[this.tableSiteDescription.CustomField51Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField52Null() {
                return this.IsNull(this.tableSiteDescription.CustomField52Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField52Null() {
                this[this.tableSiteDescription.CustomField52Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField53Null() {
                return this.IsNull(this.tableSiteDescription.CustomField53Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField53Null() {
                this[this.tableSiteDescription.CustomField53Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField54Null() {
                return this.IsNull(this.tableSiteDescription.CustomField54Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField54Null() {
                this[this.tableSiteDescription.CustomField54Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField55Null() {
                return this.IsNull(this.tableSiteDescription.CustomField55Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField55Null() {
                this[this.tableSiteDescription.CustomField55Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField56Null() {
                return this.IsNull(this.tableSiteDescription.CustomField56Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField56Null() {
                this[this.tableSiteDescription.CustomField56Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField57Null() {
                return this.IsNull(this.tableSiteDescription.CustomField57Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField57Null() {
                this[this.tableSiteDescription.CustomField57Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField58Null() {
                return this.IsNull(this.tableSiteDescription.CustomField58Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField58Null() {
                this[this.tableSiteDescription.CustomField58Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField59Null() {
                return this.IsNull(this.tableSiteDescription.CustomField59Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField59Null() {
                this[this.tableSiteDescription.CustomField59Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomField60Null() {
                return this.IsNull(this.tableSiteDescription.CustomField60Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomField60Null() {
                this[this.tableSiteDescription.CustomField60Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternallyAlteredNull() {
                return this.IsNull(this.tableSiteDescription.InternallyAlteredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternallyAlteredNull() {
                this[this.tableSiteDescription.InternallyAlteredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceNull() {
                return this.IsNull(this.tableSiteDescription.ServiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceNull() {
                this[this.tableSiteDescription.ServiceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeterFormNull() {
                return this.IsNull(this.tableSiteDescription.MeterFormColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeterFormNull() {
                this[this.tableSiteDescription.MeterFormColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class spt_fallback_dbRow : global::System.Data.DataRow {
            
            private spt_fallback_dbDataTable tablespt_fallback_db;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal spt_fallback_dbRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablespt_fallback_db = ((spt_fallback_dbDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string xserver_name {
                get {
                    return ((string)(this[this.tablespt_fallback_db.xserver_nameColumn]));
                }
                set {
                    this[this.tablespt_fallback_db.xserver_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime xdttm_ins {
                get {
                    return ((global::System.DateTime)(this[this.tablespt_fallback_db.xdttm_insColumn]));
                }
                set {
                    this[this.tablespt_fallback_db.xdttm_insColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime xdttm_last_ins_upd {
                get {
                    return ((global::System.DateTime)(this[this.tablespt_fallback_db.xdttm_last_ins_updColumn]));
                }
                set {
                    this[this.tablespt_fallback_db.xdttm_last_ins_updColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short xfallback_dbid {
                get {
                    try {
                        return ((short)(this[this.tablespt_fallback_db.xfallback_dbidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xfallback_dbid\' in table \'spt_fallback_db\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespt_fallback_db.xfallback_dbidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    return ((string)(this[this.tablespt_fallback_db.nameColumn]));
                }
                set {
                    this[this.tablespt_fallback_db.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short dbid {
                get {
                    return ((short)(this[this.tablespt_fallback_db.dbidColumn]));
                }
                set {
                    this[this.tablespt_fallback_db.dbidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short status {
                get {
                    return ((short)(this[this.tablespt_fallback_db.statusColumn]));
                }
                set {
                    this[this.tablespt_fallback_db.statusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short version {
                get {
                    return ((short)(this[this.tablespt_fallback_db.versionColumn]));
                }
                set {
                    this[this.tablespt_fallback_db.versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isxfallback_dbidNull() {
                return this.IsNull(this.tablespt_fallback_db.xfallback_dbidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setxfallback_dbidNull() {
                this[this.tablespt_fallback_db.xfallback_dbidColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class spt_fallback_devRow : global::System.Data.DataRow {
            
            private spt_fallback_devDataTable tablespt_fallback_dev;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal spt_fallback_devRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablespt_fallback_dev = ((spt_fallback_devDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string xserver_name {
                get {
                    return ((string)(this[this.tablespt_fallback_dev.xserver_nameColumn]));
                }
                set {
                    this[this.tablespt_fallback_dev.xserver_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime xdttm_ins {
                get {
                    return ((global::System.DateTime)(this[this.tablespt_fallback_dev.xdttm_insColumn]));
                }
                set {
                    this[this.tablespt_fallback_dev.xdttm_insColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime xdttm_last_ins_upd {
                get {
                    return ((global::System.DateTime)(this[this.tablespt_fallback_dev.xdttm_last_ins_updColumn]));
                }
                set {
                    this[this.tablespt_fallback_dev.xdttm_last_ins_updColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xfallback_low {
                get {
                    try {
                        return ((int)(this[this.tablespt_fallback_dev.xfallback_lowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xfallback_low\' in table \'spt_fallback_dev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespt_fallback_dev.xfallback_lowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string xfallback_drive {
                get {
                    try {
                        return ((string)(this[this.tablespt_fallback_dev.xfallback_driveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xfallback_drive\' in table \'spt_fallback_dev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespt_fallback_dev.xfallback_driveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int low {
                get {
                    return ((int)(this[this.tablespt_fallback_dev.lowColumn]));
                }
                set {
                    this[this.tablespt_fallback_dev.lowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int high {
                get {
                    return ((int)(this[this.tablespt_fallback_dev.highColumn]));
                }
                set {
                    this[this.tablespt_fallback_dev.highColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short status {
                get {
                    return ((short)(this[this.tablespt_fallback_dev.statusColumn]));
                }
                set {
                    this[this.tablespt_fallback_dev.statusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    return ((string)(this[this.tablespt_fallback_dev.nameColumn]));
                }
                set {
                    this[this.tablespt_fallback_dev.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string phyname {
                get {
                    return ((string)(this[this.tablespt_fallback_dev.phynameColumn]));
                }
                set {
                    this[this.tablespt_fallback_dev.phynameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isxfallback_lowNull() {
                return this.IsNull(this.tablespt_fallback_dev.xfallback_lowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setxfallback_lowNull() {
                this[this.tablespt_fallback_dev.xfallback_lowColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isxfallback_driveNull() {
                return this.IsNull(this.tablespt_fallback_dev.xfallback_driveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setxfallback_driveNull() {
                this[this.tablespt_fallback_dev.xfallback_driveColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class spt_fallback_usgRow : global::System.Data.DataRow {
            
            private spt_fallback_usgDataTable tablespt_fallback_usg;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal spt_fallback_usgRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablespt_fallback_usg = ((spt_fallback_usgDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string xserver_name {
                get {
                    return ((string)(this[this.tablespt_fallback_usg.xserver_nameColumn]));
                }
                set {
                    this[this.tablespt_fallback_usg.xserver_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime xdttm_ins {
                get {
                    return ((global::System.DateTime)(this[this.tablespt_fallback_usg.xdttm_insColumn]));
                }
                set {
                    this[this.tablespt_fallback_usg.xdttm_insColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime xdttm_last_ins_upd {
                get {
                    return ((global::System.DateTime)(this[this.tablespt_fallback_usg.xdttm_last_ins_updColumn]));
                }
                set {
                    this[this.tablespt_fallback_usg.xdttm_last_ins_updColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int xfallback_vstart {
                get {
                    try {
                        return ((int)(this[this.tablespt_fallback_usg.xfallback_vstartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xfallback_vstart\' in table \'spt_fallback_usg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespt_fallback_usg.xfallback_vstartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short dbid {
                get {
                    return ((short)(this[this.tablespt_fallback_usg.dbidColumn]));
                }
                set {
                    this[this.tablespt_fallback_usg.dbidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int segmap {
                get {
                    return ((int)(this[this.tablespt_fallback_usg.segmapColumn]));
                }
                set {
                    this[this.tablespt_fallback_usg.segmapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lstart {
                get {
                    return ((int)(this[this.tablespt_fallback_usg.lstartColumn]));
                }
                set {
                    this[this.tablespt_fallback_usg.lstartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sizepg {
                get {
                    return ((int)(this[this.tablespt_fallback_usg.sizepgColumn]));
                }
                set {
                    this[this.tablespt_fallback_usg.sizepgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int vstart {
                get {
                    return ((int)(this[this.tablespt_fallback_usg.vstartColumn]));
                }
                set {
                    this[this.tablespt_fallback_usg.vstartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isxfallback_vstartNull() {
                return this.IsNull(this.tablespt_fallback_usg.xfallback_vstartColumn);
            }
        }
    }
}

#pragma warning restore 1591
