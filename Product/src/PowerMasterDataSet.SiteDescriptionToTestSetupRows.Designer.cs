namespace Product {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PowerMasterDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SiteDescriptionRow : global::System.Data.DataRow {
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

            public DatabaseKey SiteKey {
                get {
                    try {
                        return new DatabaseKey(this.SiteDescription_Key);
                    } catch {
                        return DatabaseKey.Empty;
                    }
                }
                set {
                    this.SiteDescription_Key = value.Value;
                }
            }

            public DatabaseKey CtAKey {
                get {
                    try {
                        return new DatabaseKey(this.CT_A_Key);
                    } catch {
                        return DatabaseKey.Empty;
                    }
                }
                set {
                    this.CT_A_Key = value.Value;
                }
            }

            public DatabaseKey CtBKey {
                get {
                    try {
                        return new DatabaseKey(this.CT_B_Key);
                    } catch {
                        return DatabaseKey.Empty;
                    }
                }
                set {
                    this.CT_B_Key = value.Value;
                }
            }

            public DatabaseKey CtCKey {
                get {
                    try {
                        return new DatabaseKey(this.CT_C_Key);
                    } catch {
                        return DatabaseKey.Empty;
                    }
                }
                set {
                    this.CT_C_Key = value.Value;
                }
            }

            public DatabaseKey PtAKey {
                get {
                    try {
                        return new DatabaseKey(this.PT_A_Key);
                    } catch {
                        return DatabaseKey.Empty;
                    }
                }
                set {
                    this.PT_A_Key = value.Value;
                }
            }

            public DatabaseKey PtBKey {
                get {
                    try {
                        return new DatabaseKey(this.PT_B_Key);
                    } catch {
                        return DatabaseKey.Empty;
                    }
                }
                set {
                    this.PT_B_Key = value.Value;
                }
            }

            public DatabaseKey PtCKey {
                get {
                    try {
                        return new DatabaseKey(this.PT_C_Key);
                    } catch {
                        return DatabaseKey.Empty;
                    }
                }
                set {
                    this.PT_C_Key = value.Value;
                }
            }

            public string CtASerialNo {
                get {
                    if ((this.IsCT_A_SNNull() == false)) {
                        return this.CT_A_SN;
                    }
                    return System.String.Empty;
                }
                set {
                    this.CT_A_SN = value;
                }
            }

            public string CtBSerialNo {
                get {
                    if ((this.IsCT_B_SNNull() == false)) {
                        return this.CT_B_SN;
                    }
                    return System.String.Empty;
                }
                set {
                    this.CT_B_SN = value;
                }
            }

            public string CtCSerialNo {
                get {
                    if ((this.IsCT_C_SNNull() == false)) {
                        return this.CT_C_SN;
                    }
                    return System.String.Empty;
                }
                set {
                    this.CT_C_SN = value;
                }
            }

            public string PtASerialNo {
                get {
                    if ((this.IsPT_A_SNNull() == false)) {
                        return this.PT_A_SN;
                    }
                    return System.String.Empty;
                }
                set {
                    this.PT_A_SN = value;
                }
            }

            public string PtBSerialNo {
                get {
                    if ((this.IsPT_B_SNNull() == false)) {
                        return this.PT_B_SN;
                    }
                    return System.String.Empty;
                }
                set {
                    this.PT_B_SN = value;
                }
            }

            public string PtCSerialNo {
                get {
                    if ((this.IsPT_C_SNNull() == false)) {
                        return this.PT_C_SN;
                    }
                    return System.String.Empty;
                }
                set {
                    this.PT_C_SN = value;
                }
            }

            public DatabaseKey MeterKey {
                get {
                    try {
                        return new DatabaseKey(this.Meter_Key);
                    } catch {
                        return DatabaseKey.Empty;
                    }
                }
                set {
                    this.Meter_Key = value.Value;
                }
            }

            public DatabaseKey AmrKey {
                get {
                    try {
                        return new DatabaseKey(this.AMR_Key);
                    } catch {
                        return DatabaseKey.Empty;
                    }
                }
                set {
                    this.AMR_Key = value.Value;
                }
            }

            public DatabaseKey TestSetupKey {
                get {
                    try {
                        return new DatabaseKey(this.TestSetup_Key);
                    } catch {
                        return DatabaseKey.Empty;
                    }
                }
                set {
                    this.TestSetup_Key = value.Value;
                }
            }

            public DatabaseKey[] AmrKeysInUse {
                get {
                    return this.GetDatabaseKeyArray(new DatabaseKey[] {
                                AmrKey});
                }
            }

            public DatabaseKey[] MeterKeysInUse {
                get {
                    return this.GetDatabaseKeyArray(new DatabaseKey[] {
                                MeterKey});
                }
            }

            public DatabaseKey[] CtKeysInUse {
                get {
                    return this.GetDatabaseKeyArray(new DatabaseKey[] {
                                CtAKey,
                                CtBKey,
                                CtCKey});
                }
            }

            public DatabaseKey[] PtKeysInUse {
                get {
                    return this.GetDatabaseKeyArray(new DatabaseKey[] {
                                PtAKey,
                                PtBKey,
                                PtCKey});
                }
            }

            private DatabaseKey[] GetDatabaseKeyArray(
                System.Collections.Generic.IEnumerable<DatabaseKey> dbkCollection) {
                System.Collections.Generic.Dictionary<DatabaseKey, int> dict =
                    new System.Collections.Generic.Dictionary<DatabaseKey, int>();

                foreach (DatabaseKey dbkCandidate in dbkCollection) {
                    if (false == dbkCandidate.IsEmpty) {
                        dict[dbkCandidate] = 0;
                    }
                }

                DatabaseKey[] dbkResult = new DatabaseKey[dict.Count];
                dict.Keys.CopyTo(dbkResult, 0);

                return dbkResult;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StandardRow : global::System.Data.DataRow {
            private StandardDataTable tableStandard;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StandardRow(global::System.Data.DataRowBuilder rb) :
            base(rb) {
                this.tableStandard = ((StandardDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Standard_Key {
                get {
                    return ((long)(this[this.tableStandard.Standard_KeyColumn]));
                }
                set {
                    this[this.tableStandard.Standard_KeyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    try {
                        return ((string)(this[this.tableStandard.ManufacturerColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'Standard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStandard.ManufacturerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableStandard.ModelColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Model\' in table \'Standard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStandard.ModelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AccuracyClass {
                get {
                    try {
                        return ((float)(this[this.tableStandard.AccuracyClassColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccuracyClass\' in table \'Standard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStandard.AccuracyClassColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Kt {
                get {
                    try {
                        return ((float)(this[this.tableStandard.KtColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kt\' in table \'Standard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStandard.KtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableStandard.EnabledColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Enabled\' in table \'Standard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStandard.EnabledColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastModified {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableStandard.LastModifiedColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastModified\' in table \'Standard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStandard.LastModifiedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturerNull() {
                return this.IsNull(this.tableStandard.ManufacturerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerNull() {
                this[this.tableStandard.ManufacturerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableStandard.ModelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableStandard.ModelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccuracyClassNull() {
                return this.IsNull(this.tableStandard.AccuracyClassColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccuracyClassNull() {
                this[this.tableStandard.AccuracyClassColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKtNull() {
                return this.IsNull(this.tableStandard.KtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKtNull() {
                this[this.tableStandard.KtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnabledNull() {
                return this.IsNull(this.tableStandard.EnabledColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnabledNull() {
                this[this.tableStandard.EnabledColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastModifiedNull() {
                return this.IsNull(this.tableStandard.LastModifiedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastModifiedNull() {
                this[this.tableStandard.LastModifiedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StandardTestMasterRow : global::System.Data.DataRow {
            private StandardTestMasterDataTable tableStandardTestMaster;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StandardTestMasterRow(global::System.Data.DataRowBuilder rb) :
            base(rb) {
                this.tableStandardTestMaster = ((StandardTestMasterDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long StandardTestMaster_Key {
                get {
                    return ((long)(this[this.tableStandardTestMaster.StandardTestMaster_KeyColumn]));
                }
                set {
                    this[this.tableStandardTestMaster.StandardTestMaster_KeyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MasterTestRecord_Key {
                get {
                    return ((long)(this[this.tableStandardTestMaster.MasterTestRecord_KeyColumn]));
                }
                set {
                    this[this.tableStandardTestMaster.MasterTestRecord_KeyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TestDate {
                get {
                    return ((global::System.DateTime)(this[this.tableStandardTestMaster.TestDateColumn]));
                }
                set {
                    this[this.tableStandardTestMaster.TestDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Phase {
                get {
                    try {
                        return ((int)(this[this.tableStandardTestMaster.PhaseColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phase\' in table \'StandardTestMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStandardTestMaster.PhaseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TestMode {
                get {
                    try {
                        return ((int)(this[this.tableStandardTestMaster.TestModeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TestMode\' in table \'StandardTestMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStandardTestMaster.TestModeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TestTime {
                get {
                    try {
                        return ((double)(this[this.tableStandardTestMaster.TestTimeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TestTime\' in table \'StandardTestMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStandardTestMaster.TestTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ExternalStandard {
                get {
                    try {
                        return ((double)(this[this.tableStandardTestMaster.ExternalStandardColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExternalStandard\' in table \'StandardTestMaster\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableStandardTestMaster.ExternalStandardColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ReferenceStandard {
                get {
                    try {
                        return ((double)(this[this.tableStandardTestMaster.ReferenceStandardColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferenceStandard\' in table \'StandardTestMaster\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableStandardTestMaster.ReferenceStandardColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhaseNull() {
                return this.IsNull(this.tableStandardTestMaster.PhaseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhaseNull() {
                this[this.tableStandardTestMaster.PhaseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTestModeNull() {
                return this.IsNull(this.tableStandardTestMaster.TestModeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTestModeNull() {
                this[this.tableStandardTestMaster.TestModeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTestTimeNull() {
                return this.IsNull(this.tableStandardTestMaster.TestTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTestTimeNull() {
                this[this.tableStandardTestMaster.TestTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExternalStandardNull() {
                return this.IsNull(this.tableStandardTestMaster.ExternalStandardColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExternalStandardNull() {
                this[this.tableStandardTestMaster.ExternalStandardColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceStandardNull() {
                return this.IsNull(this.tableStandardTestMaster.ReferenceStandardColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceStandardNull() {
                this[this.tableStandardTestMaster.ReferenceStandardColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TestSetupRow : global::System.Data.DataRow {
            private TestSetupDataTable tableTestSetup;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TestSetupRow(global::System.Data.DataRowBuilder rb) :
            base(rb) {
                this.tableTestSetup = ((TestSetupDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long TestSetup_Key {
                get {
                    return ((long)(this[this.tableTestSetup.TestSetup_KeyColumn]));
                }
                set {
                    this[this.tableTestSetup.TestSetup_KeyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableTestSetup.NameColumn]));
                }
                set {
                    this[this.tableTestSetup.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long PhantomLoadSetup_Key {
                get {
                    try {
                        return ((long)(this[this.tableTestSetup.PhantomLoadSetup_KeyColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhantomLoadSetup_Key\' in table \'TestSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestSetup.PhantomLoadSetup_KeyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TestRevs {
                get {
                    try {
                        return ((short)(this[this.tableTestSetup.TestRevsColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TestRevs\' in table \'TestSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestSetup.TestRevsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DemandInterval {
                get {
                    try {
                        return ((short)(this[this.tableTestSetup.DemandIntervalColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DemandInterval\' in table \'TestSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestSetup.DemandIntervalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TestTime {
                get {
                    try {
                        return ((short)(this[this.tableTestSetup.TestTimeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TestTime\' in table \'TestSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestSetup.TestTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasCTTest {
                get {
                    return ((bool)(this[this.tableTestSetup.HasCTTestColumn]));
                }
                set {
                    this[this.tableTestSetup.HasCTTestColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasPTTest {
                get {
                    return ((bool)(this[this.tableTestSetup.HasPTTestColumn]));
                }
                set {
                    this[this.tableTestSetup.HasPTTestColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastModified {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTestSetup.LastModifiedColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastModified\' in table \'TestSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestSetup.LastModifiedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasPhantomLoadTest {
                get {
                    return ((bool)(this[this.tableTestSetup.HasPhantomLoadTestColumn]));
                }
                set {
                    this[this.tableTestSetup.HasPhantomLoadTestColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasCustomerLoadTest {
                get {
                    return ((bool)(this[this.tableTestSetup.HasCustomerLoadTestColumn]));
                }
                set {
                    this[this.tableTestSetup.HasCustomerLoadTestColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float MaxCTBurden {
                get {
                    try {
                        return ((float)(this[this.tableTestSetup.MaxCTBurdenColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxCTBurden\' in table \'TestSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestSetup.MaxCTBurdenColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float MaxPTBurden {
                get {
                    try {
                        return ((float)(this[this.tableTestSetup.MaxPTBurdenColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxPTBurden\' in table \'TestSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestSetup.MaxPTBurdenColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CTTestMode {
                get {
                    try {
                        return ((short)(this[this.tableTestSetup.CTTestModeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CTTestMode\' in table \'TestSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestSetup.CTTestModeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PTTestMode {
                get {
                    try {
                        return ((short)(this[this.tableTestSetup.PTTestModeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PTTestMode\' in table \'TestSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestSetup.PTTestModeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DoCustomerLoadwithDemand {
                get {
                    return ((bool)(this[this.tableTestSetup.DoCustomerLoadwithDemandColumn]));
                }
                set {
                    this[this.tableTestSetup.DoCustomerLoadwithDemandColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
