namespace Product {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ODBCDataSet : global::System.Data.DataSet {
        

        #region TestSetupRow

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TestSetupRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasRegisterTestNull() {
                return this.IsNull(this.tableTestSetup.HasRegisterTestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasRegisterTestNull() {
                this[this.tableTestSetup.HasRegisterTestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasCTBurdenMeasureNull() {
                return this.IsNull(this.tableTestSetup.HasCTBurdenMeasureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasCTBurdenMeasureNull() {
                this[this.tableTestSetup.HasCTBurdenMeasureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasPTBurdenMeasureNull() {
                return this.IsNull(this.tableTestSetup.HasPTBurdenMeasureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasPTBurdenMeasureNull() {
                this[this.tableTestSetup.HasPTBurdenMeasureColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
        
        #region TransducerRow

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TransducerRow : global::System.Data.DataRow {
            
            private TransducerDataTable tableTransducer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransducerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTransducer = ((TransducerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Transducer_Key {
                get {
                    return ((long)(this[this.tableTransducer.Transducer_KeyColumn]));
                }
                set {
                    this[this.tableTransducer.Transducer_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    try {
                        return ((string)(this[this.tableTransducer.ManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'Transducer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransducer.ManufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceTypeFileName {
                get {
                    try {
                        return ((string)(this[this.tableTransducer.ServiceTypeFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceTypeFileName\' in table \'Transducer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransducer.ServiceTypeFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableTransducer.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Model\' in table \'Transducer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransducer.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InputType {
                get {
                    try {
                        return ((string)(this[this.tableTransducer.InputTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InputType\' in table \'Transducer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransducer.InputTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutputType {
                get {
                    try {
                        return ((string)(this[this.tableTransducer.OutputTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutputType\' in table \'Transducer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransducer.OutputTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float InputMin {
                get {
                    try {
                        return ((float)(this[this.tableTransducer.InputMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InputMin\' in table \'Transducer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransducer.InputMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float InputMax {
                get {
                    try {
                        return ((float)(this[this.tableTransducer.InputMaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InputMax\' in table \'Transducer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransducer.InputMaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float OutputMin {
                get {
                    try {
                        return ((float)(this[this.tableTransducer.OutputMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutputMin\' in table \'Transducer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransducer.OutputMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float OutputMax {
                get {
                    try {
                        return ((float)(this[this.tableTransducer.OutputMaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutputMax\' in table \'Transducer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransducer.OutputMaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TestVoltage {
                get {
                    try {
                        return ((float)(this[this.tableTransducer.TestVoltageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TestVoltage\' in table \'Transducer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransducer.TestVoltageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastModified {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTransducer.LastModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastModified\' in table \'Transducer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransducer.LastModifiedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableTransducer.EnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Enabled\' in table \'Transducer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransducer.EnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturerNull() {
                return this.IsNull(this.tableTransducer.ManufacturerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerNull() {
                this[this.tableTransducer.ManufacturerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceTypeFileNameNull() {
                return this.IsNull(this.tableTransducer.ServiceTypeFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceTypeFileNameNull() {
                this[this.tableTransducer.ServiceTypeFileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableTransducer.ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableTransducer.ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInputTypeNull() {
                return this.IsNull(this.tableTransducer.InputTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInputTypeNull() {
                this[this.tableTransducer.InputTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputTypeNull() {
                return this.IsNull(this.tableTransducer.OutputTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutputTypeNull() {
                this[this.tableTransducer.OutputTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInputMinNull() {
                return this.IsNull(this.tableTransducer.InputMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInputMinNull() {
                this[this.tableTransducer.InputMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInputMaxNull() {
                return this.IsNull(this.tableTransducer.InputMaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInputMaxNull() {
                this[this.tableTransducer.InputMaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputMinNull() {
                return this.IsNull(this.tableTransducer.OutputMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutputMinNull() {
                this[this.tableTransducer.OutputMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputMaxNull() {
                return this.IsNull(this.tableTransducer.OutputMaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutputMaxNull() {
                this[this.tableTransducer.OutputMaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTestVoltageNull() {
                return this.IsNull(this.tableTransducer.TestVoltageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTestVoltageNull() {
                this[this.tableTransducer.TestVoltageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastModifiedNull() {
                return this.IsNull(this.tableTransducer.LastModifiedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastModifiedNull() {
                this[this.tableTransducer.LastModifiedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnabledNull() {
                return this.IsNull(this.tableTransducer.EnabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnabledNull() {
                this[this.tableTransducer.EnabledColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
        
        #region TransducerTestMasterRow

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TransducerTestMasterRow : global::System.Data.DataRow {
            
            private TransducerTestMasterDataTable tableTransducerTestMaster;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransducerTestMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTransducerTestMaster = ((TransducerTestMasterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long TransducerTestMaster_Key {
                get {
                    return ((long)(this[this.tableTransducerTestMaster.TransducerTestMaster_KeyColumn]));
                }
                set {
                    this[this.tableTransducerTestMaster.TransducerTestMaster_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MasterTestRecord_Key {
                get {
                    return ((long)(this[this.tableTransducerTestMaster.MasterTestRecord_KeyColumn]));
                }
                set {
                    this[this.tableTransducerTestMaster.MasterTestRecord_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InputType {
                get {
                    try {
                        return ((string)(this[this.tableTransducerTestMaster.InputTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InputType\' in table \'TransducerTestMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransducerTestMaster.InputTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutputType {
                get {
                    try {
                        return ((string)(this[this.tableTransducerTestMaster.OutputTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutputType\' in table \'TransducerTestMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransducerTestMaster.OutputTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float InputMin {
                get {
                    try {
                        return ((float)(this[this.tableTransducerTestMaster.InputMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InputMin\' in table \'TransducerTestMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransducerTestMaster.InputMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float InputMax {
                get {
                    try {
                        return ((float)(this[this.tableTransducerTestMaster.InputMaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InputMax\' in table \'TransducerTestMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransducerTestMaster.InputMaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float OutputMin {
                get {
                    try {
                        return ((float)(this[this.tableTransducerTestMaster.OutputMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutputMin\' in table \'TransducerTestMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransducerTestMaster.OutputMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float OutputMax {
                get {
                    try {
                        return ((float)(this[this.tableTransducerTestMaster.OutputMaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutputMax\' in table \'TransducerTestMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransducerTestMaster.OutputMaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TestVoltage {
                get {
                    try {
                        return ((float)(this[this.tableTransducerTestMaster.TestVoltageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TestVoltage\' in table \'TransducerTestMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransducerTestMaster.TestVoltageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTransducerTestMaster.DateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTime\' in table \'TransducerTestMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransducerTestMaster.DateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TransducerMeasured {
                get {
                    try {
                        return ((float)(this[this.tableTransducerTestMaster.TransducerMeasuredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransducerMeasured\' in table \'TransducerTestMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransducerTestMaster.TransducerMeasuredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float PowermasterMeasured {
                get {
                    try {
                        return ((float)(this[this.tableTransducerTestMaster.PowermasterMeasuredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PowermasterMeasured\' in table \'TransducerTestMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransducerTestMaster.PowermasterMeasuredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Registration {
                get {
                    try {
                        return ((float)(this[this.tableTransducerTestMaster.RegistrationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Registration\' in table \'TransducerTestMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransducerTestMaster.RegistrationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Error {
                get {
                    try {
                        return ((float)(this[this.tableTransducerTestMaster.ErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Error\' in table \'TransducerTestMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransducerTestMaster.ErrorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInputTypeNull() {
                return this.IsNull(this.tableTransducerTestMaster.InputTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInputTypeNull() {
                this[this.tableTransducerTestMaster.InputTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputTypeNull() {
                return this.IsNull(this.tableTransducerTestMaster.OutputTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutputTypeNull() {
                this[this.tableTransducerTestMaster.OutputTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInputMinNull() {
                return this.IsNull(this.tableTransducerTestMaster.InputMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInputMinNull() {
                this[this.tableTransducerTestMaster.InputMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInputMaxNull() {
                return this.IsNull(this.tableTransducerTestMaster.InputMaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInputMaxNull() {
                this[this.tableTransducerTestMaster.InputMaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputMinNull() {
                return this.IsNull(this.tableTransducerTestMaster.OutputMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutputMinNull() {
                this[this.tableTransducerTestMaster.OutputMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputMaxNull() {
                return this.IsNull(this.tableTransducerTestMaster.OutputMaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutputMaxNull() {
                this[this.tableTransducerTestMaster.OutputMaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTestVoltageNull() {
                return this.IsNull(this.tableTransducerTestMaster.TestVoltageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTestVoltageNull() {
                this[this.tableTransducerTestMaster.TestVoltageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeNull() {
                return this.IsNull(this.tableTransducerTestMaster.DateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeNull() {
                this[this.tableTransducerTestMaster.DateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransducerMeasuredNull() {
                return this.IsNull(this.tableTransducerTestMaster.TransducerMeasuredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransducerMeasuredNull() {
                this[this.tableTransducerTestMaster.TransducerMeasuredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPowermasterMeasuredNull() {
                return this.IsNull(this.tableTransducerTestMaster.PowermasterMeasuredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPowermasterMeasuredNull() {
                this[this.tableTransducerTestMaster.PowermasterMeasuredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegistrationNull() {
                return this.IsNull(this.tableTransducerTestMaster.RegistrationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegistrationNull() {
                this[this.tableTransducerTestMaster.RegistrationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErrorNull() {
                return this.IsNull(this.tableTransducerTestMaster.ErrorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErrorNull() {
                this[this.tableTransducerTestMaster.ErrorColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion

        #region UserFieldNamesRow

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserFieldNamesRow : global::System.Data.DataRow {
            
            private UserFieldNamesDataTable tableUserFieldNames;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserFieldNamesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserFieldNames = ((UserFieldNamesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField1Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField1NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField1Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField1NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField2Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField2NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField2Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField2NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField3Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField3NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField3Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField3NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField4Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField4NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField4Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField4NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField5Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField5NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField5Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField5NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField6Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField6NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField6Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField6NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField7Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField7NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField7Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField7NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField8Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField8NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField8Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField8NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField9Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField9NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField9Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField9NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField10Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField10NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField10Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField10NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField11Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField11NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField11Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField11NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField12Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField12NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField12Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField12NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField13Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField13NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField13Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField13NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField14Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField14NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField14Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField14NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField15Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField15NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField15Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField15NameColumn] = value;
                }
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
