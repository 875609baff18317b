#pragma warning disable 1591

using System.Xml.Serialization;
using Msm;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/MsmDatabaseDataSet.xsd")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/MsmDatabaseDataSet.xsd", IsNullable=false)]
public class ODBCDataSet {
    
    private object[] itemsField;

    [System.Xml.Serialization.XmlElementAttribute("MeterServiceDefinition", typeof(ODBCDataSetMeterServiceDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("PTBurdenMeasureMaster", typeof(ODBCDataSetPTBurdenMeasureMaster))]
    [System.Xml.Serialization.XmlElementAttribute("PTManufacturer", typeof(ODBCDataSetPTManufacturer))]
    [System.Xml.Serialization.XmlElementAttribute("PhantomLoadSetup", typeof(ODBCDataSetPhantomLoadSetup))]
    [System.Xml.Serialization.XmlElementAttribute("PhantomLoadTest", typeof(ODBCDataSetPhantomLoadTest))]
    [System.Xml.Serialization.XmlElementAttribute("RegisterTestMaster", typeof(ODBCDataSetRegisterTestMaster))]
    [System.Xml.Serialization.XmlElementAttribute("SiteDescription", typeof(ODBCDataSetSiteDescription))]
    [System.Xml.Serialization.XmlElementAttribute("TestSetup", typeof(ODBCDataSetTestSetup))]
    [System.Xml.Serialization.XmlElementAttribute("Transducer", typeof(ODBCDataSetTransducer))]
    [System.Xml.Serialization.XmlElementAttribute("UserFieldNames", typeof(ODBCDataSetUserFieldNames))]
    [System.Xml.Serialization.XmlElementAttribute("UtsFieldNames", typeof(ODBCDataSetUtsFieldNames))]
    [System.Xml.Serialization.XmlElementAttribute("Waveform", typeof(ODBCDataSetWaveform))]
    [System.Xml.Serialization.XmlElementAttribute("AMR", typeof(ODBCDataSetAMR))]
    [System.Xml.Serialization.XmlElementAttribute("AMRManufacturer", typeof(ODBCDataSetAMRManufacturer))]
    [System.Xml.Serialization.XmlElementAttribute("BasicTestData", typeof(ODBCDataSetBasicTestData))]
    [System.Xml.Serialization.XmlElementAttribute("CT", typeof(ODBCDataSetCT))]
    [System.Xml.Serialization.XmlElementAttribute("CTBurdenClass", typeof(ODBCDataSetCTBurdenClass))]
    [System.Xml.Serialization.XmlElementAttribute("CTBurdenMeasureMaster", typeof(ODBCDataSetCTBurdenMeasureMaster))]
    [System.Xml.Serialization.XmlElementAttribute("CTManufacturer", typeof(ODBCDataSetCTManufacturer))]
    [System.Xml.Serialization.XmlElementAttribute("CTTestDetail", typeof(ODBCDataSetCTTestDetail))]
    [System.Xml.Serialization.XmlElementAttribute("CTTestMaster", typeof(ODBCDataSetCTTestMaster))]
    [System.Xml.Serialization.XmlElementAttribute("ComponentTypeCodes", typeof(ODBCDataSetComponentTypeCodes))]
    [System.Xml.Serialization.XmlElementAttribute("DatabaseVersion", typeof(ODBCDataSetDatabaseVersion))]
    [System.Xml.Serialization.XmlElementAttribute("Harmonic", typeof(ODBCDataSetHarmonic))]
    [System.Xml.Serialization.XmlElementAttribute("LoadTypeCodes", typeof(ODBCDataSetLoadTypeCodes))]
    [System.Xml.Serialization.XmlElementAttribute("MasterTestRecord", typeof(ODBCDataSetMasterTestRecord))]
    [System.Xml.Serialization.XmlElementAttribute("Meter", typeof(ODBCDataSetMeter))]
    [System.Xml.Serialization.XmlElementAttribute("CTPTAccuracyClass", typeof(ODBCDataSetCTPTAccuracyClass))]
    [System.Xml.Serialization.XmlElementAttribute("MeterAccuracyClass", typeof(ODBCDataSetMeterAccuracyClass))]
    [System.Xml.Serialization.XmlElementAttribute("MeterCurrentClass", typeof(ODBCDataSetMeterCurrentClass))]
    [System.Xml.Serialization.XmlElementAttribute("IECMeterServiceDefinition", typeof(ODBCDataSetIECMeterServiceDefinition))]
    [System.Xml.Serialization.XmlElementAttribute("MeterTestIntervalDetail", typeof(ODBCDataSetMeterTestIntervalDetail))]
    [System.Xml.Serialization.XmlElementAttribute("MeterTestMaster", typeof(ODBCDataSetMeterTestMaster))]
    [System.Xml.Serialization.XmlElementAttribute("MeterManufacturer", typeof(ODBCDataSetMeterManufacturer))]
    [System.Xml.Serialization.XmlElementAttribute("PT", typeof(ODBCDataSetPT))]
    [System.Xml.Serialization.XmlElementAttribute("PTBurdenClass", typeof(ODBCDataSetPTBurdenClass))]
    public object[] Items {
        get {
            return this.itemsField;
        }
        set {
            this.itemsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/MsmDatabaseDataSet.xsd")]
public class ODBCDataSetAMR {
    
    private string aMR_KeyField;
    
    private string manufacturerField;
    
    private string modelField;
    
    private string catalogNumberField;
    
    private string enabledField;
    
    private string lastModifiedField;
    
    public string AMR_Key {
        get {
            return this.aMR_KeyField;
        }
        set {
            this.aMR_KeyField = value;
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/MsmDatabaseDataSet.xsd")]
public class ODBCDataSetAMRManufacturer {
    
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

#pragma warning restore 1591
