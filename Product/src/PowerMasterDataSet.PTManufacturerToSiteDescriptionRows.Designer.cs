namespace Product {
    using System.Data;
    using System.Xml.Serialization;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PowerMasterDataSet : DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PTManufacturerRow : DataRow {
            
            [DebuggerNonUserCodeAttribute()]
            public global::System.DateTime LastModified {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePTManufacturer.LastModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastModified\' in table \'PTManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePTManufacturer.LastModifiedColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string WebSite {
                get {
                    try {
                        return ((string)(this[this.tablePTManufacturer.WebSiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WebSite\' in table \'PTManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePTManufacturer.WebSiteColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsAddress1Null() {
                return this.IsNull(this.tablePTManufacturer.Address1Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetAddress1Null() {
                this[this.tablePTManufacturer.Address1Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null() {
                return this.IsNull(this.tablePTManufacturer.Address2Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null() {
                this[this.tablePTManufacturer.Address2Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tablePTManufacturer.CityColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tablePTManufacturer.CityColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tablePTManufacturer.StateColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tablePTManufacturer.StateColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsZipNull() {
                return this.IsNull(this.tablePTManufacturer.ZipColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetZipNull() {
                this[this.tablePTManufacturer.ZipColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsContactNull() {
                return this.IsNull(this.tablePTManufacturer.ContactColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetContactNull() {
                this[this.tablePTManufacturer.ContactColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsContactPhoneNull() {
                return this.IsNull(this.tablePTManufacturer.ContactPhoneColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetContactPhoneNull() {
                this[this.tablePTManufacturer.ContactPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tablePTManufacturer.CountryColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tablePTManufacturer.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsLastModifiedNull() {
                return this.IsNull(this.tablePTManufacturer.LastModifiedColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetLastModifiedNull() {
                this[this.tablePTManufacturer.LastModifiedColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsWebSiteNull() {
                return this.IsNull(this.tablePTManufacturer.WebSiteColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetWebSiteNull() {
                this[this.tablePTManufacturer.WebSiteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PTTestDetailRow : DataRow {
            
            private PTTestDetailDataTable tablePTTestDetail;
            
            [DebuggerNonUserCodeAttribute()]
            internal PTTestDetailRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePTTestDetail = ((PTTestDetailDataTable)(this.Table));
            }
            
            [DebuggerNonUserCodeAttribute()]
            public long PTTestMaster_Key {
                get {
                    return ((long)(this[this.tablePTTestDetail.PTTestMaster_KeyColumn]));
                }
                set {
                    this[this.tablePTTestDetail.PTTestMaster_KeyColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public float Burden {
                get {
                    return ((float)(this[this.tablePTTestDetail.BurdenColumn]));
                }
                set {
                    this[this.tablePTTestDetail.BurdenColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public float PrimaryVoltage {
                get {
                    return ((float)(this[this.tablePTTestDetail.PrimaryVoltageColumn]));
                }
                set {
                    this[this.tablePTTestDetail.PrimaryVoltageColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public float SecondaryVoltage {
                get {
                    return ((float)(this[this.tablePTTestDetail.SecondaryVoltageColumn]));
                }
                set {
                    this[this.tablePTTestDetail.SecondaryVoltageColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public float PhaseShift {
                get {
                    return ((float)(this[this.tablePTTestDetail.PhaseShiftColumn]));
                }
                set {
                    this[this.tablePTTestDetail.PhaseShiftColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PTTestMasterRow : DataRow {
            
            private PTTestMasterDataTable tablePTTestMaster;
            
            [DebuggerNonUserCodeAttribute()]
            internal PTTestMasterRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePTTestMaster = ((PTTestMasterDataTable)(this.Table));
            }
            
            [DebuggerNonUserCodeAttribute()]
            public long PTTestMaster_Key {
                get {
                    return ((long)(this[this.tablePTTestMaster.PTTestMaster_KeyColumn]));
                }
                set {
                    this[this.tablePTTestMaster.PTTestMaster_KeyColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public long MasterTestRecord_Key {
                get {
                    return ((long)(this[this.tablePTTestMaster.MasterTestRecord_KeyColumn]));
                }
                set {
                    this[this.tablePTTestMaster.MasterTestRecord_KeyColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTime {
                get {
                    return ((global::System.DateTime)(this[this.tablePTTestMaster.DateTimeColumn]));
                }
                set {
                    this[this.tablePTTestMaster.DateTimeColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string Phase {
                get {
                    return ((string)(this[this.tablePTTestMaster.PhaseColumn]));
                }
                set {
                    this[this.tablePTTestMaster.PhaseColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string PrimaryProbe {
                get {
                    return ((string)(this[this.tablePTTestMaster.PrimaryProbeColumn]));
                }
                set {
                    this[this.tablePTTestMaster.PrimaryProbeColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string PrimaryProbeSN {
                get {
                    return ((string)(this[this.tablePTTestMaster.PrimaryProbeSNColumn]));
                }
                set {
                    this[this.tablePTTestMaster.PrimaryProbeSNColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public short PTTestMode {
                get {
                    return ((short)(this[this.tablePTTestMaster.PTTestModeColumn]));
                }
                set {
                    this[this.tablePTTestMaster.PTTestModeColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RegisterTestMasterRow : DataRow {
            
            private RegisterTestMasterDataTable tableRegisterTestMaster;
            
            [DebuggerNonUserCodeAttribute()]
            internal RegisterTestMasterRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRegisterTestMaster = ((RegisterTestMasterDataTable)(this.Table));
            }
            
            [DebuggerNonUserCodeAttribute()]
            public long RegisterTestMaster_Key {
                get {
                    return ((long)(this[this.tableRegisterTestMaster.RegisterTestMaster_KeyColumn]));
                }
                set {
                    this[this.tableRegisterTestMaster.RegisterTestMaster_KeyColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public long MasterTestRecord_Key {
                get {
                    return ((long)(this[this.tableRegisterTestMaster.MasterTestRecord_KeyColumn]));
                }
                set {
                    this[this.tableRegisterTestMaster.MasterTestRecord_KeyColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public int Mode {
                get {
                    return ((int)(this[this.tableRegisterTestMaster.ModeColumn]));
                }
                set {
                    this[this.tableRegisterTestMaster.ModeColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public float TestAmps {
                get {
                    return ((float)(this[this.tableRegisterTestMaster.TestAmpsColumn]));
                }
                set {
                    this[this.tableRegisterTestMaster.TestAmpsColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public float MeterRegister {
                get {
                    return ((float)(this[this.tableRegisterTestMaster.MeterRegisterColumn]));
                }
                set {
                    this[this.tableRegisterTestMaster.MeterRegisterColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public float MeasuredRegister {
                get {
                    return ((float)(this[this.tableRegisterTestMaster.MeasuredRegisterColumn]));
                }
                set {
                    this[this.tableRegisterTestMaster.MeasuredRegisterColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRegisterTestMaster.DateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTime\' in table \'RegisterTestMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegisterTestMaster.DateTimeColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public short Passed {
                get {
                    return ((short)(this[this.tableRegisterTestMaster.PassedColumn]));
                }
                set {
                    this[this.tableRegisterTestMaster.PassedColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public int TestTimeLength {
                get {
                    return ((int)(this[this.tableRegisterTestMaster.TestTimeLengthColumn]));
                }
                set {
                    this[this.tableRegisterTestMaster.TestTimeLengthColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public float RegisterTestErrorLimits {
                get {
                    return ((float)(this[this.tableRegisterTestMaster.RegisterTestErrorLimitsColumn]));
                }
                set {
                    this[this.tableRegisterTestMaster.RegisterTestErrorLimitsColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double MeterAccumulation {
                get {
                    try {
                        return ((double)(this[this.tableRegisterTestMaster.MeterAccumulationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeterAccumulation\' in table \'RegisterTestMaster\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRegisterTestMaster.MeterAccumulationColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double CTRatio {
                get {
                    try {
                        return ((double)(this[this.tableRegisterTestMaster.CTRatioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CTRatio\' in table \'RegisterTestMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegisterTestMaster.CTRatioColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double PTRatio {
                get {
                    try {
                        return ((double)(this[this.tableRegisterTestMaster.PTRatioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PTRatio\' in table \'RegisterTestMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegisterTestMaster.PTRatioColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeNull() {
                return this.IsNull(this.tableRegisterTestMaster.DateTimeColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetDateTimeNull() {
                this[this.tableRegisterTestMaster.DateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsMeterAccumulationNull() {
                return this.IsNull(this.tableRegisterTestMaster.MeterAccumulationColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetMeterAccumulationNull() {
                this[this.tableRegisterTestMaster.MeterAccumulationColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsCTRatioNull() {
                return this.IsNull(this.tableRegisterTestMaster.CTRatioColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetCTRatioNull() {
                this[this.tableRegisterTestMaster.CTRatioColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsPTRatioNull() {
                return this.IsNull(this.tableRegisterTestMaster.PTRatioColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetPTRatioNull() {
                this[this.tableRegisterTestMaster.PTRatioColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SiteDescriptionRow : DataRow {
            
            private SiteDescriptionDataTable tableSiteDescription;
            
            [DebuggerNonUserCodeAttribute()]
            internal SiteDescriptionRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSiteDescription = ((SiteDescriptionDataTable)(this.Table));
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string SiteID {
                get {
                    return ((string)(this[this.tableSiteDescription.SiteIDColumn]));
                }
                set {
                    this[this.tableSiteDescription.SiteIDColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public long SiteDescription_Key {
                get {
                    return ((long)(this[this.tableSiteDescription.SiteDescription_KeyColumn]));
                }
                set {
                    this[this.tableSiteDescription.SiteDescription_KeyColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string Locator {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.LocatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locator\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.LocatorColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public System.DateTime TestDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSiteDescription.TestDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TestDate\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.TestDateColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public float PercentRegistration {
                get {
                    try {
                        return ((float)(this[this.tableSiteDescription.PercentRegistrationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PercentRegistration\' in table \'SiteDescription\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.PercentRegistrationColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string Customer {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Customer\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomerColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string AccountNumber {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.AccountNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountNumber\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.AccountNumberColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.Address1Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.Address2Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CityColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.StateColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.ZipColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public float PrimaryVoltage {
                get {
                    try {
                        return ((float)(this[this.tableSiteDescription.PrimaryVoltageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimaryVoltage\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.PrimaryVoltageColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public float BillingMultiplier {
                get {
                    try {
                        return ((float)(this[this.tableSiteDescription.BillingMultiplierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillingMultiplier\' in table \'SiteDescription\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.BillingMultiplierColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public long CT_A_Key {
                get {
                    try {
                        return ((long)(this[this.tableSiteDescription.CT_A_KeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CT_A_Key\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CT_A_KeyColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public long CT_B_Key {
                get {
                    try {
                        return ((long)(this[this.tableSiteDescription.CT_B_KeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CT_B_Key\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CT_B_KeyColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public long CT_C_Key {
                get {
                    try {
                        return ((long)(this[this.tableSiteDescription.CT_C_KeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CT_C_Key\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CT_C_KeyColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string CT_A_SN {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CT_A_SNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CT_A_SN\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CT_A_SNColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string CT_B_SN {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CT_B_SNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CT_B_SN\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CT_B_SNColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string CT_C_SN {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CT_C_SNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CT_C_SN\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CT_C_SNColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public long PT_A_Key {
                get {
                    try {
                        return ((long)(this[this.tableSiteDescription.PT_A_KeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PT_A_Key\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.PT_A_KeyColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public long PT_B_Key {
                get {
                    try {
                        return ((long)(this[this.tableSiteDescription.PT_B_KeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PT_B_Key\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.PT_B_KeyColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public long PT_C_Key {
                get {
                    try {
                        return ((long)(this[this.tableSiteDescription.PT_C_KeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PT_C_Key\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.PT_C_KeyColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string PT_A_SN {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.PT_A_SNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PT_A_SN\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.PT_A_SNColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string PT_B_SN {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.PT_B_SNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PT_B_SN\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.PT_B_SNColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string PT_C_SN {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.PT_C_SNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PT_C_SN\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.PT_C_SNColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public long Meter_Key {
                get {
                    try {
                        return ((long)(this[this.tableSiteDescription.Meter_KeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Meter_Key\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.Meter_KeyColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string MeterSN {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.MeterSNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeterSN\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.MeterSNColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public long AMR_Key {
                get {
                    try {
                        return ((long)(this[this.tableSiteDescription.AMR_KeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMR_Key\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.AMR_KeyColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string AMR_SN {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.AMR_SNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMR_SN\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.AMR_SNColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableSiteDescription.EnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Enabled\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.EnabledColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public System.DateTime LastModified {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSiteDescription.LastModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastModified\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.LastModifiedColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
