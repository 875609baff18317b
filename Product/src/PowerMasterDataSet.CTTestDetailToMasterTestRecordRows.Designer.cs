namespace Product {
    
    
    public partial class PowerMasterDataSet : global::System.Data.DataSet {
        public partial class CTTestDetailRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float PrimaryAmps {
                get {
                    return ((float)(this[this.tableCTTestDetail.PrimaryAmpsColumn]));
                }
                set {
                    this[this.tableCTTestDetail.PrimaryAmpsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float SecondaryAmps {
                get {
                    return ((float)(this[this.tableCTTestDetail.SecondaryAmpsColumn]));
                }
                set {
                    this[this.tableCTTestDetail.SecondaryAmpsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float PhaseShift {
                get {
                    return ((float)(this[this.tableCTTestDetail.PhaseShiftColumn]));
                }
                set {
                    this[this.tableCTTestDetail.PhaseShiftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ohms {
                get {
                    try {
                        return ((double)(this[this.tableCTTestDetail.OhmsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ohms\' in table \'CTTestDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCTTestDetail.OhmsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOhmsNull() {
                return this.IsNull(this.tableCTTestDetail.OhmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOhmsNull() {
                this[this.tableCTTestDetail.OhmsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CTTestMasterRow : global::System.Data.DataRow {
            
            private CTTestMasterDataTable tableCTTestMaster;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CTTestMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCTTestMaster = ((CTTestMasterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CTTestMaster_Key {
                get {
                    return ((long)(this[this.tableCTTestMaster.CTTestMaster_KeyColumn]));
                }
                set {
                    this[this.tableCTTestMaster.CTTestMaster_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MasterTestRecord_Key {
                get {
                    return ((long)(this[this.tableCTTestMaster.MasterTestRecord_KeyColumn]));
                }
                set {
                    this[this.tableCTTestMaster.MasterTestRecord_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTime {
                get {
                    return ((global::System.DateTime)(this[this.tableCTTestMaster.DateTimeColumn]));
                }
                set {
                    this[this.tableCTTestMaster.DateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phase {
                get {
                    return ((string)(this[this.tableCTTestMaster.PhaseColumn]));
                }
                set {
                    this[this.tableCTTestMaster.PhaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrimaryProbe {
                get {
                    return ((string)(this[this.tableCTTestMaster.PrimaryProbeColumn]));
                }
                set {
                    this[this.tableCTTestMaster.PrimaryProbeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrimaryProbeSN {
                get {
                    return ((string)(this[this.tableCTTestMaster.PrimaryProbeSNColumn]));
                }
                set {
                    this[this.tableCTTestMaster.PrimaryProbeSNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondaryProbe {
                get {
                    return ((string)(this[this.tableCTTestMaster.SecondaryProbeColumn]));
                }
                set {
                    this[this.tableCTTestMaster.SecondaryProbeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondaryProbeSN {
                get {
                    return ((string)(this[this.tableCTTestMaster.SecondaryProbeSNColumn]));
                }
                set {
                    this[this.tableCTTestMaster.SecondaryProbeSNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CTTestMode {
                get {
                    return ((short)(this[this.tableCTTestMaster.CTTestModeColumn]));
                }
                set {
                    this[this.tableCTTestMaster.CTTestModeColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DatabaseVersionRow : global::System.Data.DataRow {
            
            private DatabaseVersionDataTable tableDatabaseVersion;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DatabaseVersionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDatabaseVersion = ((DatabaseVersionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Major {
                get {
                    return ((int)(this[this.tableDatabaseVersion.MajorColumn]));
                }
                set {
                    this[this.tableDatabaseVersion.MajorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Minor {
                get {
                    return ((int)(this[this.tableDatabaseVersion.MinorColumn]));
                }
                set {
                    this[this.tableDatabaseVersion.MinorColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DataTrendFileRow : global::System.Data.DataRow {
            
            private DataTrendFileDataTable tableDataTrendFile;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DataTrendFileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDataTrendFile = ((DataTrendFileDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long DataTrendFile_Key {
                get {
                    return ((long)(this[this.tableDataTrendFile.DataTrendFile_KeyColumn]));
                }
                set {
                    this[this.tableDataTrendFile.DataTrendFile_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MasterTestRecord_Key {
                get {
                    return ((long)(this[this.tableDataTrendFile.MasterTestRecord_KeyColumn]));
                }
                set {
                    this[this.tableDataTrendFile.MasterTestRecord_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTime {
                get {
                    return ((global::System.DateTime)(this[this.tableDataTrendFile.DateTimeColumn]));
                }
                set {
                    this[this.tableDataTrendFile.DateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileName {
                get {
                    return ((string)(this[this.tableDataTrendFile.FileNameColumn]));
                }
                set {
                    this[this.tableDataTrendFile.FileNameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HarmonicRow : global::System.Data.DataRow {
            
            private HarmonicDataTable tableHarmonic;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HarmonicRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHarmonic = ((HarmonicDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Harmonic_Key {
                get {
                    return ((long)(this[this.tableHarmonic.Harmonic_KeyColumn]));
                }
                set {
                    this[this.tableHarmonic.Harmonic_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MasterTestRecord_Key {
                get {
                    return ((long)(this[this.tableHarmonic.MasterTestRecord_KeyColumn]));
                }
                set {
                    this[this.tableHarmonic.MasterTestRecord_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MeterTestMaster_Key {
                get {
                    return ((long)(this[this.tableHarmonic.MeterTestMaster_KeyColumn]));
                }
                set {
                    this[this.tableHarmonic.MeterTestMaster_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTime {
                get {
                    return ((global::System.DateTime)(this[this.tableHarmonic.DateTimeColumn]));
                }
                set {
                    this[this.tableHarmonic.DateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileName {
                get {
                    return ((string)(this[this.tableHarmonic.FileNameColumn]));
                }
                set {
                    this[this.tableHarmonic.FileNameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IECMeterServiceDefinitionRow : global::System.Data.DataRow {
            
            private IECMeterServiceDefinitionDataTable tableIECMeterServiceDefinition;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IECMeterServiceDefinitionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIECMeterServiceDefinition = ((IECMeterServiceDefinitionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long IECMeterServiceDefinition_Key {
                get {
                    return ((long)(this[this.tableIECMeterServiceDefinition.IECMeterServiceDefinition_KeyColumn]));
                }
                set {
                    this[this.tableIECMeterServiceDefinition.IECMeterServiceDefinition_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Service {
                get {
                    return ((string)(this[this.tableIECMeterServiceDefinition.ServiceColumn]));
                }
                set {
                    this[this.tableIECMeterServiceDefinition.ServiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileName {
                get {
                    return ((string)(this[this.tableIECMeterServiceDefinition.FileNameColumn]));
                }
                set {
                    this[this.tableIECMeterServiceDefinition.FileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MeterForm {
                get {
                    try {
                        return ((string)(this[this.tableIECMeterServiceDefinition.MeterFormColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeterForm\' in table \'IECMeterServiceDefinition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIECMeterServiceDefinition.MeterFormColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeterFormNull() {
                return this.IsNull(this.tableIECMeterServiceDefinition.MeterFormColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeterFormNull() {
                this[this.tableIECMeterServiceDefinition.MeterFormColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LoadTypeCodesRow : global::System.Data.DataRow {

            private LoadTypeCodesDataTable tableLoadTypeCodes;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LoadTypeCodesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLoadTypeCodes = ((LoadTypeCodesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableLoadTypeCodes.CodeColumn]));
                }
                set {
                    this[this.tableLoadTypeCodes.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableLoadTypeCodes.DescriptionColumn]));
                }
                set {
                    this[this.tableLoadTypeCodes.DescriptionColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MasterTestRecordRow : global::System.Data.DataRow {

            private MasterTestRecordDataTable tableMasterTestRecord;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MasterTestRecordRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMasterTestRecord = ((MasterTestRecordDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MasterTestRecord_Key {
                get {
                    return ((long)(this[this.tableMasterTestRecord.MasterTestRecord_KeyColumn]));
                }
                set {
                    this[this.tableMasterTestRecord.MasterTestRecord_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SiteID {
                get {
                    return ((string)(this[this.tableMasterTestRecord.SiteIDColumn]));
                }
                set {
                    this[this.tableMasterTestRecord.SiteIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TechName1 {
                get {
                    return ((string)(this[this.tableMasterTestRecord.TechName1Column]));
                }
                set {
                    this[this.tableMasterTestRecord.TechName1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TechName2 {
                get {
                    return ((string)(this[this.tableMasterTestRecord.TechName2Column]));
                }
                set {
                    this[this.tableMasterTestRecord.TechName2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableMasterTestRecord.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'MasterTestRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterTestRecord.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataFile {
                get {
                    try {
                        return ((string)(this[this.tableMasterTestRecord.DataFileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataFile\' in table \'MasterTestRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterTestRecord.DataFileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AnalyzerSN {
                get {
                    return ((string)(this[this.tableMasterTestRecord.AnalyzerSNColumn]));
                }
                set {
                    this[this.tableMasterTestRecord.AnalyzerSNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CalibrationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMasterTestRecord.CalibrationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalibrationDate\' in table \'MasterTestRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterTestRecord.CalibrationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Created {
                get {
                    return ((global::System.DateTime)(this[this.tableMasterTestRecord.CreatedColumn]));
                }
                set {
                    this[this.tableMasterTestRecord.CreatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastModified {
                get {
                    return ((global::System.DateTime)(this[this.tableMasterTestRecord.LastModifiedColumn]));
                }
                set {
                    this[this.tableMasterTestRecord.LastModifiedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TimeZoneBiasMinutes {
                get {
                    return ((int)(this[this.tableMasterTestRecord.TimeZoneBiasMinutesColumn]));
                }
                set {
                    this[this.tableMasterTestRecord.TimeZoneBiasMinutesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SiteDescription_Key {
                get {
                    return ((long)(this[this.tableMasterTestRecord.SiteDescription_KeyColumn]));
                }
                set {
                    this[this.tableMasterTestRecord.SiteDescription_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS11 {
                get {
                    try {
                        return ((string)(this[this.tableMasterTestRecord.UTS11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UTS11\' in table \'MasterTestRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterTestRecord.UTS11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS12 {
                get {
                    try {
                        return ((string)(this[this.tableMasterTestRecord.UTS12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UTS12\' in table \'MasterTestRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterTestRecord.UTS12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS13 {
                get {
                    try {
                        return ((string)(this[this.tableMasterTestRecord.UTS13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UTS13\' in table \'MasterTestRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterTestRecord.UTS13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS21 {
                get {
                    try {
                        return ((string)(this[this.tableMasterTestRecord.UTS21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UTS21\' in table \'MasterTestRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterTestRecord.UTS21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS22 {
                get {
                    try {
                        return ((string)(this[this.tableMasterTestRecord.UTS22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UTS22\' in table \'MasterTestRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterTestRecord.UTS22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS23 {
                get {
                    try {
                        return ((string)(this[this.tableMasterTestRecord.UTS23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UTS23\' in table \'MasterTestRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterTestRecord.UTS23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS31 {
                get {
                    try {
                        return ((string)(this[this.tableMasterTestRecord.UTS31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UTS31\' in table \'MasterTestRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterTestRecord.UTS31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS32 {
                get {
                    try {
                        return ((string)(this[this.tableMasterTestRecord.UTS32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UTS32\' in table \'MasterTestRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterTestRecord.UTS32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS33 {
                get {
                    try {
                        return ((string)(this[this.tableMasterTestRecord.UTS33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UTS33\' in table \'MasterTestRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterTestRecord.UTS33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS41 {
                get {
                    try {
                        return ((string)(this[this.tableMasterTestRecord.UTS41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UTS41\' in table \'MasterTestRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterTestRecord.UTS41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS42 {
                get {
                    try {
                        return ((string)(this[this.tableMasterTestRecord.UTS42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UTS42\' in table \'MasterTestRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterTestRecord.UTS42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS43 {
                get {
                    try {
                        return ((string)(this[this.tableMasterTestRecord.UTS43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UTS43\' in table \'MasterTestRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterTestRecord.UTS43Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS51 {
                get {
                    try {
                        return ((string)(this[this.tableMasterTestRecord.UTS51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UTS51\' in table \'MasterTestRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterTestRecord.UTS51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS52 {
                get {
                    try {
                        return ((string)(this[this.tableMasterTestRecord.UTS52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UTS52\' in table \'MasterTestRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterTestRecord.UTS52Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS53 {
                get {
                    try {
                        return ((string)(this[this.tableMasterTestRecord.UTS53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UTS53\' in table \'MasterTestRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterTestRecord.UTS53Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS61 {
                get {
                    return ((string)(this[this.tableMasterTestRecord.UTS61Column]));
                }
                set {
                    this[this.tableMasterTestRecord.UTS61Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS62 {
                get {
                    return ((string)(this[this.tableMasterTestRecord.UTS62Column]));
                }
                set {
                    this[this.tableMasterTestRecord.UTS62Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS63 {
                get {
                    return ((string)(this[this.tableMasterTestRecord.UTS63Column]));
                }
                set {
                    this[this.tableMasterTestRecord.UTS63Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS71 {
                get {
                    return ((string)(this[this.tableMasterTestRecord.UTS71Column]));
                }
                set {
                    this[this.tableMasterTestRecord.UTS71Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS72 {
                get {
                    return ((string)(this[this.tableMasterTestRecord.UTS72Column]));
                }
                set {
                    this[this.tableMasterTestRecord.UTS72Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS73 {
                get {
                    return ((string)(this[this.tableMasterTestRecord.UTS73Column]));
                }
                set {
                    this[this.tableMasterTestRecord.UTS73Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS81 {
                get {
                    return ((string)(this[this.tableMasterTestRecord.UTS81Column]));
                }
                set {
                    this[this.tableMasterTestRecord.UTS81Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS82 {
                get {
                    return ((string)(this[this.tableMasterTestRecord.UTS82Column]));
                }
                set {
                    this[this.tableMasterTestRecord.UTS82Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS83 {
                get {
                    return ((string)(this[this.tableMasterTestRecord.UTS83Column]));
                }
                set {
                    this[this.tableMasterTestRecord.UTS83Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS91 {
                get {
                    return ((string)(this[this.tableMasterTestRecord.UTS91Column]));
                }
                set {
                    this[this.tableMasterTestRecord.UTS91Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS92 {
                get {
                    return ((string)(this[this.tableMasterTestRecord.UTS92Column]));
                }
                set {
                    this[this.tableMasterTestRecord.UTS92Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS93 {
                get {
                    return ((string)(this[this.tableMasterTestRecord.UTS93Column]));
                }
                set {
                    this[this.tableMasterTestRecord.UTS93Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS101 {
                get {
                    return ((string)(this[this.tableMasterTestRecord.UTS101Column]));
                }
                set {
                    this[this.tableMasterTestRecord.UTS101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS102 {
                get {
                    return ((string)(this[this.tableMasterTestRecord.UTS102Column]));
                }
                set {
                    this[this.tableMasterTestRecord.UTS102Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS103 {
                get {
                    return ((string)(this[this.tableMasterTestRecord.UTS103Column]));
                }
                set {
                    this[this.tableMasterTestRecord.UTS103Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS111 {
                get {
                    return ((string)(this[this.tableMasterTestRecord.UTS111Column]));
                }
                set {
                    this[this.tableMasterTestRecord.UTS111Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS112 {
                get {
                    return ((string)(this[this.tableMasterTestRecord.UTS112Column]));
                }
                set {
                    this[this.tableMasterTestRecord.UTS112Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS113 {
                get {
                    return ((string)(this[this.tableMasterTestRecord.UTS113Column]));
                }
                set {
                    this[this.tableMasterTestRecord.UTS113Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS121 {
                get {
                    return ((string)(this[this.tableMasterTestRecord.UTS121Column]));
                }
                set {
                    this[this.tableMasterTestRecord.UTS121Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS122 {
                get {
                    return ((string)(this[this.tableMasterTestRecord.UTS122Column]));
                }
                set {
                    this[this.tableMasterTestRecord.UTS122Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS123 {
                get {
                    return ((string)(this[this.tableMasterTestRecord.UTS123Column]));
                }
                set {
                    this[this.tableMasterTestRecord.UTS123Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS131 {
                get {
                    return ((string)(this[this.tableMasterTestRecord.UTS131Column]));
                }
                set {
                    this[this.tableMasterTestRecord.UTS131Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS132 {
                get {
                    return ((string)(this[this.tableMasterTestRecord.UTS132Column]));
                }
                set {
                    this[this.tableMasterTestRecord.UTS132Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS133 {
                get {
                    return ((string)(this[this.tableMasterTestRecord.UTS133Column]));
                }
                set {
                    this[this.tableMasterTestRecord.UTS133Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS141 {
                get {
                    return ((string)(this[this.tableMasterTestRecord.UTS141Column]));
                }
                set {
                    this[this.tableMasterTestRecord.UTS141Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS142 {
                get {
                    return ((string)(this[this.tableMasterTestRecord.UTS142Column]));
                }
                set {
                    this[this.tableMasterTestRecord.UTS142Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
