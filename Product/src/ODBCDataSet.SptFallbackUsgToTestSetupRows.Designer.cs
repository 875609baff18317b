#pragma warning disable 1591

namespace Product {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ODBCDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class spt_fallback_usgRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setxfallback_vstartNull() {
                this[this.tablespt_fallback_usg.xfallback_vstartColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class spt_monitorRow : global::System.Data.DataRow {

            private spt_monitorDataTable tablespt_monitor;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal spt_monitorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablespt_monitor = ((spt_monitorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime lastrun {
                get {
                    return ((global::System.DateTime)(this[this.tablespt_monitor.lastrunColumn]));
                }
                set {
                    this[this.tablespt_monitor.lastrunColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cpu_busy {
                get {
                    return ((int)(this[this.tablespt_monitor.cpu_busyColumn]));
                }
                set {
                    this[this.tablespt_monitor.cpu_busyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int io_busy {
                get {
                    return ((int)(this[this.tablespt_monitor.io_busyColumn]));
                }
                set {
                    this[this.tablespt_monitor.io_busyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idle {
                get {
                    return ((int)(this[this.tablespt_monitor.idleColumn]));
                }
                set {
                    this[this.tablespt_monitor.idleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pack_received {
                get {
                    return ((int)(this[this.tablespt_monitor.pack_receivedColumn]));
                }
                set {
                    this[this.tablespt_monitor.pack_receivedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pack_sent {
                get {
                    return ((int)(this[this.tablespt_monitor.pack_sentColumn]));
                }
                set {
                    this[this.tablespt_monitor.pack_sentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int connections {
                get {
                    return ((int)(this[this.tablespt_monitor.connectionsColumn]));
                }
                set {
                    this[this.tablespt_monitor.connectionsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pack_errors {
                get {
                    return ((int)(this[this.tablespt_monitor.pack_errorsColumn]));
                }
                set {
                    this[this.tablespt_monitor.pack_errorsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int total_read {
                get {
                    return ((int)(this[this.tablespt_monitor.total_readColumn]));
                }
                set {
                    this[this.tablespt_monitor.total_readColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int total_write {
                get {
                    return ((int)(this[this.tablespt_monitor.total_writeColumn]));
                }
                set {
                    this[this.tablespt_monitor.total_writeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int total_errors {
                get {
                    return ((int)(this[this.tablespt_monitor.total_errorsColumn]));
                }
                set {
                    this[this.tablespt_monitor.total_errorsColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class spt_valuesRow : global::System.Data.DataRow {

            private spt_valuesDataTable tablespt_values;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal spt_valuesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablespt_values = ((spt_valuesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tablespt_values.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'spt_values\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespt_values.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int number {
                get {
                    return ((int)(this[this.tablespt_values.numberColumn]));
                }
                set {
                    this[this.tablespt_values.numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    return ((string)(this[this.tablespt_values.typeColumn]));
                }
                set {
                    this[this.tablespt_values.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int low {
                get {
                    try {
                        return ((int)(this[this.tablespt_values.lowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'low\' in table \'spt_values\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespt_values.lowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int high {
                get {
                    try {
                        return ((int)(this[this.tablespt_values.highColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'high\' in table \'spt_values\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespt_values.highColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int status {
                get {
                    try {
                        return ((int)(this[this.tablespt_values.statusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'status\' in table \'spt_values\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespt_values.statusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tablespt_values.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tablespt_values.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslowNull() {
                return this.IsNull(this.tablespt_values.lowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlowNull() {
                this[this.tablespt_values.lowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshighNull() {
                return this.IsNull(this.tablespt_values.highColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethighNull() {
                this[this.tablespt_values.highColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstatusNull() {
                return this.IsNull(this.tablespt_values.statusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstatusNull() {
                this[this.tablespt_values.statusColumn] = global::System.Convert.DBNull;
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
                    }
                    catch (global::System.InvalidCastException e) {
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
                    }
                    catch (global::System.InvalidCastException e) {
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
                    }
                    catch (global::System.InvalidCastException e) {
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
                    }
                    catch (global::System.InvalidCastException e) {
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
                    }
                    catch (global::System.InvalidCastException e) {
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
                    }
                    catch (global::System.InvalidCastException e) {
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
                    }
                    catch (global::System.InvalidCastException e) {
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
                    }
                    catch (global::System.InvalidCastException e) {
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
                    }
                    catch (global::System.InvalidCastException e) {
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
                    }
                    catch (global::System.InvalidCastException e) {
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
                    }
                    catch (global::System.InvalidCastException e) {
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
                set
                {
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
                    }
                    catch (global::System.InvalidCastException e) {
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
                    }
                    catch (global::System.InvalidCastException e) {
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
                    }
                    catch (global::System.InvalidCastException e) {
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
                    }
                    catch (global::System.InvalidCastException e) {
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
                    }
                    catch (global::System.InvalidCastException e) {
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
                    }
                    catch (global::System.InvalidCastException e) {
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
                    }
                    catch (global::System.InvalidCastException e) {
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
                    }
                    catch (global::System.InvalidCastException e) {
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
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PTTestMode\' in table \'TestSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestSetup.PTTestModeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DoCustomerLoadwithDemand
            {
                get
                {
                    return ((bool)(this[this.tableTestSetup.DoCustomerLoadwithDemandColumn]));
                }
                set
                {
                    this[this.tableTestSetup.DoCustomerLoadwithDemandColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SyncDemandToRealTime
            {
                get
                {
                    return ((bool)(this[this.tableTestSetup.SyncDemandToRealTimeColumn]));
                }
                set
                {
                    this[this.tableTestSetup.SyncDemandToRealTimeColumn] = value;
                }
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EnergyTestMode {
                get {
                    try {
                        return ((short)(this[this.tableTestSetup.EnergyTestModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnergyTestMode\' in table \'TestSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestSetup.EnergyTestModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasRegisterTest {
                get {
                    try {
                        return ((bool)(this[this.tableTestSetup.HasRegisterTestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasRegisterTest\' in table \'TestSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestSetup.HasRegisterTestColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasCTBurdenMeasure {
                get {
                    try {
                        return ((bool)(this[this.tableTestSetup.HasCTBurdenMeasureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasCTBurdenMeasure\' in table \'TestSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestSetup.HasCTBurdenMeasureColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasPTBurdenMeasure {
                get {
                    try {
                        return ((bool)(this[this.tableTestSetup.HasPTBurdenMeasureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasPTBurdenMeasure\' in table \'TestSetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTestSetup.HasPTBurdenMeasureColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhantomLoadSetup_KeyNull() {
                return this.IsNull(this.tableTestSetup.PhantomLoadSetup_KeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhantomLoadSetup_KeyNull() {
                this[this.tableTestSetup.PhantomLoadSetup_KeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTestRevsNull() {
                return this.IsNull(this.tableTestSetup.TestRevsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTestRevsNull() {
                this[this.tableTestSetup.TestRevsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDemandIntervalNull() {
                return this.IsNull(this.tableTestSetup.DemandIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDemandIntervalNull() {
                this[this.tableTestSetup.DemandIntervalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTestTimeNull() {
                return this.IsNull(this.tableTestSetup.TestTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTestTimeNull() {
                this[this.tableTestSetup.TestTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastModifiedNull() {
                return this.IsNull(this.tableTestSetup.LastModifiedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastModifiedNull() {
                this[this.tableTestSetup.LastModifiedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxCTBurdenNull() {
                return this.IsNull(this.tableTestSetup.MaxCTBurdenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxCTBurdenNull() {
                this[this.tableTestSetup.MaxCTBurdenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxPTBurdenNull() {
                return this.IsNull(this.tableTestSetup.MaxPTBurdenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxPTBurdenNull() {
                this[this.tableTestSetup.MaxPTBurdenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTTestModeNull() {
                return this.IsNull(this.tableTestSetup.CTTestModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTTestModeNull() {
                this[this.tableTestSetup.CTTestModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTTestModeNull() {
                return this.IsNull(this.tableTestSetup.PTTestModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTTestModeNull() {
                this[this.tableTestSetup.PTTestModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnergyTestModeNull() {
                return this.IsNull(this.tableTestSetup.EnergyTestModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnergyTestModeNull() {
                this[this.tableTestSetup.EnergyTestModeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
