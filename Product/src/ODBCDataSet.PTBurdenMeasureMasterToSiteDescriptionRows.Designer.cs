namespace Product {
    public partial class ODBCDataSet : global::System.Data.DataSet {
        public partial class PTBurdenMeasureMasterRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WireDiameterA {
                get {
                    try {
                        return ((double)(this[this.tablePTBurdenMeasureMaster.WireDiameterAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WireDiameterA\' in table \'PTBurdenMeasureMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePTBurdenMeasureMaster.WireDiameterAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WireDiameterB {
                get {
                    try {
                        return ((double)(this[this.tablePTBurdenMeasureMaster.WireDiameterBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WireDiameterB\' in table \'PTBurdenMeasureMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePTBurdenMeasureMaster.WireDiameterBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WireDiameterC {
                get {
                    try {
                        return ((double)(this[this.tablePTBurdenMeasureMaster.WireDiameterCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WireDiameterC\' in table \'PTBurdenMeasureMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePTBurdenMeasureMaster.WireDiameterCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WireLengthUnits {
                get {
                    try {
                        return ((int)(this[this.tablePTBurdenMeasureMaster.WireLengthUnitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WireLengthUnits\' in table \'PTBurdenMeasureMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePTBurdenMeasureMaster.WireLengthUnitsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WireDiameterUnits {
                get {
                    try {
                        return ((int)(this[this.tablePTBurdenMeasureMaster.WireDiameterUnitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WireDiameterUnits\' in table \'PTBurdenMeasureMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePTBurdenMeasureMaster.WireDiameterUnitsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeNull() {
                return this.IsNull(this.tablePTBurdenMeasureMaster.DateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeNull() {
                this[this.tablePTBurdenMeasureMaster.DateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWireResistanceANull() {
                return this.IsNull(this.tablePTBurdenMeasureMaster.WireResistanceAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWireResistanceANull() {
                this[this.tablePTBurdenMeasureMaster.WireResistanceAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWireResistanceBNull() {
                return this.IsNull(this.tablePTBurdenMeasureMaster.WireResistanceBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWireResistanceBNull() {
                this[this.tablePTBurdenMeasureMaster.WireResistanceBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWireResistanceCNull() {
                return this.IsNull(this.tablePTBurdenMeasureMaster.WireResistanceCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWireResistanceCNull() {
                this[this.tablePTBurdenMeasureMaster.WireResistanceCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWireLengthANull() {
                return this.IsNull(this.tablePTBurdenMeasureMaster.WireLengthAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWireLengthANull() {
                this[this.tablePTBurdenMeasureMaster.WireLengthAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWireLengthBNull() {
                return this.IsNull(this.tablePTBurdenMeasureMaster.WireLengthBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWireLengthBNull() {
                this[this.tablePTBurdenMeasureMaster.WireLengthBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWireLengthCNull() {
                return this.IsNull(this.tablePTBurdenMeasureMaster.WireLengthCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWireLengthCNull() {
                this[this.tablePTBurdenMeasureMaster.WireLengthCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWireDiameterANull() {
                return this.IsNull(this.tablePTBurdenMeasureMaster.WireDiameterAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWireDiameterANull() {
                this[this.tablePTBurdenMeasureMaster.WireDiameterAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWireDiameterBNull() {
                return this.IsNull(this.tablePTBurdenMeasureMaster.WireDiameterBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWireDiameterBNull() {
                this[this.tablePTBurdenMeasureMaster.WireDiameterBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWireDiameterCNull() {
                return this.IsNull(this.tablePTBurdenMeasureMaster.WireDiameterCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWireDiameterCNull() {
                this[this.tablePTBurdenMeasureMaster.WireDiameterCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWireLengthUnitsNull() {
                return this.IsNull(this.tablePTBurdenMeasureMaster.WireLengthUnitsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWireLengthUnitsNull() {
                this[this.tablePTBurdenMeasureMaster.WireLengthUnitsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWireDiameterUnitsNull() {
                return this.IsNull(this.tablePTBurdenMeasureMaster.WireDiameterUnitsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWireDiameterUnitsNull() {
                this[this.tablePTBurdenMeasureMaster.WireDiameterUnitsColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PTManufacturerRow : global::System.Data.DataRow {
            
            private PTManufacturerDataTable tablePTManufacturer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PTManufacturerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePTManufacturer = ((PTManufacturerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    return ((string)(this[this.tablePTManufacturer.ManufacturerColumn]));
                }
                set {
                    this[this.tablePTManufacturer.ManufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tablePTManufacturer.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'PTManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePTManufacturer.Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tablePTManufacturer.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'PTManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePTManufacturer.Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tablePTManufacturer.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'PTManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePTManufacturer.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tablePTManufacturer.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'PTManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePTManufacturer.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tablePTManufacturer.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'PTManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePTManufacturer.ZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Contact {
                get {
                    try {
                        return ((string)(this[this.tablePTManufacturer.ContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact\' in table \'PTManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePTManufacturer.ContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactPhone {
                get {
                    try {
                        return ((string)(this[this.tablePTManufacturer.ContactPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactPhone\' in table \'PTManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePTManufacturer.ContactPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tablePTManufacturer.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'PTManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePTManufacturer.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastModified {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress1Null() {
                return this.IsNull(this.tablePTManufacturer.Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress1Null() {
                this[this.tablePTManufacturer.Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null() {
                return this.IsNull(this.tablePTManufacturer.Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null() {
                this[this.tablePTManufacturer.Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tablePTManufacturer.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tablePTManufacturer.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tablePTManufacturer.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tablePTManufacturer.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipNull() {
                return this.IsNull(this.tablePTManufacturer.ZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipNull() {
                this[this.tablePTManufacturer.ZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactNull() {
                return this.IsNull(this.tablePTManufacturer.ContactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactNull() {
                this[this.tablePTManufacturer.ContactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactPhoneNull() {
                return this.IsNull(this.tablePTManufacturer.ContactPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactPhoneNull() {
                this[this.tablePTManufacturer.ContactPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tablePTManufacturer.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tablePTManufacturer.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastModifiedNull() {
                return this.IsNull(this.tablePTManufacturer.LastModifiedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastModifiedNull() {
                this[this.tablePTManufacturer.LastModifiedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebSiteNull() {
                return this.IsNull(this.tablePTManufacturer.WebSiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebSiteNull() {
                this[this.tablePTManufacturer.WebSiteColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PTTestDetailRow : global::System.Data.DataRow {
            
            private PTTestDetailDataTable tablePTTestDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PTTestDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePTTestDetail = ((PTTestDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long PTTestMaster_Key {
                get {
                    return ((long)(this[this.tablePTTestDetail.PTTestMaster_KeyColumn]));
                }
                set {
                    this[this.tablePTTestDetail.PTTestMaster_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Burden {
                get {
                    return ((float)(this[this.tablePTTestDetail.BurdenColumn]));
                }
                set {
                    this[this.tablePTTestDetail.BurdenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float PrimaryVoltage {
                get {
                    return ((float)(this[this.tablePTTestDetail.PrimaryVoltageColumn]));
                }
                set {
                    this[this.tablePTTestDetail.PrimaryVoltageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float SecondaryVoltage {
                get {
                    return ((float)(this[this.tablePTTestDetail.SecondaryVoltageColumn]));
                }
                set {
                    this[this.tablePTTestDetail.SecondaryVoltageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float PhaseShift {
                get {
                    return ((float)(this[this.tablePTTestDetail.PhaseShiftColumn]));
                }
                set {
                    this[this.tablePTTestDetail.PhaseShiftColumn] = value;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PTTestMasterRow : global::System.Data.DataRow {
            
            private PTTestMasterDataTable tablePTTestMaster;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PTTestMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePTTestMaster = ((PTTestMasterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long PTTestMaster_Key {
                get {
                    return ((long)(this[this.tablePTTestMaster.PTTestMaster_KeyColumn]));
                }
                set {
                    this[this.tablePTTestMaster.PTTestMaster_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MasterTestRecord_Key {
                get {
                    return ((long)(this[this.tablePTTestMaster.MasterTestRecord_KeyColumn]));
                }
                set {
                    this[this.tablePTTestMaster.MasterTestRecord_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTime {
                get {
                    return ((global::System.DateTime)(this[this.tablePTTestMaster.DateTimeColumn]));
                }
                set {
                    this[this.tablePTTestMaster.DateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phase {
                get {
                    return ((string)(this[this.tablePTTestMaster.PhaseColumn]));
                }
                set {
                    this[this.tablePTTestMaster.PhaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrimaryProbe {
                get {
                    return ((string)(this[this.tablePTTestMaster.PrimaryProbeColumn]));
                }
                set {
                    this[this.tablePTTestMaster.PrimaryProbeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrimaryProbeSN {
                get {
                    return ((string)(this[this.tablePTTestMaster.PrimaryProbeSNColumn]));
                }
                set {
                    this[this.tablePTTestMaster.PrimaryProbeSNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PTTestMode {
                get {
                    return ((short)(this[this.tablePTTestMaster.PTTestModeColumn]));
                }
                set {
                    this[this.tablePTTestMaster.PTTestModeColumn] = value;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RegisterTestMasterRow : global::System.Data.DataRow {
            
            private RegisterTestMasterDataTable tableRegisterTestMaster;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RegisterTestMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRegisterTestMaster = ((RegisterTestMasterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long RegisterTestMaster_Key {
                get {
                    return ((long)(this[this.tableRegisterTestMaster.RegisterTestMaster_KeyColumn]));
                }
                set {
                    this[this.tableRegisterTestMaster.RegisterTestMaster_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MasterTestRecord_Key {
                get {
                    return ((long)(this[this.tableRegisterTestMaster.MasterTestRecord_KeyColumn]));
                }
                set {
                    this[this.tableRegisterTestMaster.MasterTestRecord_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Mode {
                get {
                    return ((int)(this[this.tableRegisterTestMaster.ModeColumn]));
                }
                set {
                    this[this.tableRegisterTestMaster.ModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TestAmps {
                get {
                    return ((float)(this[this.tableRegisterTestMaster.TestAmpsColumn]));
                }
                set {
                    this[this.tableRegisterTestMaster.TestAmpsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float MeterRegister {
                get {
                    return ((float)(this[this.tableRegisterTestMaster.MeterRegisterColumn]));
                }
                set {
                    this[this.tableRegisterTestMaster.MeterRegisterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float MeasuredRegister {
                get {
                    return ((float)(this[this.tableRegisterTestMaster.MeasuredRegisterColumn]));
                }
                set {
                    this[this.tableRegisterTestMaster.MeasuredRegisterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Passed {
                get {
                    return ((short)(this[this.tableRegisterTestMaster.PassedColumn]));
                }
                set {
                    this[this.tableRegisterTestMaster.PassedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TestTimeLength {
                get {
                    return ((int)(this[this.tableRegisterTestMaster.TestTimeLengthColumn]));
                }
                set {
                    this[this.tableRegisterTestMaster.TestTimeLengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RegisterTestErrorLimits {
                get {
                    return ((float)(this[this.tableRegisterTestMaster.RegisterTestErrorLimitsColumn]));
                }
                set {
                    this[this.tableRegisterTestMaster.RegisterTestErrorLimitsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MeterAccumulation {
                get {
                    try {
                        return ((double)(this[this.tableRegisterTestMaster.MeterAccumulationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeterAccumulation\' in table \'RegisterTestMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegisterTestMaster.MeterAccumulationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTimeNull() {
                return this.IsNull(this.tableRegisterTestMaster.DateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTimeNull() {
                this[this.tableRegisterTestMaster.DateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeterAccumulationNull() {
                return this.IsNull(this.tableRegisterTestMaster.MeterAccumulationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeterAccumulationNull() {
                this[this.tableRegisterTestMaster.MeterAccumulationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTRatioNull() {
                return this.IsNull(this.tableRegisterTestMaster.CTRatioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTRatioNull() {
                this[this.tableRegisterTestMaster.CTRatioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTRatioNull() {
                return this.IsNull(this.tableRegisterTestMaster.PTRatioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTRatioNull() {
                this[this.tableRegisterTestMaster.PTRatioColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SiteDescriptionRow : global::System.Data.DataRow {
            
            private SiteDescriptionDataTable tableSiteDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SiteDescriptionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSiteDescription = ((SiteDescriptionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SiteID {
                get {
                    return ((string)(this[this.tableSiteDescription.SiteIDColumn]));
                }
                set {
                    this[this.tableSiteDescription.SiteIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SiteDescription_Key {
                get {
                    return ((long)(this[this.tableSiteDescription.SiteDescription_KeyColumn]));
                }
                set {
                    this[this.tableSiteDescription.SiteDescription_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float PercentRegistration {
                get {
                    try {
                        return ((float)(this[this.tableSiteDescription.PercentRegistrationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PercentRegistration\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.PercentRegistrationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        }
    }
}
