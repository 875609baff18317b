namespace Product {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PowerMasterDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PTTestMasterDataTable PTTestMaster {
            get {
                return this.tablePTTestMaster;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RegisterTestMasterDataTable RegisterTestMaster {
            get {
                return this.tableRegisterTestMaster;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SiteDescriptionDataTable SiteDescription {
            get {
                return this.tableSiteDescription;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StandardDataTable Standard {
            get {
                return this.tableStandard;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StandardTestMasterDataTable StandardTestMaster {
            get {
                return this.tableStandardTestMaster;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TestSetupDataTable TestSetup {
            get {
                return this.tableTestSetup;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TransducerDataTable Transducer {
            get {
                return this.tableTransducer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TransducerTestMasterDataTable TransducerTestMaster {
            get {
                return this.tableTransducerTestMaster;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UserFieldNamesDataTable UserFieldNames {
            get {
                return this.tableUserFieldNames;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UtsFieldNamesDataTable UtsFieldNames {
            get {
                return this.tableUtsFieldNames;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            PowerMasterDataSet cln = ((PowerMasterDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["AMR"] != null)) {
                    base.Tables.Add(new AMRDataTable(ds.Tables["AMR"]));
                }
                if ((ds.Tables["Waveform"] != null)) {
                    base.Tables.Add(new WaveformDataTable(ds.Tables["Waveform"]));
                }
                if ((ds.Tables["AMRManufacturer"] != null)) {
                    base.Tables.Add(new AMRManufacturerDataTable(ds.Tables["AMRManufacturer"]));
                }
                if ((ds.Tables["BasicTestData"] != null)) {
                    base.Tables.Add(new BasicTestDataDataTable(ds.Tables["BasicTestData"]));
                }
                if ((ds.Tables["CalibrationVerificationFile"] != null)) {
                    base.Tables.Add(new CalibrationVerificationFileDataTable(ds.Tables["CalibrationVerificationFile"]));
                }
                if ((ds.Tables["ComponentTestRecord"] != null)) {
                    base.Tables.Add(new ComponentTestRecordDataTable(ds.Tables["ComponentTestRecord"]));
                }
                if ((ds.Tables["ComponentTypeCodes"] != null)) {
                    base.Tables.Add(new ComponentTypeCodesDataTable(ds.Tables["ComponentTypeCodes"]));
                }
                if ((ds.Tables["CT"] != null)) {
                    base.Tables.Add(new CTDataTable(ds.Tables["CT"]));
                }
                if ((ds.Tables["CTBurdenClass"] != null)) {
                    base.Tables.Add(new CTBurdenClassDataTable(ds.Tables["CTBurdenClass"]));
                }
                if ((ds.Tables["CTBurdenMeasureMaster"] != null)) {
                    base.Tables.Add(new CTBurdenMeasureMasterDataTable(ds.Tables["CTBurdenMeasureMaster"]));
                }
                if ((ds.Tables["CTManufacturer"] != null)) {
                    base.Tables.Add(new CTManufacturerDataTable(ds.Tables["CTManufacturer"]));
                }
                if ((ds.Tables["CTPTAccuracyClass"] != null)) {
                    base.Tables.Add(new CTPTAccuracyClassDataTable(ds.Tables["CTPTAccuracyClass"]));
                }
                if ((ds.Tables["CTTestDetail"] != null)) {
                    base.Tables.Add(new CTTestDetailDataTable(ds.Tables["CTTestDetail"]));
                }
                if ((ds.Tables["CTTestMaster"] != null)) {
                    base.Tables.Add(new CTTestMasterDataTable(ds.Tables["CTTestMaster"]));
                }
                if ((ds.Tables["DatabaseVersion"] != null)) {
                    base.Tables.Add(new DatabaseVersionDataTable(ds.Tables["DatabaseVersion"]));
                }
                if ((ds.Tables["DataTrendFile"] != null)) {
                    base.Tables.Add(new DataTrendFileDataTable(ds.Tables["DataTrendFile"]));
                }
                if ((ds.Tables["Harmonic"] != null)) {
                    base.Tables.Add(new HarmonicDataTable(ds.Tables["Harmonic"]));
                }
                if ((ds.Tables["IECMeterServiceDefinition"] != null)) {
                    base.Tables.Add(new IECMeterServiceDefinitionDataTable(ds.Tables["IECMeterServiceDefinition"]));
                }
                if ((ds.Tables["LoadTypeCodes"] != null)) {
                    base.Tables.Add(new LoadTypeCodesDataTable(ds.Tables["LoadTypeCodes"]));
                }
                if ((ds.Tables["MasterTestRecord"] != null)) {
                    base.Tables.Add(new MasterTestRecordDataTable(ds.Tables["MasterTestRecord"]));
                }
                if ((ds.Tables["Meter"] != null)) {
                    base.Tables.Add(new MeterDataTable(ds.Tables["Meter"]));
                }
                if ((ds.Tables["MeterAccuracyClass"] != null)) {
                    base.Tables.Add(new MeterAccuracyClassDataTable(ds.Tables["MeterAccuracyClass"]));
                }
                if ((ds.Tables["MeterCurrentClass"] != null)) {
                    base.Tables.Add(new MeterCurrentClassDataTable(ds.Tables["MeterCurrentClass"]));
                }
                if ((ds.Tables["MeterForm"] != null)) {
                    base.Tables.Add(new MeterFormDataTable(ds.Tables["MeterForm"]));
                }
                if ((ds.Tables["MeterManufacturer"] != null)) {
                    base.Tables.Add(new MeterManufacturerDataTable(ds.Tables["MeterManufacturer"]));
                }
                if ((ds.Tables["MeterServiceDefinition"] != null)) {
                    base.Tables.Add(new MeterServiceDefinitionDataTable(ds.Tables["MeterServiceDefinition"]));
                }
                if ((ds.Tables["MeterTestIntervalDetail"] != null)) {
                    base.Tables.Add(new MeterTestIntervalDetailDataTable(ds.Tables["MeterTestIntervalDetail"]));
                }
                if ((ds.Tables["MeterTestMaster"] != null)) {
                    base.Tables.Add(new MeterTestMasterDataTable(ds.Tables["MeterTestMaster"]));
                }
                if ((ds.Tables["OverallTestMaster"] != null)) {
                    base.Tables.Add(new OverallTestMasterDataTable(ds.Tables["OverallTestMaster"]));
                }
                if ((ds.Tables["PhantomLoadDemandTestMaster"] != null)) {
                    base.Tables.Add(new PhantomLoadDemandTestMasterDataTable(ds.Tables["PhantomLoadDemandTestMaster"]));
                }
                if ((ds.Tables["PhantomLoadSetup"] != null)) {
                    base.Tables.Add(new PhantomLoadSetupDataTable(ds.Tables["PhantomLoadSetup"]));
                }
                if ((ds.Tables["PhantomLoadTest"] != null)) {
                    base.Tables.Add(new PhantomLoadTestDataTable(ds.Tables["PhantomLoadTest"]));
                }
                if ((ds.Tables["Probe"] != null)) {
                    base.Tables.Add(new ProbeDataTable(ds.Tables["Probe"]));
                }
                if ((ds.Tables["PT"] != null)) {
                    base.Tables.Add(new PTDataTable(ds.Tables["PT"]));
                }
                if ((ds.Tables["PTBurdenClass"] != null)) {
                    base.Tables.Add(new PTBurdenClassDataTable(ds.Tables["PTBurdenClass"]));
                }
                if ((ds.Tables["PTBurdenMeasureMaster"] != null)) {
                    base.Tables.Add(new PTBurdenMeasureMasterDataTable(ds.Tables["PTBurdenMeasureMaster"]));
                }
                if ((ds.Tables["PTManufacturer"] != null)) {
                    base.Tables.Add(new PTManufacturerDataTable(ds.Tables["PTManufacturer"]));
                }
                if ((ds.Tables["PTTestDetail"] != null)) {
                    base.Tables.Add(new PTTestDetailDataTable(ds.Tables["PTTestDetail"]));
                }
                if ((ds.Tables["PTTestMaster"] != null)) {
                    base.Tables.Add(new PTTestMasterDataTable(ds.Tables["PTTestMaster"]));
                }
                if ((ds.Tables["RegisterTestMaster"] != null)) {
                    base.Tables.Add(new RegisterTestMasterDataTable(ds.Tables["RegisterTestMaster"]));
                }
                if ((ds.Tables["SiteDescription"] != null)) {
                    base.Tables.Add(new SiteDescriptionDataTable(ds.Tables["SiteDescription"]));
                }
                if ((ds.Tables["Standard"] != null)) {
                    base.Tables.Add(new StandardDataTable(ds.Tables["Standard"]));
                }
                if ((ds.Tables["StandardTestMaster"] != null)) {
                    base.Tables.Add(new StandardTestMasterDataTable(ds.Tables["StandardTestMaster"]));
                }
                if ((ds.Tables["TestSetup"] != null)) {
                    base.Tables.Add(new TestSetupDataTable(ds.Tables["TestSetup"]));
                }
                if ((ds.Tables["Transducer"] != null)) {
                    base.Tables.Add(new TransducerDataTable(ds.Tables["Transducer"]));
                }
                if ((ds.Tables["TransducerTestMaster"] != null)) {
                    base.Tables.Add(new TransducerTestMasterDataTable(ds.Tables["TransducerTestMaster"]));
                }
                if ((ds.Tables["UserFieldNames"] != null)) {
                    base.Tables.Add(new UserFieldNamesDataTable(ds.Tables["UserFieldNames"]));
                }
                if ((ds.Tables["UtsFieldNames"] != null)) {
                    base.Tables.Add(new UtsFieldNamesDataTable(ds.Tables["UtsFieldNames"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableAMR = ((AMRDataTable)(base.Tables["AMR"]));
            if ((initTable == true)) {
                if ((this.tableAMR != null)) {
                    this.tableAMR.InitVars();
                }
            }
            this.tableWaveform = ((WaveformDataTable)(base.Tables["Waveform"]));
            if ((initTable == true)) {
                if ((this.tableWaveform != null)) {
                    this.tableWaveform.InitVars();
                }
            }
            this.tableAMRManufacturer = ((AMRManufacturerDataTable)(base.Tables["AMRManufacturer"]));
            if ((initTable == true)) {
                if ((this.tableAMRManufacturer != null)) {
                    this.tableAMRManufacturer.InitVars();
                }
            }
            this.tableBasicTestData = ((BasicTestDataDataTable)(base.Tables["BasicTestData"]));
            if ((initTable == true)) {
                if ((this.tableBasicTestData != null)) {
                    this.tableBasicTestData.InitVars();
                }
            }
            this.tableCalibrationVerificationFile = ((CalibrationVerificationFileDataTable)(base.Tables["CalibrationVerificationFile"]));
            if ((initTable == true)) {
                if ((this.tableCalibrationVerificationFile != null)) {
                    this.tableCalibrationVerificationFile.InitVars();
                }
            }
            this.tableComponentTestRecord = ((ComponentTestRecordDataTable)(base.Tables["ComponentTestRecord"]));
            if ((initTable == true)) {
                if ((this.tableComponentTestRecord != null)) {
                    this.tableComponentTestRecord.InitVars();
                }
            }
            this.tableComponentTypeCodes = ((ComponentTypeCodesDataTable)(base.Tables["ComponentTypeCodes"]));
            if ((initTable == true)) {
                if ((this.tableComponentTypeCodes != null)) {
                    this.tableComponentTypeCodes.InitVars();
                }
            }
            this.tableCT = ((CTDataTable)(base.Tables["CT"]));
            if ((initTable == true)) {
                if ((this.tableCT != null)) {
                    this.tableCT.InitVars();
                }
            }
            this.tableCTBurdenClass = ((CTBurdenClassDataTable)(base.Tables["CTBurdenClass"]));
            if ((initTable == true)) {
                if ((this.tableCTBurdenClass != null)) {
                    this.tableCTBurdenClass.InitVars();
                }
            }
            this.tableCTBurdenMeasureMaster = ((CTBurdenMeasureMasterDataTable)(base.Tables["CTBurdenMeasureMaster"]));
            if ((initTable == true)) {
                if ((this.tableCTBurdenMeasureMaster != null)) {
                    this.tableCTBurdenMeasureMaster.InitVars();
                }
            }
            this.tableCTManufacturer = ((CTManufacturerDataTable)(base.Tables["CTManufacturer"]));
            if ((initTable == true)) {
                if ((this.tableCTManufacturer != null)) {
                    this.tableCTManufacturer.InitVars();
                }
            }
            this.tableCTPTAccuracyClass = ((CTPTAccuracyClassDataTable)(base.Tables["CTPTAccuracyClass"]));
            if ((initTable == true)) {
                if ((this.tableCTPTAccuracyClass != null)) {
                    this.tableCTPTAccuracyClass.InitVars();
                }
            }
            this.tableCTTestDetail = ((CTTestDetailDataTable)(base.Tables["CTTestDetail"]));
            if ((initTable == true)) {
                if ((this.tableCTTestDetail != null)) {
                    this.tableCTTestDetail.InitVars();
                }
            }
            this.tableCTTestMaster = ((CTTestMasterDataTable)(base.Tables["CTTestMaster"]));
            if ((initTable == true)) {
                if ((this.tableCTTestMaster != null)) {
                    this.tableCTTestMaster.InitVars();
                }
            }
            this.tableDatabaseVersion = ((DatabaseVersionDataTable)(base.Tables["DatabaseVersion"]));
            if ((initTable == true)) {
                if ((this.tableDatabaseVersion != null)) {
                    this.tableDatabaseVersion.InitVars();
                }
            }
            this.tableDataTrendFile = ((DataTrendFileDataTable)(base.Tables["DataTrendFile"]));
            if ((initTable == true)) {
                if ((this.tableDataTrendFile != null)) {
                    this.tableDataTrendFile.InitVars();
                }
            }
            this.tableHarmonic = ((HarmonicDataTable)(base.Tables["Harmonic"]));
            if ((initTable == true)) {
                if ((this.tableHarmonic != null)) {
                    this.tableHarmonic.InitVars();
                }
            }
            this.tableIECMeterServiceDefinition = ((IECMeterServiceDefinitionDataTable)(base.Tables["IECMeterServiceDefinition"]));
            if ((initTable == true)) {
                if ((this.tableIECMeterServiceDefinition != null)) {
                    this.tableIECMeterServiceDefinition.InitVars();
                }
            }
            this.tableLoadTypeCodes = ((LoadTypeCodesDataTable)(base.Tables["LoadTypeCodes"]));
            if ((initTable == true)) {
                if ((this.tableLoadTypeCodes != null)) {
                    this.tableLoadTypeCodes.InitVars();
                }
            }
            this.tableMasterTestRecord = ((MasterTestRecordDataTable)(base.Tables["MasterTestRecord"]));
            if ((initTable == true)) {
                if ((this.tableMasterTestRecord != null)) {
                    this.tableMasterTestRecord.InitVars();
                }
            }
            this.tableMeter = ((MeterDataTable)(base.Tables["Meter"]));
            if ((initTable == true)) {
                if ((this.tableMeter != null)) {
                    this.tableMeter.InitVars();
                }
            }
            this.tableMeterAccuracyClass = ((MeterAccuracyClassDataTable)(base.Tables["MeterAccuracyClass"]));
            if ((initTable == true)) {
                if ((this.tableMeterAccuracyClass != null)) {
                    this.tableMeterAccuracyClass.InitVars();
                }
            }
            this.tableMeterCurrentClass = ((MeterCurrentClassDataTable)(base.Tables["MeterCurrentClass"]));
            if ((initTable == true)) {
                if ((this.tableMeterCurrentClass != null)) {
                    this.tableMeterCurrentClass.InitVars();
                }
            }
            this.tableMeterForm = ((MeterFormDataTable)(base.Tables["MeterForm"]));
            if ((initTable == true)) {
                if ((this.tableMeterForm != null)) {
                    this.tableMeterForm.InitVars();
                }
            }
            this.tableMeterManufacturer = ((MeterManufacturerDataTable)(base.Tables["MeterManufacturer"]));
            if ((initTable == true)) {
                if ((this.tableMeterManufacturer != null)) {
                    this.tableMeterManufacturer.InitVars();
                }
            }
            this.tableMeterServiceDefinition = ((MeterServiceDefinitionDataTable)(base.Tables["MeterServiceDefinition"]));
            if ((initTable == true)) {
                if ((this.tableMeterServiceDefinition != null)) {
                    this.tableMeterServiceDefinition.InitVars();
                }
            }
            this.tableMeterTestIntervalDetail = ((MeterTestIntervalDetailDataTable)(base.Tables["MeterTestIntervalDetail"]));
            if ((initTable == true)) {
                if ((this.tableMeterTestIntervalDetail != null)) {
                    this.tableMeterTestIntervalDetail.InitVars();
                }
            }
            this.tableMeterTestMaster = ((MeterTestMasterDataTable)(base.Tables["MeterTestMaster"]));
            if ((initTable == true)) {
                if ((this.tableMeterTestMaster != null)) {
                    this.tableMeterTestMaster.InitVars();
                }
            }
            this.tableOverallTestMaster = ((OverallTestMasterDataTable)(base.Tables["OverallTestMaster"]));
            if ((initTable == true)) {
                if ((this.tableOverallTestMaster != null)) {
                    this.tableOverallTestMaster.InitVars();
                }
            }
            this.tablePhantomLoadDemandTestMaster = ((PhantomLoadDemandTestMasterDataTable)(base.Tables["PhantomLoadDemandTestMaster"]));
            if ((initTable == true)) {
                if ((this.tablePhantomLoadDemandTestMaster != null)) {
                    this.tablePhantomLoadDemandTestMaster.InitVars();
                }
            }
            this.tablePhantomLoadSetup = ((PhantomLoadSetupDataTable)(base.Tables["PhantomLoadSetup"]));
            if ((initTable == true)) {
                if ((this.tablePhantomLoadSetup != null)) {
                    this.tablePhantomLoadSetup.InitVars();
                }
            }
            this.tablePhantomLoadTest = ((PhantomLoadTestDataTable)(base.Tables["PhantomLoadTest"]));
            if ((initTable == true)) {
                if ((this.tablePhantomLoadTest != null)) {
                    this.tablePhantomLoadTest.InitVars();
                }
            }
            this.tableProbe = ((ProbeDataTable)(base.Tables["Probe"]));
            if ((initTable == true)) {
                if ((this.tableProbe != null)) {
                    this.tableProbe.InitVars();
                }
            }
            this.tablePT = ((PTDataTable)(base.Tables["PT"]));
            if ((initTable == true)) {
                if ((this.tablePT != null)) {
                    this.tablePT.InitVars();
                }
            }
            this.tablePTBurdenClass = ((PTBurdenClassDataTable)(base.Tables["PTBurdenClass"]));
            if ((initTable == true)) {
                if ((this.tablePTBurdenClass != null)) {
                    this.tablePTBurdenClass.InitVars();
                }
            }
            this.tablePTBurdenMeasureMaster = ((PTBurdenMeasureMasterDataTable)(base.Tables["PTBurdenMeasureMaster"]));
            if ((initTable == true)) {
                if ((this.tablePTBurdenMeasureMaster != null)) {
                    this.tablePTBurdenMeasureMaster.InitVars();
                }
            }
            this.tablePTManufacturer = ((PTManufacturerDataTable)(base.Tables["PTManufacturer"]));
            if ((initTable == true)) {
                if ((this.tablePTManufacturer != null)) {
                    this.tablePTManufacturer.InitVars();
                }
            }
            this.tablePTTestDetail = ((PTTestDetailDataTable)(base.Tables["PTTestDetail"]));
            if ((initTable == true)) {
                if ((this.tablePTTestDetail != null)) {
                    this.tablePTTestDetail.InitVars();
                }
            }
            this.tablePTTestMaster = ((PTTestMasterDataTable)(base.Tables["PTTestMaster"]));
            if ((initTable == true)) {
                if ((this.tablePTTestMaster != null)) {
                    this.tablePTTestMaster.InitVars();
                }
            }
            this.tableRegisterTestMaster = ((RegisterTestMasterDataTable)(base.Tables["RegisterTestMaster"]));
            if ((initTable == true)) {
                if ((this.tableRegisterTestMaster != null)) {
                    this.tableRegisterTestMaster.InitVars();
                }
            }
            this.tableSiteDescription = ((SiteDescriptionDataTable)(base.Tables["SiteDescription"]));
            if ((initTable == true)) {
                if ((this.tableSiteDescription != null)) {
                    this.tableSiteDescription.InitVars();
                }
            }
            this.tableStandard = ((StandardDataTable)(base.Tables["Standard"]));
            if ((initTable == true)) {
                if ((this.tableStandard != null)) {
                    this.tableStandard.InitVars();
                }
            }
            this.tableStandardTestMaster = ((StandardTestMasterDataTable)(base.Tables["StandardTestMaster"]));
            if ((initTable == true)) {
                if ((this.tableStandardTestMaster != null)) {
                    this.tableStandardTestMaster.InitVars();
                }
            }
            this.tableTestSetup = ((TestSetupDataTable)(base.Tables["TestSetup"]));
            if ((initTable == true)) {
                if ((this.tableTestSetup != null)) {
                    this.tableTestSetup.InitVars();
                }
            }
            this.tableTransducer = ((TransducerDataTable)(base.Tables["Transducer"]));
            if ((initTable == true)) {
                if ((this.tableTransducer != null)) {
                    this.tableTransducer.InitVars();
                }
            }
            this.tableTransducerTestMaster = ((TransducerTestMasterDataTable)(base.Tables["TransducerTestMaster"]));
            if ((initTable == true)) {
                if ((this.tableTransducerTestMaster != null)) {
                    this.tableTransducerTestMaster.InitVars();
                }
            }
            this.tableUserFieldNames = ((UserFieldNamesDataTable)(base.Tables["UserFieldNames"]));
            if ((initTable == true)) {
                if ((this.tableUserFieldNames != null)) {
                    this.tableUserFieldNames.InitVars();
                }
            }
            this.tableUtsFieldNames = ((UtsFieldNamesDataTable)(base.Tables["UtsFieldNames"]));
            if ((initTable == true)) {
                if ((this.tableUtsFieldNames != null)) {
                    this.tableUtsFieldNames.InitVars();
                }
            }
        }
    }
}
#pragma warning restore 1591
