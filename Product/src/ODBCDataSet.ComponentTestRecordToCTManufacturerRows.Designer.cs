#pragma warning disable 1591

namespace Product {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ODBCDataSet : global::System.Data.DataSet {
        public partial class ComponentTestRecordRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TechName {
                get {
                    return ((string)(this[this.tableComponentTestRecord.TechNameColumn]));
                }
                set {
                    this[this.tableComponentTestRecord.TechNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableComponentTestRecord.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'ComponentTestRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableComponentTestRecord.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AnalyzerSN {
                get {
                    return ((string)(this[this.tableComponentTestRecord.AnalyzerSNColumn]));
                }
                set {
                    this[this.tableComponentTestRecord.AnalyzerSNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CalibrationDate {
                get {
                    return ((global::System.DateTime)(this[this.tableComponentTestRecord.CalibrationDateColumn]));
                }
                set {
                    this[this.tableComponentTestRecord.CalibrationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Created {
                get {
                    return ((global::System.DateTime)(this[this.tableComponentTestRecord.CreatedColumn]));
                }
                set {
                    this[this.tableComponentTestRecord.CreatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TimeZoneBiasMinutes {
                get {
                    return ((int)(this[this.tableComponentTestRecord.TimeZoneBiasMinutesColumn]));
                }
                set {
                    this[this.tableComponentTestRecord.TimeZoneBiasMinutesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS11 {
                get {
                    return ((string)(this[this.tableComponentTestRecord.UTS11Column]));
                }
                set {
                    this[this.tableComponentTestRecord.UTS11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS12 {
                get {
                    return ((string)(this[this.tableComponentTestRecord.UTS12Column]));
                }
                set {
                    this[this.tableComponentTestRecord.UTS12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS13 {
                get {
                    return ((string)(this[this.tableComponentTestRecord.UTS13Column]));
                }
                set {
                    this[this.tableComponentTestRecord.UTS13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS21 {
                get {
                    return ((string)(this[this.tableComponentTestRecord.UTS21Column]));
                }
                set {
                    this[this.tableComponentTestRecord.UTS21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS22 {
                get {
                    return ((string)(this[this.tableComponentTestRecord.UTS22Column]));
                }
                set {
                    this[this.tableComponentTestRecord.UTS22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS23 {
                get {
                    return ((string)(this[this.tableComponentTestRecord.UTS23Column]));
                }
                set {
                    this[this.tableComponentTestRecord.UTS23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS31 {
                get {
                    return ((string)(this[this.tableComponentTestRecord.UTS31Column]));
                }
                set {
                    this[this.tableComponentTestRecord.UTS31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS32 {
                get {
                    return ((string)(this[this.tableComponentTestRecord.UTS32Column]));
                }
                set {
                    this[this.tableComponentTestRecord.UTS32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS33 {
                get {
                    return ((string)(this[this.tableComponentTestRecord.UTS33Column]));
                }
                set {
                    this[this.tableComponentTestRecord.UTS33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS41 {
                get {
                    return ((string)(this[this.tableComponentTestRecord.UTS41Column]));
                }
                set {
                    this[this.tableComponentTestRecord.UTS41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS42 {
                get {
                    return ((string)(this[this.tableComponentTestRecord.UTS42Column]));
                }
                set {
                    this[this.tableComponentTestRecord.UTS42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS43 {
                get {
                    return ((string)(this[this.tableComponentTestRecord.UTS43Column]));
                }
                set {
                    this[this.tableComponentTestRecord.UTS43Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TestDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableComponentTestRecord.TestDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TestDate\' in table \'ComponentTestRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableComponentTestRecord.TestDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompSN {
                get {
                    return ((string)(this[this.tableComponentTestRecord.CompSNColumn]));
                }
                set {
                    this[this.tableComponentTestRecord.CompSNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Kt {
                get {
                    try {
                        return ((float)(this[this.tableComponentTestRecord.KtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kt\' in table \'ComponentTestRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableComponentTestRecord.KtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompCustSN {
                get {
                    try {
                        return ((string)(this[this.tableComponentTestRecord.CompCustSNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompCustSN\' in table \'ComponentTestRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableComponentTestRecord.CompCustSNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ComponentKey {
                get {
                    return ((long)(this[this.tableComponentTestRecord.ComponentKeyColumn]));
                }
                set {
                    this[this.tableComponentTestRecord.ComponentKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ComponentType {
                get {
                    return ((int)(this[this.tableComponentTestRecord.ComponentTypeColumn]));
                }
                set {
                    this[this.tableComponentTestRecord.ComponentTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceTypeFileName {
                get {
                    try {
                        return ((string)(this[this.tableComponentTestRecord.ServiceTypeFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceTypeFileName\' in table \'ComponentTestRecord\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableComponentTestRecord.ServiceTypeFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableComponentTestRecord.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableComponentTestRecord.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTestDateNull() {
                return this.IsNull(this.tableComponentTestRecord.TestDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTestDateNull() {
                this[this.tableComponentTestRecord.TestDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKtNull() {
                return this.IsNull(this.tableComponentTestRecord.KtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKtNull() {
                this[this.tableComponentTestRecord.KtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompCustSNNull() {
                return this.IsNull(this.tableComponentTestRecord.CompCustSNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompCustSNNull() {
                this[this.tableComponentTestRecord.CompCustSNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceTypeFileNameNull() {
                return this.IsNull(this.tableComponentTestRecord.ServiceTypeFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceTypeFileNameNull() {
                this[this.tableComponentTestRecord.ServiceTypeFileNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ComponentTypeCodesRow : global::System.Data.DataRow {
            
            private ComponentTypeCodesDataTable tableComponentTypeCodes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ComponentTypeCodesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableComponentTypeCodes = ((ComponentTypeCodesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Code {
                get {
                    return ((int)(this[this.tableComponentTypeCodes.CodeColumn]));
                }
                set {
                    this[this.tableComponentTypeCodes.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableComponentTypeCodes.DescriptionColumn]));
                }
                set {
                    this[this.tableComponentTypeCodes.DescriptionColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CTRow : global::System.Data.DataRow {
            
            private CTDataTable tableCT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCT = ((CTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CT_Key {
                get {
                    return ((long)(this[this.tableCT.CT_KeyColumn]));
                }
                set {
                    this[this.tableCT.CT_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    return ((string)(this[this.tableCT.ManufacturerColumn]));
                }
                set {
                    this[this.tableCT.ManufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    return ((string)(this[this.tableCT.ModelColumn]));
                }
                set {
                    this[this.tableCT.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CatalogNumber {
                get {
                    return ((string)(this[this.tableCT.CatalogNumberColumn]));
                }
                set {
                    this[this.tableCT.CatalogNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccuracyClass {
                get {
                    return ((string)(this[this.tableCT.AccuracyClassColumn]));
                }
                set {
                    this[this.tableCT.AccuracyClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float BurdenClass {
                get {
                    return ((float)(this[this.tableCT.BurdenClassColumn]));
                }
                set {
                    this[this.tableCT.BurdenClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NameplateRatio {
                get {
                    return ((short)(this[this.tableCT.NameplateRatioColumn]));
                }
                set {
                    this[this.tableCT.NameplateRatioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RatingFactor {
                get {
                    return ((float)(this[this.tableCT.RatingFactorColumn]));
                }
                set {
                    this[this.tableCT.RatingFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Enabled {
                get {
                    return ((bool)(this[this.tableCT.EnabledColumn]));
                }
                set {
                    this[this.tableCT.EnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastModified {
                get {
                    return ((global::System.DateTime)(this[this.tableCT.LastModifiedColumn]));
                }
                set {
                    this[this.tableCT.LastModifiedColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CTBurdenClassRow : global::System.Data.DataRow {
            
            private CTBurdenClassDataTable tableCTBurdenClass;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CTBurdenClassRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCTBurdenClass = ((CTBurdenClassDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float BurdenClass {
                get {
                    return ((float)(this[this.tableCTBurdenClass.BurdenClassColumn]));
                }
                set {
                    this[this.tableCTBurdenClass.BurdenClassColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CTBurdenMeasureMasterRow : global::System.Data.DataRow {
            
            private CTBurdenMeasureMasterDataTable tableCTBurdenMeasureMaster;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CTBurdenMeasureMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCTBurdenMeasureMaster = ((CTBurdenMeasureMasterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CTBurdenMeasureMaster_Key {
                get {
                    return ((long)(this[this.tableCTBurdenMeasureMaster.CTBurdenMeasureMaster_KeyColumn]));
                }
                set {
                    this[this.tableCTBurdenMeasureMaster.CTBurdenMeasureMaster_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MasterTestRecord_Key {
                get {
                    return ((long)(this[this.tableCTBurdenMeasureMaster.MasterTestRecord_KeyColumn]));
                }
                set {
                    this[this.tableCTBurdenMeasureMaster.MasterTestRecord_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VoltageA {
                get {
                    return ((float)(this[this.tableCTBurdenMeasureMaster.VoltageAColumn]));
                }
                set {
                    this[this.tableCTBurdenMeasureMaster.VoltageAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float CurrentA {
                get {
                    return ((float)(this[this.tableCTBurdenMeasureMaster.CurrentAColumn]));
                }
                set {
                    this[this.tableCTBurdenMeasureMaster.CurrentAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float BurdenA {
                get {
                    return ((float)(this[this.tableCTBurdenMeasureMaster.BurdenAColumn]));
                }
                set {
                    this[this.tableCTBurdenMeasureMaster.BurdenAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VoltageB {
                get {
                    return ((float)(this[this.tableCTBurdenMeasureMaster.VoltageBColumn]));
                }
                set {
                    this[this.tableCTBurdenMeasureMaster.VoltageBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float CurrentB {
                get {
                    return ((float)(this[this.tableCTBurdenMeasureMaster.CurrentBColumn]));
                }
                set {
                    this[this.tableCTBurdenMeasureMaster.CurrentBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float BurdenB {
                get {
                    return ((float)(this[this.tableCTBurdenMeasureMaster.BurdenBColumn]));
                }
                set {
                    this[this.tableCTBurdenMeasureMaster.BurdenBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VoltageC {
                get {
                    return ((float)(this[this.tableCTBurdenMeasureMaster.VoltageCColumn]));
                }
                set {
                    this[this.tableCTBurdenMeasureMaster.VoltageCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float CurrentC {
                get {
                    return ((float)(this[this.tableCTBurdenMeasureMaster.CurrentCColumn]));
                }
                set {
                    this[this.tableCTBurdenMeasureMaster.CurrentCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float BurdenC {
                get {
                    return ((float)(this[this.tableCTBurdenMeasureMaster.BurdenCColumn]));
                }
                set {
                    this[this.tableCTBurdenMeasureMaster.BurdenCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCTBurdenMeasureMaster.DateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTime\' in table \'CTBurdenMeasureMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCTBurdenMeasureMaster.DateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WireResistanceA {
                get {
                    try {
                        return ((double)(this[this.tableCTBurdenMeasureMaster.WireResistanceAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WireResistanceA\' in table \'CTBurdenMeasureMaster\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableCTBurdenMeasureMaster.WireResistanceAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WireResistanceB {
                get {
                    try {
                        return ((double)(this[this.tableCTBurdenMeasureMaster.WireResistanceBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WireResistanceB\' in table \'CTBurdenMeasureMaster\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableCTBurdenMeasureMaster.WireResistanceBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WireResistanceC {
                get {
                    try {
                        return ((double)(this[this.tableCTBurdenMeasureMaster.WireResistanceCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WireResistanceC\' in table \'CTBurdenMeasureMaster\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableCTBurdenMeasureMaster.WireResistanceCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WireLengthA {
                get {
                    try {
                        return ((double)(this[this.tableCTBurdenMeasureMaster.WireLengthAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WireLengthA\' in table \'CTBurdenMeasureMaster\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableCTBurdenMeasureMaster.WireLengthAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WireLengthB {
                get {
                    try {
                        return ((double)(this[this.tableCTBurdenMeasureMaster.WireLengthBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WireLengthB\' in table \'CTBurdenMeasureMaster\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableCTBurdenMeasureMaster.WireLengthBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WireLengthC {
                get {
                    try {
                        return ((double)(this[this.tableCTBurdenMeasureMaster.WireLengthCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WireLengthC\' in table \'CTBurdenMeasureMaster\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableCTBurdenMeasureMaster.WireLengthCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WireDiameterA {
                get {
                    try {
                        return ((double)(this[this.tableCTBurdenMeasureMaster.WireDiameterAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WireDiameterA\' in table \'CTBurdenMeasureMaster\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableCTBurdenMeasureMaster.WireDiameterAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WireDiameterB {
                get {
                    try {
                        return ((double)(this[this.tableCTBurdenMeasureMaster.WireDiameterBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WireDiameterB\' in table \'CTBurdenMeasureMaster\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableCTBurdenMeasureMaster.WireDiameterBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WireDiameterC {
                get {
                    try {
                        return ((double)(this[this.tableCTBurdenMeasureMaster.WireDiameterCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WireDiameterC\' in table \'CTBurdenMeasureMaster\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableCTBurdenMeasureMaster.WireDiameterCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WireLengthUnits {
                get {
                    try {
                        return ((int)(this[this.tableCTBurdenMeasureMaster.WireLengthUnitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WireLengthUnits\' in table \'CTBurdenMeasureMaster\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableCTBurdenMeasureMaster.WireLengthUnitsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WireDiameterUnits {
                get {
                    try {
                        return ((int)(this[this.tableCTBurdenMeasureMaster.WireDiameterUnitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WireDiameterUnits\' in table \'CTBurdenMeasureMaster\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableCTBurdenMeasureMaster.WireDiameterUnitsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeNull() {
                return this.IsNull(this.tableCTBurdenMeasureMaster.DateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeNull() {
                this[this.tableCTBurdenMeasureMaster.DateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWireResistanceANull() {
                return this.IsNull(this.tableCTBurdenMeasureMaster.WireResistanceAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWireResistanceANull() {
                this[this.tableCTBurdenMeasureMaster.WireResistanceAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWireResistanceBNull() {
                return this.IsNull(this.tableCTBurdenMeasureMaster.WireResistanceBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWireResistanceBNull() {
                this[this.tableCTBurdenMeasureMaster.WireResistanceBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWireResistanceCNull() {
                return this.IsNull(this.tableCTBurdenMeasureMaster.WireResistanceCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWireResistanceCNull() {
                this[this.tableCTBurdenMeasureMaster.WireResistanceCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWireLengthANull() {
                return this.IsNull(this.tableCTBurdenMeasureMaster.WireLengthAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWireLengthANull() {
                this[this.tableCTBurdenMeasureMaster.WireLengthAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWireLengthBNull() {
                return this.IsNull(this.tableCTBurdenMeasureMaster.WireLengthBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWireLengthBNull() {
                this[this.tableCTBurdenMeasureMaster.WireLengthBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWireLengthCNull() {
                return this.IsNull(this.tableCTBurdenMeasureMaster.WireLengthCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWireLengthCNull() {
                this[this.tableCTBurdenMeasureMaster.WireLengthCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWireDiameterANull() {
                return this.IsNull(this.tableCTBurdenMeasureMaster.WireDiameterAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWireDiameterANull() {
                this[this.tableCTBurdenMeasureMaster.WireDiameterAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWireDiameterBNull() {
                return this.IsNull(this.tableCTBurdenMeasureMaster.WireDiameterBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWireDiameterBNull() {
                this[this.tableCTBurdenMeasureMaster.WireDiameterBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWireDiameterCNull() {
                return this.IsNull(this.tableCTBurdenMeasureMaster.WireDiameterCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWireDiameterCNull() {
                this[this.tableCTBurdenMeasureMaster.WireDiameterCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWireLengthUnitsNull() {
                return this.IsNull(this.tableCTBurdenMeasureMaster.WireLengthUnitsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWireLengthUnitsNull() {
                this[this.tableCTBurdenMeasureMaster.WireLengthUnitsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWireDiameterUnitsNull() {
                return this.IsNull(this.tableCTBurdenMeasureMaster.WireDiameterUnitsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWireDiameterUnitsNull() {
                this[this.tableCTBurdenMeasureMaster.WireDiameterUnitsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CTManufacturerRow : global::System.Data.DataRow {
            
            private CTManufacturerDataTable tableCTManufacturer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CTManufacturerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCTManufacturer = ((CTManufacturerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    return ((string)(this[this.tableCTManufacturer.ManufacturerColumn]));
                }
                set {
                    this[this.tableCTManufacturer.ManufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tableCTManufacturer.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'CTManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCTManufacturer.Address1Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
