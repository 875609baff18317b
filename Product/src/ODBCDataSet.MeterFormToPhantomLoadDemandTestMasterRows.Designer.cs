#pragma warning disable 1591

namespace Product {
    
    
    public partial class ODBCDataSet : global::System.Data.DataSet {
        #region MeterForm row
        
        public partial class MeterFormRow : global::System.Data.DataRow {
             
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Enabled {
                get {
                    return ((bool)(this[this.tableMeterForm.EnabledColumn]));
                }
                set {
                    this[this.tableMeterForm.EnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastModified {
                get {
                    return ((global::System.DateTime)(this[this.tableMeterForm.LastModifiedColumn]));
                }
                set {
                    this[this.tableMeterForm.LastModifiedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableMeterForm.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'MeterForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeterForm.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableMeterForm.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableMeterForm.CommentColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
        
        #region MeterManufacturer Row
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MeterManufacturerRow : global::System.Data.DataRow {
            
            private MeterManufacturerDataTable tableMeterManufacturer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MeterManufacturerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMeterManufacturer = ((MeterManufacturerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    return ((string)(this[this.tableMeterManufacturer.ManufacturerColumn]));
                }
                set {
                    this[this.tableMeterManufacturer.ManufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tableMeterManufacturer.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'MeterManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeterManufacturer.Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tableMeterManufacturer.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'MeterManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeterManufacturer.Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableMeterManufacturer.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'MeterManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeterManufacturer.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableMeterManufacturer.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'MeterManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeterManufacturer.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableMeterManufacturer.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'MeterManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeterManufacturer.ZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Contact {
                get {
                    try {
                        return ((string)(this[this.tableMeterManufacturer.ContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact\' in table \'MeterManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeterManufacturer.ContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactPhone {
                get {
                    try {
                        return ((string)(this[this.tableMeterManufacturer.ContactPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactPhone\' in table \'MeterManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeterManufacturer.ContactPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableMeterManufacturer.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'MeterManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeterManufacturer.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastModified {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMeterManufacturer.LastModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastModified\' in table \'MeterManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeterManufacturer.LastModifiedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WebSite {
                get {
                    try {
                        return ((string)(this[this.tableMeterManufacturer.WebSiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WebSite\' in table \'MeterManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeterManufacturer.WebSiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress1Null() {
                return this.IsNull(this.tableMeterManufacturer.Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress1Null() {
                this[this.tableMeterManufacturer.Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null() {
                return this.IsNull(this.tableMeterManufacturer.Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null() {
                this[this.tableMeterManufacturer.Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableMeterManufacturer.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableMeterManufacturer.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableMeterManufacturer.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableMeterManufacturer.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipNull() {
                return this.IsNull(this.tableMeterManufacturer.ZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipNull() {
                this[this.tableMeterManufacturer.ZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactNull() {
                return this.IsNull(this.tableMeterManufacturer.ContactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactNull() {
                this[this.tableMeterManufacturer.ContactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactPhoneNull() {
                return this.IsNull(this.tableMeterManufacturer.ContactPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactPhoneNull() {
                this[this.tableMeterManufacturer.ContactPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableMeterManufacturer.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableMeterManufacturer.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastModifiedNull() {
                return this.IsNull(this.tableMeterManufacturer.LastModifiedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastModifiedNull() {
                this[this.tableMeterManufacturer.LastModifiedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebSiteNull() {
                return this.IsNull(this.tableMeterManufacturer.WebSiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebSiteNull() {
                this[this.tableMeterManufacturer.WebSiteColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
        
        #region MeterServiceDefinition Row
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MeterServiceDefinitionRow : global::System.Data.DataRow {
            
            private MeterServiceDefinitionDataTable tableMeterServiceDefinition;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MeterServiceDefinitionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMeterServiceDefinition = ((MeterServiceDefinitionDataTable)(this.Table));
            }
            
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
        
        #endregion

        #region  MeterTestIntervalDetail Row
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MeterTestIntervalDetailRow : global::System.Data.DataRow {
            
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
                    return ((global::System.DateTime)(this[this.tableMeterTestIntervalDetail.DateTimeColumn]));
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
        
        #endregion
        #region MeterTestMaster Row
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MeterTestMasterRow : global::System.Data.DataRow {
            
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
                    return ((global::System.DateTime)(this[this.tableMeterTestMaster.TimeTestBeganColumn]));
                }
                set {
                    this[this.tableMeterTestMaster.TimeTestBeganColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TimeTestSaved {
                get {
                    return ((global::System.DateTime)(this[this.tableMeterTestMaster.TimeTestSavedColumn]));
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
        #endregion
        #region MSreplication_options Row
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MSreplication_optionsRow : global::System.Data.DataRow {
            
            private MSreplication_optionsDataTable tableMSreplication_options;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MSreplication_optionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMSreplication_options = ((MSreplication_optionsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string optname {
                get {
                    return ((string)(this[this.tableMSreplication_options.optnameColumn]));
                }
                set {
                    this[this.tableMSreplication_options.optnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool value {
                get {
                    return ((bool)(this[this.tableMSreplication_options.valueColumn]));
                }
                set {
                    this[this.tableMSreplication_options.valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int major_version {
                get {
                    return ((int)(this[this.tableMSreplication_options.major_versionColumn]));
                }
                set {
                    this[this.tableMSreplication_options.major_versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int minor_version {
                get {
                    return ((int)(this[this.tableMSreplication_options.minor_versionColumn]));
                }
                set {
                    this[this.tableMSreplication_options.minor_versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int revision {
                get {
                    return ((int)(this[this.tableMSreplication_options.revisionColumn]));
                }
                set {
                    this[this.tableMSreplication_options.revisionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int install_failures {
                get {
                    return ((int)(this[this.tableMSreplication_options.install_failuresColumn]));
                }
                set {
                    this[this.tableMSreplication_options.install_failuresColumn] = value;
                }
            }
        }
        
        #endregion
        #region OverallTestMaster Row
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OverallTestMasterRow : global::System.Data.DataRow {
            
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
                    return ((global::System.DateTime)(this[this.tableOverallTestMaster.DateTimeColumn]));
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
        #endregion
        #region PhantomLoadDemandTestMaster Row
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PhantomLoadDemandTestMasterRow : global::System.Data.DataRow {
            
            private PhantomLoadDemandTestMasterDataTable tablePhantomLoadDemandTestMaster;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PhantomLoadDemandTestMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePhantomLoadDemandTestMaster = ((PhantomLoadDemandTestMasterDataTable)(this.Table));
            }
        }
        
        #endregion
    }
}

#pragma warning restore 1591
