namespace Product {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PowerMasterDataSet : System.Data.DataSet {
        public partial class MeterServiceDefinitionRow : System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MeterServiceDefinition_Key {
                get {
                    return ((long)(this[this.tableMeterServiceDefinition.MeterServiceDefinition_KeyColumn]));
                }
                set {
                    this[this.tableMeterServiceDefinition.MeterServiceDefinition_KeyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Service {
                get {
                    return ((string)(this[this.tableMeterServiceDefinition.ServiceColumn]));
                }
                set {
                    this[this.tableMeterServiceDefinition.ServiceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileName {
                get {
                    return ((string)(this[this.tableMeterServiceDefinition.FileNameColumn]));
                }
                set {
                    this[this.tableMeterServiceDefinition.FileNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MeterForm {
                get {
                    try {
                        return ((string)(this[this.tableMeterServiceDefinition.MeterFormColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeterForm\' in table \'MeterServiceDefinition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeterServiceDefinition.MeterFormColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeterFormNull() {
                return this.IsNull(this.tableMeterServiceDefinition.MeterFormColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeterFormNull() {
                this[this.tableMeterServiceDefinition.MeterFormColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MeterTestIntervalDetailRow : System.Data.DataRow {

            private MeterTestIntervalDetailDataTable tableMeterTestIntervalDetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MeterTestIntervalDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMeterTestIntervalDetail = ((MeterTestIntervalDetailDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MeterTestMaster_Key {
                get {
                    return ((long)(this[this.tableMeterTestIntervalDetail.MeterTestMaster_KeyColumn]));
                }
                set {
                    this[this.tableMeterTestIntervalDetail.MeterTestMaster_KeyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Index {
                get {
                    return ((short)(this[this.tableMeterTestIntervalDetail.IndexColumn]));
                }
                set {
                    this[this.tableMeterTestIntervalDetail.IndexColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTime {
                get {
                    return ((System.DateTime)(this[this.tableMeterTestIntervalDetail.DateTimeColumn]));
                }
                set {
                    this[this.tableMeterTestIntervalDetail.DateTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TimeSeconds {
                get {
                    return ((float)(this[this.tableMeterTestIntervalDetail.TimeSecondsColumn]));
                }
                set {
                    this[this.tableMeterTestIntervalDetail.TimeSecondsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float MeasuredPulses {
                get {
                    return ((float)(this[this.tableMeterTestIntervalDetail.MeasuredPulsesColumn]));
                }
                set {
                    this[this.tableMeterTestIntervalDetail.MeasuredPulsesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Voltage {
                get {
                    return ((float)(this[this.tableMeterTestIntervalDetail.VoltageColumn]));
                }
                set {
                    this[this.tableMeterTestIntervalDetail.VoltageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Current {
                get {
                    return ((float)(this[this.tableMeterTestIntervalDetail.CurrentColumn]));
                }
                set {
                    this[this.tableMeterTestIntervalDetail.CurrentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float W {
                get {
                    return ((float)(this[this.tableMeterTestIntervalDetail.WColumn]));
                }
                set {
                    this[this.tableMeterTestIntervalDetail.WColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VA {
                get {
                    return ((float)(this[this.tableMeterTestIntervalDetail.VAColumn]));
                }
                set {
                    this[this.tableMeterTestIntervalDetail.VAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VAR {
                get {
                    return ((float)(this[this.tableMeterTestIntervalDetail.VARColumn]));
                }
                set {
                    this[this.tableMeterTestIntervalDetail.VARColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float PF {
                get {
                    return ((float)(this[this.tableMeterTestIntervalDetail.PFColumn]));
                }
                set {
                    this[this.tableMeterTestIntervalDetail.PFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float PercentRegistration {
                get {
                    return ((float)(this[this.tableMeterTestIntervalDetail.PercentRegistrationColumn]));
                }
                set {
                    this[this.tableMeterTestIntervalDetail.PercentRegistrationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label {
                get {
                    return ((string)(this[this.tableMeterTestIntervalDetail.LabelColumn]));
                }
                set {
                    this[this.tableMeterTestIntervalDetail.LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Passed {
                get {
                    try {
                        return ((short)(this[this.tableMeterTestIntervalDetail.PassedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Passed\' in table \'MeterTestIntervalDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeterTestIntervalDetail.PassedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassedNull() {
                return this.IsNull(this.tableMeterTestIntervalDetail.PassedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassedNull() {
                this[this.tableMeterTestIntervalDetail.PassedColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MeterTestMasterRow : System.Data.DataRow {

            private MeterTestMasterDataTable tableMeterTestMaster;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MeterTestMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMeterTestMaster = ((MeterTestMasterDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MasterTestRecord_Key {
                get {
                    return ((long)(this[this.tableMeterTestMaster.MasterTestRecord_KeyColumn]));
                }
                set {
                    this[this.tableMeterTestMaster.MasterTestRecord_KeyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MeterTestGroup_Key {
                get {
                    return ((long)(this[this.tableMeterTestMaster.MeterTestGroup_KeyColumn]));
                }
                set {
                    this[this.tableMeterTestMaster.MeterTestGroup_KeyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TestIndex {
                get {
                    return ((short)(this[this.tableMeterTestMaster.TestIndexColumn]));
                }
                set {
                    this[this.tableMeterTestMaster.TestIndexColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MeterTestMaster_Key {
                get {
                    return ((long)(this[this.tableMeterTestMaster.MeterTestMaster_KeyColumn]));
                }
                set {
                    this[this.tableMeterTestMaster.MeterTestMaster_KeyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TimeTestBegan {
                get {
                    return ((System.DateTime)(this[this.tableMeterTestMaster.TimeTestBeganColumn]));
                }
                set {
                    this[this.tableMeterTestMaster.TimeTestBeganColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TimeTestSaved {
                get {
                    return ((System.DateTime)(this[this.tableMeterTestMaster.TimeTestSavedColumn]));
                }
                set {
                    this[this.tableMeterTestMaster.TimeTestSavedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long PhantomLoadSetup_Key {
                get {
                    return ((long)(this[this.tableMeterTestMaster.PhantomLoadSetup_KeyColumn]));
                }
                set {
                    this[this.tableMeterTestMaster.PhantomLoadSetup_KeyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EnergyTestMode {
                get {
                    return ((short)(this[this.tableMeterTestMaster.EnergyTestModeColumn]));
                }
                set {
                    this[this.tableMeterTestMaster.EnergyTestModeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TestSeconds {
                get {
                    return ((float)(this[this.tableMeterTestMaster.TestSecondsColumn]));
                }
                set {
                    this[this.tableMeterTestMaster.TestSecondsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PulseCount {
                get {
                    return ((int)(this[this.tableMeterTestMaster.PulseCountColumn]));
                }
                set {
                    this[this.tableMeterTestMaster.PulseCountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Kt {
                get {
                    return ((float)(this[this.tableMeterTestMaster.KtColumn]));
                }
                set {
                    this[this.tableMeterTestMaster.KtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExternalPulseCount {
                get {
                    return ((int)(this[this.tableMeterTestMaster.ExternalPulseCountColumn]));
                }
                set {
                    this[this.tableMeterTestMaster.ExternalPulseCountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DemandIntervalInMinutes {
                get {
                    return ((int)(this[this.tableMeterTestMaster.DemandIntervalInMinutesColumn]));
                }
                set {
                    this[this.tableMeterTestMaster.DemandIntervalInMinutesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UseInternalPulser {
                get {
                    return ((int)(this[this.tableMeterTestMaster.UseInternalPulserColumn]));
                }
                set {
                    this[this.tableMeterTestMaster.UseInternalPulserColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OverallTestMasterRow : System.Data.DataRow {

            private OverallTestMasterDataTable tableOverallTestMaster;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OverallTestMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOverallTestMaster = ((OverallTestMasterDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long OverallTestMaster_Key {
                get {
                    return ((long)(this[this.tableOverallTestMaster.OverallTestMaster_KeyColumn]));
                }
                set {
                    this[this.tableOverallTestMaster.OverallTestMaster_KeyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MasterTestRecord_Key {
                get {
                    return ((long)(this[this.tableOverallTestMaster.MasterTestRecord_KeyColumn]));
                }
                set {
                    this[this.tableOverallTestMaster.MasterTestRecord_KeyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EnergyTestMode {
                get {
                    return ((short)(this[this.tableOverallTestMaster.EnergyTestModeColumn]));
                }
                set {
                    this[this.tableOverallTestMaster.EnergyTestModeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float OverallKh {
                get {
                    return ((float)(this[this.tableOverallTestMaster.OverallKhColumn]));
                }
                set {
                    this[this.tableOverallTestMaster.OverallKhColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TestTime {
                get {
                    return ((float)(this[this.tableOverallTestMaster.TestTimeColumn]));
                }
                set {
                    this[this.tableOverallTestMaster.TestTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TestRevs {
                get {
                    return ((int)(this[this.tableOverallTestMaster.TestRevsColumn]));
                }
                set {
                    this[this.tableOverallTestMaster.TestRevsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short UseInternalPulser {
                get {
                    return ((short)(this[this.tableOverallTestMaster.UseInternalPulserColumn]));
                }
                set {
                    this[this.tableOverallTestMaster.UseInternalPulserColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NumOfWraps {
                get {
                    return ((short)(this[this.tableOverallTestMaster.NumOfWrapsColumn]));
                }
                set {
                    this[this.tableOverallTestMaster.NumOfWrapsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTime {
                get {
                    return ((System.DateTime)(this[this.tableOverallTestMaster.DateTimeColumn]));
                }
                set {
                    this[this.tableOverallTestMaster.DateTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float PercentRegistration {
                get {
                    return ((float)(this[this.tableOverallTestMaster.PercentRegistrationColumn]));
                }
                set {
                    this[this.tableOverallTestMaster.PercentRegistrationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TimeSeconds {
                get {
                    return ((float)(this[this.tableOverallTestMaster.TimeSecondsColumn]));
                }
                set {
                    this[this.tableOverallTestMaster.TimeSecondsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float PulsesExpected {
                get {
                    return ((float)(this[this.tableOverallTestMaster.PulsesExpectedColumn]));
                }
                set {
                    this[this.tableOverallTestMaster.PulsesExpectedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float PulsesActual {
                get {
                    return ((float)(this[this.tableOverallTestMaster.PulsesActualColumn]));
                }
                set {
                    this[this.tableOverallTestMaster.PulsesActualColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float PF {
                get {
                    return ((float)(this[this.tableOverallTestMaster.PFColumn]));
                }
                set {
                    this[this.tableOverallTestMaster.PFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Wh {
                get {
                    return ((float)(this[this.tableOverallTestMaster.WhColumn]));
                }
                set {
                    this[this.tableOverallTestMaster.WhColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VAh {
                get {
                    return ((float)(this[this.tableOverallTestMaster.VAhColumn]));
                }
                set {
                    this[this.tableOverallTestMaster.VAhColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VARh {
                get {
                    return ((float)(this[this.tableOverallTestMaster.VARhColumn]));
                }
                set {
                    this[this.tableOverallTestMaster.VARhColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float V {
                get {
                    return ((float)(this[this.tableOverallTestMaster.VColumn]));
                }
                set {
                    this[this.tableOverallTestMaster.VColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float I {
                get {
                    return ((float)(this[this.tableOverallTestMaster.IColumn]));
                }
                set {
                    this[this.tableOverallTestMaster.IColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Passed {
                get {
                    return ((int)(this[this.tableOverallTestMaster.PassedColumn]));
                }
                set {
                    this[this.tableOverallTestMaster.PassedColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PhantomLoadDemandTestMasterRow : System.Data.DataRow {

            private PhantomLoadDemandTestMasterDataTable tablePhantomLoadDemandTestMaster;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PhantomLoadDemandTestMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePhantomLoadDemandTestMaster = ((PhantomLoadDemandTestMasterDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long PhantomLoadDemandTestMaster_Key {
                get {
                    return ((long)(this[this.tablePhantomLoadDemandTestMaster.PhantomLoadDemandTestMaster_KeyColumn]));
                }
                set {
                    this[this.tablePhantomLoadDemandTestMaster.PhantomLoadDemandTestMaster_KeyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MasterTestRecord_Key {
                get {
                    return ((long)(this[this.tablePhantomLoadDemandTestMaster.MasterTestRecord_KeyColumn]));
                }
                set {
                    this[this.tablePhantomLoadDemandTestMaster.MasterTestRecord_KeyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mode {
                get {
                    try {
                        return ((string)(this[this.tablePhantomLoadDemandTestMaster.ModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mode\' in table \'PhantomLoadDemandTestMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhantomLoadDemandTestMaster.ModeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DemandInterval {
                get {
                    try {
                        return ((int)(this[this.tablePhantomLoadDemandTestMaster.DemandIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DemandInterval\' in table \'PhantomLoadDemandTestMaster\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhantomLoadDemandTestMaster.DemandIntervalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TestAmps {
                get {
                    try {
                        return ((double)(this[this.tablePhantomLoadDemandTestMaster.TestAmpsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TestAmps\' in table \'PhantomLoadDemandTestMaster\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePhantomLoadDemandTestMaster.TestAmpsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ActualDemand {
                get {
                    try {
                        return ((double)(this[this.tablePhantomLoadDemandTestMaster.ActualDemandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualDemand\' in table \'PhantomLoadDemandTestMaster\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablePhantomLoadDemandTestMaster.ActualDemandColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MeterDemand {
                get {
                    try {
                        return ((double)(this[this.tablePhantomLoadDemandTestMaster.MeterDemandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeterDemand\' in table \'PhantomLoadDemandTestMaster\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablePhantomLoadDemandTestMaster.MeterDemandColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTime {
                get {
                    return ((System.DateTime)(this[this.tablePhantomLoadDemandTestMaster.DateTimeColumn]));
                }
                set {
                    this[this.tablePhantomLoadDemandTestMaster.DateTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModeNull() {
                return this.IsNull(this.tablePhantomLoadDemandTestMaster.ModeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModeNull() {
                this[this.tablePhantomLoadDemandTestMaster.ModeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDemandIntervalNull() {
                return this.IsNull(this.tablePhantomLoadDemandTestMaster.DemandIntervalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDemandIntervalNull() {
                this[this.tablePhantomLoadDemandTestMaster.DemandIntervalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTestAmpsNull() {
                return this.IsNull(this.tablePhantomLoadDemandTestMaster.TestAmpsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTestAmpsNull() {
                this[this.tablePhantomLoadDemandTestMaster.TestAmpsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualDemandNull() {
                return this.IsNull(this.tablePhantomLoadDemandTestMaster.ActualDemandColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualDemandNull() {
                this[this.tablePhantomLoadDemandTestMaster.ActualDemandColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeterDemandNull() {
                return this.IsNull(this.tablePhantomLoadDemandTestMaster.MeterDemandColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeterDemandNull() {
                this[this.tablePhantomLoadDemandTestMaster.MeterDemandColumn] = global::System.Convert.DBNull;
            }

            public void GetData(PhantomLoadDemandTestData pldtd) {
                if (!IsModeNull()) pldtd.Mode = Mode;
                if (!IsDemandIntervalNull()) pldtd.DemandInterval = DemandInterval;
                if (!IsTestAmpsNull()) pldtd.TestAmps = TestAmps;
                if (!IsActualDemandNull()) pldtd.ActualDemand = ActualDemand;
                if (!IsMeterDemandNull()) pldtd.MeterDemand = MeterDemand;
            }

            public void SetData(PhantomLoadDemandTestData pldtd) {
                Mode = pldtd.Mode;
                DemandInterval = pldtd.DemandInterval;
                TestAmps = pldtd.TestAmps;
                ActualDemand = pldtd.ActualDemand;
                MeterDemand = pldtd.MeterDemand;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PhantomLoadSetupRow : System.Data.DataRow {

            private PhantomLoadSetupDataTable tablePhantomLoadSetup;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PhantomLoadSetupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePhantomLoadSetup = ((PhantomLoadSetupDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePhantomLoadSetup.NameColumn]));
                }
                set {
                    this[this.tablePhantomLoadSetup.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreationDate {
                get {
                    return ((System.DateTime)(this[this.tablePhantomLoadSetup.CreationDateColumn]));
                }
                set {
                    this[this.tablePhantomLoadSetup.CreationDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CustomSetup {
                get {
                    return ((bool)(this[this.tablePhantomLoadSetup.CustomSetupColumn]));
                }
                set {
                    this[this.tablePhantomLoadSetup.CustomSetupColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastModified {
                get {
                    return ((System.DateTime)(this[this.tablePhantomLoadSetup.LastModifiedColumn]));
                }
                set {
                    this[this.tablePhantomLoadSetup.LastModifiedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long PhantomLoadSetup_Key {
                get {
                    return ((long)(this[this.tablePhantomLoadSetup.PhantomLoadSetup_KeyColumn]));
                }
                set {
                    this[this.tablePhantomLoadSetup.PhantomLoadSetup_KeyColumn] = value;
                }
            }

            public DatabaseKey SetupKey {
                get { 
                    try {
                        return new DatabaseKey(PhantomLoadSetup_Key); 
                    }
                    catch {
                        return DatabaseKey.Empty;
                    }
                }

                set { PhantomLoadSetup_Key = value.Value; }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PhantomLoadTestRow : System.Data.DataRow {

            private PhantomLoadTestDataTable tablePhantomLoadTest;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PhantomLoadTestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePhantomLoadTest = ((PhantomLoadTestDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TestIndex {
                get {
                    return ((byte)(this[this.tablePhantomLoadTest.TestIndexColumn]));
                }
                set {
                    this[this.tablePhantomLoadTest.TestIndexColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phase {
                get {
                    return ((string)(this[this.tablePhantomLoadTest.PhaseColumn]));
                }
                set {
                    this[this.tablePhantomLoadTest.PhaseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label {
                get {
                    return ((string)(this[this.tablePhantomLoadTest.LabelColumn]));
                }
                set {
                    this[this.tablePhantomLoadTest.LabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Voltage {
                get {
                    return ((string)(this[this.tablePhantomLoadTest.VoltageColumn]));
                }
                set {
                    this[this.tablePhantomLoadTest.VoltageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Current {
                get {
                    return ((float)(this[this.tablePhantomLoadTest.CurrentColumn]));
                }
                set {
                    this[this.tablePhantomLoadTest.CurrentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float CurrentPF {
                get {
                    return ((float)(this[this.tablePhantomLoadTest.CurrentPFColumn]));
                }
                set {
                    this[this.tablePhantomLoadTest.CurrentPFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LeadLag {
                get {
                    return ((string)(this[this.tablePhantomLoadTest.LeadLagColumn]));
                }
                set {
                    this[this.tablePhantomLoadTest.LeadLagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Pulses {
                get {
                    return ((short)(this[this.tablePhantomLoadTest.PulsesColumn]));
                }
                set {
                    this[this.tablePhantomLoadTest.PulsesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Time {
                get {
                    return ((float)(this[this.tablePhantomLoadTest.TimeColumn]));
                }
                set {
                    this[this.tablePhantomLoadTest.TimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rotation {
                get {
                    return ((string)(this[this.tablePhantomLoadTest.RotationColumn]));
                }
                set {
                    this[this.tablePhantomLoadTest.RotationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastModified {
                get {
                    return ((System.DateTime)(this[this.tablePhantomLoadTest.LastModifiedColumn]));
                }
                set {
                    this[this.tablePhantomLoadTest.LastModifiedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EnergyTestMode {
                get {
                    return ((short)(this[this.tablePhantomLoadTest.EnergyTestModeColumn]));
                }
                set {
                    this[this.tablePhantomLoadTest.EnergyTestModeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long PhantomLoadSetup_Key {
                get {
                    return ((long)(this[this.tablePhantomLoadTest.PhantomLoadSetup_KeyColumn]));
                }
                set {
                    this[this.tablePhantomLoadTest.PhantomLoadSetup_KeyColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
