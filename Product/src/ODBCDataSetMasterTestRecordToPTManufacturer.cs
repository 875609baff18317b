/// <summary>
///Represents a serializable master test record.
///</summary>
[global::System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/MsmDatabaseDataSet.xsd")]
public partial class ODBCDataSetMasterTestRecord {

    private string masterTestRecord_KeyField;

    private string siteIDField;

    private string techName1Field;

    private string techName2Field;

    private string commentField;

    private string analyzerSNField;

    private string calibrationDateField;

    private string createdField;

    private string lastModifiedField;

    private string timeZoneBiasMinutesField;

    private string siteDescription_KeyField;

    private string uTS11Field;

    private string uTS12Field;

    private string uTS13Field;

    private string uTS21Field;

    private string uTS22Field;

    private string uTS23Field;

    private string uTS31Field;

    private string uTS32Field;

    private string uTS33Field;

    private string uTS41Field;

    private string uTS42Field;

    private string uTS43Field;

    private string uTS51Field;

    private string uTS52Field;

    private string uTS53Field;

    private string uTS61Field;

    private string uTS62Field;

    private string uTS63Field;

    private string uTS71Field;

    private string uTS72Field;

    private string uTS73Field;

    private string uTS81Field;

    private string uTS82Field;

    private string uTS83Field;

    private string uTS91Field;

    private string uTS92Field;

    private string uTS93Field;

    private string uTS101Field;

    private string uTS102Field;

    private string uTS103Field;

    private string uTS111Field;

    private string uTS112Field;

    private string uTS113Field;

    private string uTS121Field;

    private string uTS122Field;

    private string uTS123Field;

    private string uTS131Field;

    private string uTS132Field;

    private string uTS133Field;

    private string uTS141Field;

    private string uTS142Field;

    private string uTS143Field;

    private string uTS151Field;

    private string uTS152Field;

    private string uTS153Field;

    private string uTS161Field;

    private string uTS162Field;

    private string uTS163Field;

    private string uTS171Field;

    private string uTS172Field;

    private string uTS173Field;

    private string uTS181Field;

    private string uTS182Field;

    private string uTS183Field;

    private string uTS191Field;

    private string uTS192Field;

    private string uTS193Field;

    private string uTS201Field;

    private string uTS202Field;

    private string uTS203Field;

    public string MasterTestRecord_Key {
        get {
            return this.masterTestRecord_KeyField;
        }
        set {
            this.masterTestRecord_KeyField = value;
        }
    }

    public string SiteID {
        get {
            return this.siteIDField;
        }
        set {
            this.siteIDField = value;
        }
    }

    public string TechName1 {
        get {
            return this.techName1Field;
        }
        set {
            this.techName1Field = value;
        }
    }

    public string TechName2 {
        get {
            return this.techName2Field;
        }
        set {
            this.techName2Field = value;
        }
    }

    public string Comment {
        get {
            return this.commentField;
        }
        set {
            this.commentField = value;
        }
    }

    public string AnalyzerSN {
        get {
            return this.analyzerSNField;
        }
        set {
            this.analyzerSNField = value;
        }
    }

    public string CalibrationDate {
        get {
            return this.calibrationDateField;
        }
        set {
            this.calibrationDateField = value;
        }
    }

    public string Created {
        get {
            return this.createdField;
        }
        set {
            this.createdField = value;
        }
    }

    public string LastModified {
        get {
            return this.lastModifiedField;
        }
        set {
            this.lastModifiedField = value;
        }
    }

    public string TimeZoneBiasMinutes {
        get {
            return this.timeZoneBiasMinutesField;
        }
        set {
            this.timeZoneBiasMinutesField = value;
        }
    }

    public string SiteDescription_Key {
        get {
            return this.siteDescription_KeyField;
        }
        set {
            this.siteDescription_KeyField = value;
        }
    }

    public string UTS11 {
        get {
            return this.uTS11Field;
        }
        set {
            this.uTS11Field = value;
        }
    }

    public string UTS12 {
        get {
            return this.uTS12Field;
        }
        set {
            this.uTS12Field = value;
        }
    }

    public string UTS13 {
        get {
            return this.uTS13Field;
        }
        set {
            this.uTS13Field = value;
        }
    }

    public string UTS21 {
        get {
            return this.uTS21Field;
        }
        set {
            this.uTS21Field = value;
        }
    }

    public string UTS22 {
        get {
            return this.uTS22Field;
        }
        set {
            this.uTS22Field = value;
        }
    }

    public string UTS23 {
        get {
            return this.uTS23Field;
        }
        set {
            this.uTS23Field = value;
        }
    }

    public string UTS31 {
        get {
            return this.uTS31Field;
        }
        set {
            this.uTS31Field = value;
        }
    }

    public string UTS32 {
        get {
            return this.uTS32Field;
        }
        set {
            this.uTS32Field = value;
        }
    }

    public string UTS33 {
        get {
            return this.uTS33Field;
        }
        set {
            this.uTS33Field = value;
        }
    }

    public string UTS41 {
        get {
            return this.uTS41Field;
        }
        set {
            this.uTS41Field = value;
        }
    }

    public string UTS42 {
        get {
            return this.uTS42Field;
        }
        set {
            this.uTS42Field = value;
        }
    }

    public string UTS43 {
        get {
            return this.uTS43Field;
        }
        set {
            this.uTS43Field = value;
        }
    }

    public string UTS51 {
        get {
            return this.uTS51Field;
        }
        set {
            this.uTS51Field = value;
        }
    }

    public string UTS52 {
        get {
            return this.uTS52Field;
        }
        set {
            this.uTS52Field = value;
        }
    }

    public string UTS53 {
        get {
            return this.uTS53Field;
        }
        set {
            this.uTS53Field = value;
        }
    }

    public string UTS61 {
        get {
            return this.uTS61Field;
        }
        set {
            this.uTS61Field = value;
        }
    }

    public string UTS62 {
        get {
            return this.uTS62Field;
        }
        set {
            this.uTS62Field = value;
        }
    }

    public string UTS63 {
        get {
            return this.uTS63Field;
        }
        set {
            this.uTS63Field = value;
        }
    }

    public string UTS71 {
        get {
            return this.uTS71Field;
        }
        set {
            this.uTS71Field = value;
        }
    }

    public string UTS72 {
        get {
            return this.uTS72Field;
        }
        set {
            this.uTS72Field = value;
        }
    }

    public string UTS73 {
        get {
            return this.uTS73Field;
        }
        set {
            this.uTS73Field = value;
        }
    }

    public string UTS81 {
        get {
            return this.uTS81Field;
        }
        set {
            this.uTS81Field = value;
        }
    }

    public string UTS82 {
        get {
            return this.uTS82Field;
        }
        set {
            this.uTS82Field = value;
        }
    }

    public string UTS83 {
        get {
            return this.uTS83Field;
        }
        set {
            this.uTS83Field = value;
        }
    }

    public string UTS91 {
        get {
            return this.uTS91Field;
        }
        set {
            this.uTS91Field = value;
        }
    }

    public string UTS92 {
        get {
            return this.uTS92Field;
        }
        set {
            this.uTS92Field = value;
        }
    }

    public string UTS93 {
        get {
            return this.uTS93Field;
        }
        set {
            this.uTS93Field = value;
        }
    }

    public string UTS101 {
        get {
            return this.uTS101Field;
        }
        set {
            this.uTS101Field = value;
        }
    }

    public string UTS102 {
        get {
            return this.uTS102Field;
        }
        set {
            this.uTS102Field = value;
        }
    }

    public string UTS103 {
        get {
            return this.uTS103Field;
        }
        set {
            this.uTS103Field = value;
        }
    }

    public string UTS111 {
        get {
            return this.uTS111Field;
        }
        set {
            this.uTS111Field = value;
        }
    }

    public string UTS112 {
        get {
            return this.uTS112Field;
        }
        set {
            this.uTS112Field = value;
        }
    }

    public string UTS113 {
        get {
            return this.uTS113Field;
        }
        set {
            this.uTS113Field = value;
        }
    }

    public string UTS121 {
        get {
            return this.uTS121Field;
        }
        set {
            this.uTS121Field = value;
        }
    }

    public string UTS122 {
        get {
            return this.uTS122Field;
        }
        set {
            this.uTS122Field = value;
        }
    }

    public string UTS123 {
        get {
            return this.uTS123Field;
        }
        set {
            this.uTS123Field = value;
        }
    }

    public string UTS131 {
        get {
            return this.uTS131Field;
        }
        set {
            this.uTS131Field = value;
        }
    }

    public string UTS132 {
        get {
            return this.uTS132Field;
        }
        set {
            this.uTS132Field = value;
        }
    }

    public string UTS133 {
        get {
            return this.uTS133Field;
        }
        set {
            this.uTS133Field = value;
        }
    }

    public string UTS141 {
        get {
            return this.uTS141Field;
        }
        set {
            this.uTS141Field = value;
        }
    }

    public string UTS142 {
        get {
            return this.uTS142Field;
        }
        set {
            this.uTS142Field = value;
        }
    }

    public string UTS143 {
        get {
            return this.uTS143Field;
        }
        set {
            this.uTS143Field = value;
        }
    }

    public string UTS151 {
        get {
            return this.uTS151Field;
        }
        set {
            this.uTS151Field = value;
        }
    }

    public string UTS152 {
        get {
            return this.uTS152Field;
        }
        set {
            this.uTS152Field = value;
        }
    }

    public string UTS153 {
        get {
            return this.uTS153Field;
        }
        set {
            this.uTS153Field = value;
        }
    }

    public string UTS161 {
        get {
            return this.uTS161Field;
        }
        set {
            this.uTS161Field = value;
        }
    }

    public string UTS162 {
        get {
            return this.uTS162Field;
        }
        set {
            this.uTS162Field = value;
        }
    }

    public string UTS163 {
        get {
            return this.uTS163Field;
        }
        set {
            this.uTS163Field = value;
        }
    }

    public string UTS171 {
        get {
            return this.uTS171Field;
        }
        set {
            this.uTS171Field = value;
        }
    }

    public string UTS172 {
        get {
            return this.uTS172Field;
        }
        set {
            this.uTS172Field = value;
        }
    }

    public string UTS173 {
        get {
            return this.uTS173Field;
        }
        set {
            this.uTS173Field = value;
        }
    }

    public string UTS181 {
        get {
            return this.uTS181Field;
        }
        set {
            this.uTS181Field = value;
        }
    }

    public string UTS182 {
        get {
            return this.uTS182Field;
        }
        set {
            this.uTS182Field = value;
        }
    }

    public string UTS183 {
        get {
            return this.uTS183Field;
        }
        set {
            this.uTS183Field = value;
        }
    }

    public string UTS191 {
        get {
            return this.uTS191Field;
        }
        set {
            this.uTS191Field = value;
        }
    }

    public string UTS192 {
        get {
            return this.uTS192Field;
        }
        set {
            this.uTS192Field = value;
        }
    }

    public string UTS193 {
        get {
            return this.uTS193Field;
        }
        set {
            this.uTS193Field = value;
        }
    }

    public string UTS201 {
        get {
            return this.uTS201Field;
        }
        set {
            this.uTS201Field = value;
        }
    }

    public string UTS202 {
        get {
            return this.uTS202Field;
        }
        set {
            this.uTS202Field = value;
        }
    }

    public string UTS203 {
        get {
            return this.uTS203Field;
        }
        set {
            this.uTS203Field = value;
        }
    }
}

/// <summary>
///Represents a serializable meter record.
///</summary>
[global::System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/MsmDatabaseDataSet.xsd")]
public partial class ODBCDataSetMeter {

    private string meter_KeyField;

    private string manufacturerField;

    private string modelField;

    private string catalogNumberField;

    private string accuracyClassField;

    private string typeField;

    private string classField;

    private string testAmpsHiField;

    private string testAmpsLoField;

    private string meterFormField;

    private string voltageField;

    private string frequencyField;

    private string demandPeriodField;

    private string enabledField;

    private string lastModifiedField;

    private string ktField;

    private string imaxField;

    private string i_nField;

    private string istField;

    private string styleField;

    public string Meter_Key {
        get {
            return this.meter_KeyField;
        }
        set {
            this.meter_KeyField = value;
        }
    }

    public string Manufacturer {
        get {
            return this.manufacturerField;
        }
        set {
            this.manufacturerField = value;
        }
    }

    public string Model {
        get {
            return this.modelField;
        }
        set {
            this.modelField = value;
        }
    }

    public string CatalogNumber {
        get {
            return this.catalogNumberField;
        }
        set {
            this.catalogNumberField = value;
        }
    }

    public string AccuracyClass {
        get {
            return this.accuracyClassField;
        }
        set {
            this.accuracyClassField = value;
        }
    }

    public string Type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }

    public string Class {
        get {
            return this.classField;
        }
        set {
            this.classField = value;
        }
    }

    public string TestAmpsHi {
        get {
            return this.testAmpsHiField;
        }
        set {
            this.testAmpsHiField = value;
        }
    }

    public string TestAmpsLo {
        get {
            return this.testAmpsLoField;
        }
        set {
            this.testAmpsLoField = value;
        }
    }

    public string MeterForm {
        get {
            return this.meterFormField;
        }
        set {
            this.meterFormField = value;
        }
    }

    public string Voltage {
        get {
            return this.voltageField;
        }
        set {
            this.voltageField = value;
        }
    }

    public string Frequency {
        get {
            return this.frequencyField;
        }
        set {
            this.frequencyField = value;
        }
    }

    public string DemandPeriod {
        get {
            return this.demandPeriodField;
        }
        set {
            this.demandPeriodField = value;
        }
    }

    public string Enabled {
        get {
            return this.enabledField;
        }
        set {
            this.enabledField = value;
        }
    }

    public string LastModified {
        get {
            return this.lastModifiedField;
        }
        set {
            this.lastModifiedField = value;
        }
    }

    public string Kt {
        get {
            return this.ktField;
        }
        set {
            this.ktField = value;
        }
    }

    public string Imax {
        get {
            return this.imaxField;
        }
        set {
            this.imaxField = value;
        }
    }

    public string I_n {
        get {
            return this.i_nField;
        }
        set {
            this.i_nField = value;
        }
    }

    public string Ist {
        get {
            return this.istField;
        }
        set {
            this.istField = value;
        }
    }

    public string Style {
        get {
            return this.styleField;
        }
        set {
            this.styleField = value;
        }
    }
}

/// <summary>
///Represents a serializable meter accuracy class record.
///</summary>
[global::System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/MsmDatabaseDataSet.xsd")]
public partial class ODBCDataSetMeterAccuracyClass {

    private string accuracyClassField;

    public string AccuracyClass {
        get {
            return this.accuracyClassField;
        }
        set {
            this.accuracyClassField = value;
        }
    }
}

/// <summary>
///Represents a serializable meter current class record.
///</summary>
[global::System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/MsmDatabaseDataSet.xsd")]
public partial class ODBCDataSetMeterCurrentClass {

    private string currentClassField;

    public string CurrentClass {
        get {
            return this.currentClassField;
        }
        set {
            this.currentClassField = value;
        }
    }
}

/// <summary>
///Represents a serializable meter manufacturer record.
///</summary>
[global::System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/MsmDatabaseDataSet.xsd")]
public partial class ODBCDataSetMeterManufacturer {

    private string manufacturerField;

    private string address1Field;

    private string address2Field;

    private string cityField;

    private string stateField;

    private string zipField;

    private string contactField;

    private string contactPhoneField;

    private string countryField;

    private string lastModifiedField;

    private string webSiteField;

    public string Manufacturer {
        get {
            return this.manufacturerField;
        }
        set {
            this.manufacturerField = value;
        }
    }

    public string Address1 {
        get {
            return this.address1Field;
        }
        set {
            this.address1Field = value;
        }
    }

    public string Address2 {
        get {
            return this.address2Field;
        }
        set {
            this.address2Field = value;
        }
    }

    public string City {
        get {
            return this.cityField;
        }
        set {
            this.cityField = value;
        }
    }

    public string State {
        get {
            return this.stateField;
        }
        set {
            this.stateField = value;
        }
    }

    public string Zip {
        get {
            return this.zipField;
        }
        set {
            this.zipField = value;
        }
    }

    public string Contact {
        get {
            return this.contactField;
        }
        set {
            this.contactField = value;
        }
    }

    public string ContactPhone {
        get {
            return this.contactPhoneField;
        }
        set {
            this.contactPhoneField = value;
        }
    }

    public string Country {
        get {
            return this.countryField;
        }
        set {
            this.countryField = value;
        }
    }

    public string LastModified {
        get {
            return this.lastModifiedField;
        }
        set {
            this.lastModifiedField = value;
        }
    }

    public string WebSite {
        get {
            return this.webSiteField;
        }
        set {
            this.webSiteField = value;
        }
    }
}

/// <summary>
///Represents a serializable meter service definition record.
///</summary>
[global::System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/MsmDatabaseDataSet.xsd")]
public partial class ODBCDataSetMeterServiceDefinition {

    private string meterServiceDefinition_KeyField;

    private string serviceField;

    private string fileNameField;

    private string meterFormField;

    public string MeterServiceDefinition_Key {
        get {
            return this.meterServiceDefinition_KeyField;
        }
        set {
            this.meterServiceDefinition_KeyField = value;
        }
    }

    public string Service {
        get {
            return this.serviceField;
        }
        set {
            this.serviceField = value;
        }
    }

    public string FileName {
        get {
            return this.fileNameField;
        }
        set {
            this.fileNameField = value;
        }
    }

    public string MeterForm {
        get {
            return this.meterFormField;
        }
        set {
            this.meterFormField = value;
        }
    }
}

/// <summary>
///Represents a serializable meter test interval detail record.
///</summary>
[global::System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/MsmDatabaseDataSet.xsd")]
public partial class ODBCDataSetMeterTestIntervalDetail {

    private string meterTestMaster_KeyField;

    private string indexField;

    private string dateTimeField;

    private string timeSecondsField;

    private string measuredPulsesField;

    private string voltageField;

    private string currentField;

    private string wField;

    private string vaField;

    private string vARField;

    private string pfField;

    private string percentRegistrationField;

    private string labelField;

    private string passedField;

    public string MeterTestMaster_Key {
        get {
            return this.meterTestMaster_KeyField;
        }
        set {
            this.meterTestMaster_KeyField = value;
        }
    }

    public string Index {
        get {
            return this.indexField;
        }
        set {
            this.indexField = value;
        }
    }

    public string DateTime {
        get {
            return this.dateTimeField;
        }
        set {
            this.dateTimeField = value;
        }
    }

    public string TimeSeconds {
        get {
            return this.timeSecondsField;
        }
        set {
            this.timeSecondsField = value;
        }
    }

    public string MeasuredPulses {
        get {
            return this.measuredPulsesField;
        }
        set {
            this.measuredPulsesField = value;
        }
    }

    public string Voltage {
        get {
            return this.voltageField;
        }
        set {
            this.voltageField = value;
        }
    }

    public string Current {
        get {
            return this.currentField;
        }
        set {
            this.currentField = value;
        }
    }

    public string W {
        get {
            return this.wField;
        }
        set {
            this.wField = value;
        }
    }

    public string VA {
        get {
            return this.vaField;
        }
        set {
            this.vaField = value;
        }
    }

    public string VAR {
        get {
            return this.vARField;
        }
        set {
            this.vARField = value;
        }
    }

    public string PF {
        get {
            return this.pfField;
        }
        set {
            this.pfField = value;
        }
    }

    public string PercentRegistration {
        get {
            return this.percentRegistrationField;
        }
        set {
            this.percentRegistrationField = value;
        }
    }

    public string Label {
        get {
            return this.labelField;
        }
        set {
            this.labelField = value;
        }
    }

    public string Passed {
        get {
            return this.passedField;
        }
        set {
            this.passedField = value;
        }
    }
}

/// <summary>
///Represents a serializable meter test master record.
///</summary>
[global::System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/MsmDatabaseDataSet.xsd")]
public partial class ODBCDataSetMeterTestMaster {

    private string masterTestRecord_KeyField;

    private string meterTestGroup_KeyField;

    private string testIndexField;

    private string meterTestMaster_KeyField;

    private string timeTestBeganField;

    private string timeTestSavedField;

    private string phantomLoadSetup_KeyField;

    private string energyTestModeField;

    private string testSecondsField;

    private string pulseCountField;

    private string ktField;

    private string externalPulseCountField;

    private string demandIntervalInMinutesField;

    private string useInternalPulserField;

    public string MasterTestRecord_Key {
        get {
            return this.masterTestRecord_KeyField;
        }
        set {
            this.masterTestRecord_KeyField = value;
        }
    }

    public string MeterTestGroup_Key {
        get {
            return this.meterTestGroup_KeyField;
        }
        set {
            this.meterTestGroup_KeyField = value;
        }
    }

    public string TestIndex {
        get {
            return this.testIndexField;
        }
        set {
            this.testIndexField = value;
        }
    }

    public string MeterTestMaster_Key {
        get {
            return this.meterTestMaster_KeyField;
        }
        set {
            this.meterTestMaster_KeyField = value;
        }
    }

    public string TimeTestBegan {
        get {
            return this.timeTestBeganField;
        }
        set {
            this.timeTestBeganField = value;
        }
    }

    public string TimeTestSaved {
        get {
            return this.timeTestSavedField;
        }
        set {
            this.timeTestSavedField = value;
        }
    }

    public string PhantomLoadSetup_Key {
        get {
            return this.phantomLoadSetup_KeyField;
        }
        set {
            this.phantomLoadSetup_KeyField = value;
        }
    }

    public string EnergyTestMode {
        get {
            return this.energyTestModeField;
        }
        set {
            this.energyTestModeField = value;
        }
    }

    public string TestSeconds {
        get {
            return this.testSecondsField;
        }
        set {
            this.testSecondsField = value;
        }
    }

    public string PulseCount {
        get {
            return this.pulseCountField;
        }
        set {
            this.pulseCountField = value;
        }
    }

    public string Kt {
        get {
            return this.ktField;
        }
        set {
            this.ktField = value;
        }
    }

    public string ExternalPulseCount {
        get {
            return this.externalPulseCountField;
        }
        set {
            this.externalPulseCountField = value;
        }
    }

    public string DemandIntervalInMinutes {
        get {
            return this.demandIntervalInMinutesField;
        }
        set {
            this.demandIntervalInMinutesField = value;
        }
    }

    public string UseInternalPulser {
        get {
            return this.useInternalPulserField;
        }
        set {
            this.useInternalPulserField = value;
        }
    }
}

/// <summary>
///Represents a serializable potential transformer record.
///</summary>
[global::System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/MsmDatabaseDataSet.xsd")]
public partial class ODBCDataSetPT {

    private string pT_KeyField;

    private string manufacturerField;

    private string modelField;

    private string catalogNumberField;

    private string accuracyClassField;

    private string burdenClassField;

    private string nameplateRatioField;

    private string ratedVoltageField;

    private string enabledField;

    private string lastModifiedField;

    public string PT_Key {
        get {
            return this.pT_KeyField;
        }
        set {
            this.pT_KeyField = value;
        }
    }

    public string Manufacturer {
        get {
            return this.manufacturerField;
        }
        set {
            this.manufacturerField = value;
        }
    }

    public string Model {
        get {
            return this.modelField;
        }
        set {
            this.modelField = value;
        }
    }

    public string CatalogNumber {
        get {
            return this.catalogNumberField;
        }
        set {
            this.catalogNumberField = value;
        }
    }

    public string AccuracyClass {
        get {
            return this.accuracyClassField;
        }
        set {
            this.accuracyClassField = value;
        }
    }

    public string BurdenClass {
        get {
            return this.burdenClassField;
        }
        set {
            this.burdenClassField = value;
        }
    }

    public string NameplateRatio {
        get {
            return this.nameplateRatioField;
        }
        set {
            this.nameplateRatioField = value;
        }
    }

    public string RatedVoltage {
        get {
            return this.ratedVoltageField;
        }
        set {
            this.ratedVoltageField = value;
        }
    }

    public string Enabled {
        get {
            return this.enabledField;
        }
        set {
            this.enabledField = value;
        }
    }

    public string LastModified {
        get {
            return this.lastModifiedField;
        }
        set {
            this.lastModifiedField = value;
        }
    }
}

/// <summary>
///Represents a serializable potential transformer burden class record.
///</summary>
[global::System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/MsmDatabaseDataSet.xsd")]
public partial class ODBCDataSetPTBurdenClass {

    private string burdenClassField;

    public string BurdenClass {
        get {
            return this.burdenClassField;
        }
        set {
            this.burdenClassField = value;
        }
    }
}

/// <summary>
///Represents a serializable potential transformer burden measurement record.
///</summary>
[global::System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/MsmDatabaseDataSet.xsd")]
public partial class ODBCDataSetPTBurdenMeasureMaster {

    private string pTBurdenMeasureMaster_KeyField;

    private string masterTestRecord_KeyField;

    private string voltageAField;

    private string currentAField;

    private string burdenAField;

    private string voltageBField;

    private string currentBField;

    private string burdenBField;

    private string voltageCField;

    private string currentCField;

    private string burdenCField;

    private string dateTimeField;

    private string wireLengthAField;

    private string wireLengthBField;

    private string wireLengthCField;

    private string wireDiameterAField;

    private string wireDiameterBField;

    private string wireDiameterCField;

    private string wireLengthUnitsField;

    private string wireDiameterUnitsField;

    public string PTBurdenMeasureMaster_Key {
        get {
            return this.pTBurdenMeasureMaster_KeyField;
        }
        set {
            this.pTBurdenMeasureMaster_KeyField = value;
        }
    }

    public string MasterTestRecord_Key {
        get {
            return this.masterTestRecord_KeyField;
        }
        set {
            this.masterTestRecord_KeyField = value;
        }
    }

    public string VoltageA {
        get {
            return this.voltageAField;
        }
        set {
            this.voltageAField = value;
        }
    }

    public string CurrentA {
        get {
            return this.currentAField;
        }
        set {
            this.currentAField = value;
        }
    }

    public string BurdenA {
        get {
            return this.burdenAField;
        }
        set {
            this.burdenAField = value;
        }
    }

    public string VoltageB {
        get {
            return this.voltageBField;
        }
        set {
            this.voltageBField = value;
        }
    }

    public string CurrentB {
        get {
            return this.currentBField;
        }
        set {
            this.currentBField = value;
        }
    }

    public string BurdenB {
        get {
            return this.burdenBField;
        }
        set {
            this.burdenBField = value;
        }
    }

    public string VoltageC {
        get {
            return this.voltageCField;
        }
        set {
            this.voltageCField = value;
        }
    }

    public string CurrentC {
        get {
            return this.currentCField;
        }
        set {
            this.currentCField = value;
        }
    }

    public string BurdenC {
        get {
            return this.burdenCField;
        }
        set {
            this.burdenCField = value;
        }
    }

    public string DateTime {
        get {
            return this.dateTimeField;
        }
        set {
            this.dateTimeField = value;
        }
    }

    public string WireLengthA {
        get {
            return this.wireLengthAField;
        }
        set {
            this.wireLengthAField = value;
        }
    }

    public string WireLengthB {
        get {
            return this.wireLengthBField;
        }
        set {
            this.wireLengthBField = value;
        }
    }

    public string WireLengthC {
        get {
            return this.wireLengthCField;
        }
        set {
            this.wireLengthCField = value;
        }
    }

    public string WireDiameterA {
        get {
            return this.wireDiameterAField;
        }
        set {
            this.wireDiameterAField = value;
        }
    }

    public string WireDiameterB {
        get {
            return this.wireDiameterBField;
        }
        set {
            this.wireDiameterBField = value;
        }
    }

    public string WireDiameterC {
        get {
            return this.wireDiameterCField;
        }
        set {
            this.wireDiameterCField = value;
        }
    }

    public string WireLengthUnits {
        get {
            return this.wireLengthUnitsField;
        }
        set {
            this.wireLengthUnitsField = value;
        }
    }

    public string WireDiameterUnits {
        get {
            return this.wireDiameterUnitsField;
        }
        set {
            this.wireDiameterUnitsField = value;
        }
    }
}

/// <summary>
///Represents a serializable potential transformer manufacturer record.
///</summary>
[global::System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/MsmDatabaseDataSet.xsd")]
public partial class ODBCDataSetPTManufacturer {

    private string manufacturerField;

    private string address1Field;

    private string address2Field;

    private string cityField;

    private string stateField;

    private string zipField;

    private string contactField;

    private string contactPhoneField;

    private string countryField;

    private string lastModifiedField;

    private string webSiteField;

    public string Manufacturer {
        get {
            return this.manufacturerField;
        }
        set {
            this.manufacturerField = value;
        }
    }

    public string Address1 {
        get {
            return this.address1Field;
        }
        set {
            this.address1Field = value;
        }
    }

    public string Address2 {
        get {
            return this.address2Field;
        }
        set {
            this.address2Field = value;
        }
    }

    public string City {
        get {
            return this.cityField;
        }
        set {
            this.cityField = value;
        }
    }

    public string State {
        get {
            return this.stateField;
        }
        set {
            this.stateField = value;
        }
    }

    public string Zip {
        get {
            return this.zipField;
        }
        set {
            this.zipField = value;
        }
    }

    public string Contact {
        get {
            return this.contactField;
        }
        set {
            this.contactField = value;
        }
    }

    public string ContactPhone {
        get {
            return this.contactPhoneField;
        }
        set {
            this.contactPhoneField = value;
        }
    }

    public string Country {
        get {
            return this.countryField;
        }
        set {
            this.countryField = value;
        }
    }

    public string LastModified {
        get {
            return this.lastModifiedField;
        }
        set {
            this.lastModifiedField = value;
        }
    }

    public string WebSite {
        get {
            return this.webSiteField;
        }
        set {
            this.webSiteField = value;
        }
    }
}
