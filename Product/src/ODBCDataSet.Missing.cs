namespace Product {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ODBCDataSet : global::System.Data.DataSet {

        private AMRDataTable tableAMR;

        private WaveformDataTable tableWaveform;

        private AMRManufacturerDataTable tableAMRManufacturer;

        private BasicTestDataDataTable tableBasicTestData;

        private CalibrationVerificationFileDataTable tableCalibrationVerificationFile;

        private ComponentTestRecordDataTable tableComponentTestRecord;

        private ComponentTypeCodesDataTable tableComponentTypeCodes;

        private CTDataTable tableCT;

        private CTBurdenClassDataTable tableCTBurdenClass;

        private CTBurdenMeasureMasterDataTable tableCTBurdenMeasureMaster;

        private CTManufacturerDataTable tableCTManufacturer;

        private CTPTAccuracyClassDataTable tableCTPTAccuracyClass;

        private CTTestDetailDataTable tableCTTestDetail;

        private CTTestMasterDataTable tableCTTestMaster;

        private DatabaseVersionDataTable tableDatabaseVersion;

        private DataTrendFileDataTable tableDataTrendFile;

        private HarmonicDataTable tableHarmonic;

        private IECMeterServiceDefinitionDataTable tableIECMeterServiceDefinition;

        private LoadTypeCodesDataTable tableLoadTypeCodes;

        private MasterTestRecordDataTable tableMasterTestRecord;

        private MeterDataTable tableMeter;

        private MeterAccuracyClassDataTable tableMeterAccuracyClass;

        private MeterCurrentClassDataTable tableMeterCurrentClass;

        private MeterFormDataTable tableMeterForm;

        private MeterManufacturerDataTable tableMeterManufacturer;

        private MeterServiceDefinitionDataTable tableMeterServiceDefinition;

        private MeterTestIntervalDetailDataTable tableMeterTestIntervalDetail;

        private MeterTestMasterDataTable tableMeterTestMaster;

        private MSreplication_optionsDataTable tableMSreplication_options;

        private OverallTestMasterDataTable tableOverallTestMaster;

        private PhantomLoadDemandTestMasterDataTable tablePhantomLoadDemandTestMaster;

        private PhantomLoadSetupDataTable tablePhantomLoadSetup;

        private PhantomLoadTestDataTable tablePhantomLoadTest;

        private ProbeDataTable tableProbe;

        private PTDataTable tablePT;

        private PTBurdenClassDataTable tablePTBurdenClass;

        private PTBurdenMeasureMasterDataTable tablePTBurdenMeasureMaster;

        private PTManufacturerDataTable tablePTManufacturer;

        private PTTestDetailDataTable tablePTTestDetail;

        private PTTestMasterDataTable tablePTTestMaster;

        private RegisterTestMasterDataTable tableRegisterTestMaster;

        private SiteDescriptionDataTable tableSiteDescription;

        private spt_fallback_dbDataTable tablespt_fallback_db;

        private spt_fallback_devDataTable tablespt_fallback_dev;

        private spt_fallback_usgDataTable tablespt_fallback_usg;

        private spt_monitorDataTable tablespt_monitor;

        private spt_valuesDataTable tablespt_values;

        private StandardDataTable tableStandard;

        private StandardTestMasterDataTable tableStandardTestMaster;

        private TestSetupDataTable tableTestSetup;

        private TransducerDataTable tableTransducer;

        private TransducerTestMasterDataTable tableTransducerTestMaster;

        private UserFieldNamesDataTable tableUserFieldNames;

        private UtsFieldNamesDataTable tableUtsFieldNames;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public ODBCDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected ODBCDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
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
                if ((ds.Tables["MSreplication_options"] != null)) {
                    base.Tables.Add(new MSreplication_optionsDataTable(ds.Tables["MSreplication_options"]));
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
                if ((ds.Tables["spt_fallback_db"] != null)) {
                    base.Tables.Add(new spt_fallback_dbDataTable(ds.Tables["spt_fallback_db"]));
                }
                if ((ds.Tables["spt_fallback_dev"] != null)) {
                    base.Tables.Add(new spt_fallback_devDataTable(ds.Tables["spt_fallback_dev"]));
                }
                if ((ds.Tables["spt_fallback_usg"] != null)) {
                    base.Tables.Add(new spt_fallback_usgDataTable(ds.Tables["spt_fallback_usg"]));
                }
                if ((ds.Tables["spt_monitor"] != null)) {
                    base.Tables.Add(new spt_monitorDataTable(ds.Tables["spt_monitor"]));
                }
                if ((ds.Tables["spt_values"] != null)) {
                    base.Tables.Add(new spt_valuesDataTable(ds.Tables["spt_values"]));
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
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AMRDataTable AMR {
            get {
                return this.tableAMR;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WaveformDataTable Waveform {
            get {
                return this.tableWaveform;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AMRManufacturerDataTable AMRManufacturer {
            get {
                return this.tableAMRManufacturer;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BasicTestDataDataTable BasicTestData {
            get {
                return this.tableBasicTestData;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CalibrationVerificationFileDataTable CalibrationVerificationFile {
            get {
                return this.tableCalibrationVerificationFile;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ComponentTestRecordDataTable ComponentTestRecord {
            get {
                return this.tableComponentTestRecord;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ComponentTypeCodesDataTable ComponentTypeCodes {
            get {
                return this.tableComponentTypeCodes;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CTDataTable CT {
            get {
                return this.tableCT;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CTBurdenClassDataTable CTBurdenClass {
            get {
                return this.tableCTBurdenClass;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CTBurdenMeasureMasterDataTable CTBurdenMeasureMaster {
            get {
                return this.tableCTBurdenMeasureMaster;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CTManufacturerDataTable CTManufacturer {
            get {
                return this.tableCTManufacturer;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CTPTAccuracyClassDataTable CTPTAccuracyClass {
            get {
                return this.tableCTPTAccuracyClass;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CTTestDetailDataTable CTTestDetail {
            get {
                return this.tableCTTestDetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CTTestMasterDataTable CTTestMaster {
            get {
                return this.tableCTTestMaster;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DatabaseVersionDataTable DatabaseVersion {
            get {
                return this.tableDatabaseVersion;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DataTrendFileDataTable DataTrendFile {
            get {
                return this.tableDataTrendFile;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HarmonicDataTable Harmonic {
            get {
                return this.tableHarmonic;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IECMeterServiceDefinitionDataTable IECMeterServiceDefinition {
            get {
                return this.tableIECMeterServiceDefinition;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LoadTypeCodesDataTable LoadTypeCodes {
            get {
                return this.tableLoadTypeCodes;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MasterTestRecordDataTable MasterTestRecord {
            get {
                return this.tableMasterTestRecord;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MeterDataTable Meter {
            get {
                return this.tableMeter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MeterAccuracyClassDataTable MeterAccuracyClass {
            get {
                return this.tableMeterAccuracyClass;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MeterCurrentClassDataTable MeterCurrentClass {
            get {
                return this.tableMeterCurrentClass;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MeterFormDataTable MeterForm {
            get {
                return this.tableMeterForm;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MeterManufacturerDataTable MeterManufacturer {
            get {
                return this.tableMeterManufacturer;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MeterServiceDefinitionDataTable MeterServiceDefinition {
            get {
                return this.tableMeterServiceDefinition;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MeterTestIntervalDetailDataTable MeterTestIntervalDetail {
            get {
                return this.tableMeterTestIntervalDetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MeterTestMasterDataTable MeterTestMaster {
            get {
                return this.tableMeterTestMaster;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MSreplication_optionsDataTable MSreplication_options {
            get {
                return this.tableMSreplication_options;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OverallTestMasterDataTable OverallTestMaster {
            get {
                return this.tableOverallTestMaster;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PhantomLoadDemandTestMasterDataTable PhantomLoadDemandTestMaster {
            get {
                return this.tablePhantomLoadDemandTestMaster;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PhantomLoadSetupDataTable PhantomLoadSetup {
            get {
                return this.tablePhantomLoadSetup;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PhantomLoadTestDataTable PhantomLoadTest {
            get {
                return this.tablePhantomLoadTest;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProbeDataTable Probe {
            get {
                return this.tableProbe;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PTDataTable PT {
            get {
                return this.tablePT;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void AMRRowChangeEventHandler(object sender, AMRRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void WaveformRowChangeEventHandler(object sender, WaveformRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void AMRManufacturerRowChangeEventHandler(object sender, AMRManufacturerRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void BasicTestDataRowChangeEventHandler(object sender, BasicTestDataRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void CalibrationVerificationFileRowChangeEventHandler(object sender, CalibrationVerificationFileRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void ComponentTestRecordRowChangeEventHandler(object sender, ComponentTestRecordRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void ComponentTypeCodesRowChangeEventHandler(object sender, ComponentTypeCodesRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void CTRowChangeEventHandler(object sender, CTRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void CTBurdenClassRowChangeEventHandler(object sender, CTBurdenClassRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void CTBurdenMeasureMasterRowChangeEventHandler(object sender, CTBurdenMeasureMasterRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void CTManufacturerRowChangeEventHandler(object sender, CTManufacturerRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void CTPTAccuracyClassRowChangeEventHandler(object sender, CTPTAccuracyClassRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void CTTestDetailRowChangeEventHandler(object sender, CTTestDetailRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void CTTestMasterRowChangeEventHandler(object sender, CTTestMasterRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void DatabaseVersionRowChangeEventHandler(object sender, DatabaseVersionRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void DataTrendFileRowChangeEventHandler(object sender, DataTrendFileRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void HarmonicRowChangeEventHandler(object sender, HarmonicRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void IECMeterServiceDefinitionRowChangeEventHandler(object sender, IECMeterServiceDefinitionRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void LoadTypeCodesRowChangeEventHandler(object sender, LoadTypeCodesRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void MasterTestRecordRowChangeEventHandler(object sender, MasterTestRecordRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void MeterRowChangeEventHandler(object sender, MeterRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void MeterAccuracyClassRowChangeEventHandler(object sender, MeterAccuracyClassRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void MeterCurrentClassRowChangeEventHandler(object sender, MeterCurrentClassRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void MeterFormRowChangeEventHandler(object sender, MeterFormRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void MeterManufacturerRowChangeEventHandler(object sender, MeterManufacturerRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void MeterServiceDefinitionRowChangeEventHandler(object sender, MeterServiceDefinitionRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void MeterTestIntervalDetailRowChangeEventHandler(object sender, MeterTestIntervalDetailRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void MeterTestMasterRowChangeEventHandler(object sender, MeterTestMasterRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void MSreplication_optionsRowChangeEventHandler(object sender, MSreplication_optionsRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void OverallTestMasterRowChangeEventHandler(object sender, OverallTestMasterRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void PhantomLoadDemandTestMasterRowChangeEventHandler(object sender, PhantomLoadDemandTestMasterRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void PhantomLoadSetupRowChangeEventHandler(object sender, PhantomLoadSetupRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void PhantomLoadTestRowChangeEventHandler(object sender, PhantomLoadTestRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void ProbeRowChangeEventHandler(object sender, ProbeRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void PTRowChangeEventHandler(object sender, PTRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void PTBurdenClassRowChangeEventHandler(object sender, PTBurdenClassRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void PTBurdenMeasureMasterRowChangeEventHandler(object sender, PTBurdenMeasureMasterRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void PTManufacturerRowChangeEventHandler(object sender, PTManufacturerRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void PTTestDetailRowChangeEventHandler(object sender, PTTestDetailRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void PTTestMasterRowChangeEventHandler(object sender, PTTestMasterRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void RegisterTestMasterRowChangeEventHandler(object sender, RegisterTestMasterRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void SiteDescriptionRowChangeEventHandler(object sender, SiteDescriptionRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void spt_fallback_dbRowChangeEventHandler(object sender, spt_fallback_dbRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void spt_fallback_devRowChangeEventHandler(object sender, spt_fallback_devRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void spt_fallback_usgRowChangeEventHandler(object sender, spt_fallback_usgRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void spt_monitorRowChangeEventHandler(object sender, spt_monitorRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void spt_valuesRowChangeEventHandler(object sender, spt_valuesRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void StandardRowChangeEventHandler(object sender, StandardRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void StandardTestMasterRowChangeEventHandler(object sender, StandardTestMasterRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TestSetupRowChangeEventHandler(object sender, TestSetupRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TransducerRowChangeEventHandler(object sender, TransducerRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TransducerTestMasterRowChangeEventHandler(object sender, TransducerTestMasterRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void UserFieldNamesRowChangeEventHandler(object sender, UserFieldNamesRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void UtsFieldNamesRowChangeEventHandler(object sender, UtsFieldNamesRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AMRDataTable : global::System.Data.TypedTableBase<AMRRow> {

            private global::System.Data.DataColumn columnAMR_Key;

            private global::System.Data.DataColumn columnManufacturer;

            private global::System.Data.DataColumn columnModel;

            private global::System.Data.DataColumn columnCatalogNumber;

            private global::System.Data.DataColumn columnEnabled;

            private global::System.Data.DataColumn columnLastModified;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AMRDataTable() {
                this.TableName = "AMR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AMRDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AMRDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMR_KeyColumn {
                get {
                    return this.columnAMR_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CatalogNumberColumn {
                get {
                    return this.columnCatalogNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnabledColumn {
                get {
                    return this.columnEnabled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastModifiedColumn {
                get {
                    return this.columnLastModified;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AMRRow this[int index] {
                get {
                    return ((AMRRow)(this.Rows[index]));
                }
            }

            public event AMRRowChangeEventHandler AMRRowChanging;

            public event AMRRowChangeEventHandler AMRRowChanged;

            public event AMRRowChangeEventHandler AMRRowDeleting;

            public event AMRRowChangeEventHandler AMRRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAMRRow(AMRRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AMRRow AddAMRRow(long AMR_Key, string Manufacturer, string Model, string CatalogNumber, bool Enabled, global::System.DateTime LastModified) {
                AMRRow rowAMRRow = ((AMRRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    AMR_Key,
                    Manufacturer,
                    Model,
                    CatalogNumber,
                    Enabled,
                    LastModified};
                rowAMRRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAMRRow);
                return rowAMRRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AMRRow FindByAMR_Key(long AMR_Key) {
                return ((AMRRow)(this.Rows.Find(new object[] {
                            AMR_Key})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AMRDataTable cln = ((AMRDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AMRDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAMR_Key = base.Columns["AMR_Key"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnModel = base.Columns["Model"];
                this.columnCatalogNumber = base.Columns["CatalogNumber"];
                this.columnEnabled = base.Columns["Enabled"];
                this.columnLastModified = base.Columns["LastModified"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAMR_Key = new global::System.Data.DataColumn("AMR_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMR_Key);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnCatalogNumber = new global::System.Data.DataColumn("CatalogNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCatalogNumber);
                this.columnEnabled = new global::System.Data.DataColumn("Enabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnLastModified = new global::System.Data.DataColumn("LastModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModified);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAMR_Key}, true));
                this.columnAMR_Key.AllowDBNull = false;
                this.columnAMR_Key.Unique = true;
                this.columnCatalogNumber.AllowDBNull = false;
                this.columnCatalogNumber.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AMRRow NewAMRRow() {
                return ((AMRRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AMRRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AMRRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AMRRowChanged != null)) {
                    this.AMRRowChanged(this, new AMRRowChangeEvent(((AMRRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AMRRowChanging != null)) {
                    this.AMRRowChanging(this, new AMRRowChangeEvent(((AMRRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AMRRowDeleted != null)) {
                    this.AMRRowDeleted(this, new AMRRowChangeEvent(((AMRRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AMRRowDeleting != null)) {
                    this.AMRRowDeleting(this, new AMRRowChangeEvent(((AMRRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAMRRow(AMRRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "AMRDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WaveformDataTable : global::System.Data.TypedTableBase<WaveformRow> {

            private global::System.Data.DataColumn columnWaveform_Key;

            private global::System.Data.DataColumn columnMasterTestRecord_Key;

            private global::System.Data.DataColumn columnMeterTestMaster_Key;

            private global::System.Data.DataColumn columnDateTime;

            private global::System.Data.DataColumn columnFileName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WaveformDataTable() {
                this.TableName = "Waveform";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WaveformDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected WaveformDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Waveform_KeyColumn {
                get {
                    return this.columnWaveform_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MasterTestRecord_KeyColumn {
                get {
                    return this.columnMasterTestRecord_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeterTestMaster_KeyColumn {
                get {
                    return this.columnMeterTestMaster_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeColumn {
                get {
                    return this.columnDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileNameColumn {
                get {
                    return this.columnFileName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WaveformRow this[int index] {
                get {
                    return ((WaveformRow)(this.Rows[index]));
                }
            }

            public event WaveformRowChangeEventHandler WaveformRowChanging;

            public event WaveformRowChangeEventHandler WaveformRowChanged;

            public event WaveformRowChangeEventHandler WaveformRowDeleting;

            public event WaveformRowChangeEventHandler WaveformRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWaveformRow(WaveformRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WaveformRow AddWaveformRow(long Waveform_Key, long MasterTestRecord_Key, long MeterTestMaster_Key, global::System.DateTime DateTime, string FileName) {
                WaveformRow rowWaveformRow = ((WaveformRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    Waveform_Key,
                    MasterTestRecord_Key,
                    MeterTestMaster_Key,
                    DateTime,
                    FileName};
                rowWaveformRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWaveformRow);
                return rowWaveformRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WaveformRow FindByWaveform_Key(long Waveform_Key) {
                return ((WaveformRow)(this.Rows.Find(new object[] {
                            Waveform_Key})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WaveformDataTable cln = ((WaveformDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WaveformDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnWaveform_Key = base.Columns["Waveform_Key"];
                this.columnMasterTestRecord_Key = base.Columns["MasterTestRecord_Key"];
                this.columnMeterTestMaster_Key = base.Columns["MeterTestMaster_Key"];
                this.columnDateTime = base.Columns["DateTime"];
                this.columnFileName = base.Columns["FileName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnWaveform_Key = new global::System.Data.DataColumn("Waveform_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaveform_Key);
                this.columnMasterTestRecord_Key = new global::System.Data.DataColumn("MasterTestRecord_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMasterTestRecord_Key);
                this.columnMeterTestMaster_Key = new global::System.Data.DataColumn("MeterTestMaster_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeterTestMaster_Key);
                this.columnDateTime = new global::System.Data.DataColumn("DateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime);
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnWaveform_Key}, true));
                this.columnWaveform_Key.AllowDBNull = false;
                this.columnWaveform_Key.Unique = true;
                this.columnMasterTestRecord_Key.AllowDBNull = false;
                this.columnMeterTestMaster_Key.AllowDBNull = false;
                this.columnDateTime.AllowDBNull = false;
                this.columnFileName.AllowDBNull = false;
                this.columnFileName.MaxLength = 256;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WaveformRow NewWaveformRow() {
                return ((WaveformRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WaveformRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WaveformRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WaveformRowChanged != null)) {
                    this.WaveformRowChanged(this, new WaveformRowChangeEvent(((WaveformRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WaveformRowChanging != null)) {
                    this.WaveformRowChanging(this, new WaveformRowChangeEvent(((WaveformRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WaveformRowDeleted != null)) {
                    this.WaveformRowDeleted(this, new WaveformRowChangeEvent(((WaveformRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WaveformRowDeleting != null)) {
                    this.WaveformRowDeleting(this, new WaveformRowChangeEvent(((WaveformRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWaveformRow(WaveformRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "WaveformDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        public partial class AMRManufacturerDataTable : global::System.Data.TypedTableBase<AMRManufacturerRow> {

            private global::System.Data.DataColumn columnManufacturer;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnAddress2;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnContact;

            private global::System.Data.DataColumn columnContactPhone;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnLastModified;

            private global::System.Data.DataColumn columnWebSite;

            private AMRManufacturerRowChangeEventHandler AMRManufacturerRowChangingEvent;

            private AMRManufacturerRowChangeEventHandler AMRManufacturerRowChangedEvent;

            private AMRManufacturerRowChangeEventHandler AMRManufacturerRowDeletingEvent;

            private AMRManufacturerRowChangeEventHandler AMRManufacturerRowDeletedEvent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AMRManufacturerDataTable() {
                this.TableName = "AMRManufacturer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AMRManufacturerDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AMRManufacturerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address2Column {
                get {
                    return this.columnAddress2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZipColumn {
                get {
                    return this.columnZip;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactColumn {
                get {
                    return this.columnContact;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactPhoneColumn {
                get {
                    return this.columnContactPhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }
        }

        public partial class BasicTestDataDataTable : global::System.Data.TypedTableBase<BasicTestDataRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BasicTestDataDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CalibrationVerificationFileDataTable : global::System.Data.TypedTableBase<CalibrationVerificationFileRow> {

            private global::System.Data.DataColumn columnCalibrationVerificationFile_Key;

            private global::System.Data.DataColumn columnDateTime;

            private global::System.Data.DataColumn columnTestMode;

            private global::System.Data.DataColumn columnFileName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalibrationVerificationFileDataTable() {
                this.TableName = "CalibrationVerificationFile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CalibrationVerificationFileDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CalibrationVerificationFileDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CalibrationVerificationFile_KeyColumn {
                get {
                    return this.columnCalibrationVerificationFile_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeColumn {
                get {
                    return this.columnDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestModeColumn {
                get {
                    return this.columnTestMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileNameColumn {
                get {
                    return this.columnFileName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalibrationVerificationFileRow this[int index] {
                get {
                    return ((CalibrationVerificationFileRow)(this.Rows[index]));
                }
            }

            public event CalibrationVerificationFileRowChangeEventHandler CalibrationVerificationFileRowChanging;

            public event CalibrationVerificationFileRowChangeEventHandler CalibrationVerificationFileRowChanged;

            public event CalibrationVerificationFileRowChangeEventHandler CalibrationVerificationFileRowDeleting;

            public event CalibrationVerificationFileRowChangeEventHandler CalibrationVerificationFileRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCalibrationVerificationFileRow(CalibrationVerificationFileRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalibrationVerificationFileRow AddCalibrationVerificationFileRow(long CalibrationVerificationFile_Key, global::System.DateTime DateTime, string TestMode, string FileName) {
                CalibrationVerificationFileRow rowCalibrationVerificationFileRow = ((CalibrationVerificationFileRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    CalibrationVerificationFile_Key,
                    DateTime,
                    TestMode,
                    FileName};
                rowCalibrationVerificationFileRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCalibrationVerificationFileRow);
                return rowCalibrationVerificationFileRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalibrationVerificationFileRow FindByCalibrationVerificationFile_Key(long CalibrationVerificationFile_Key) {
                return ((CalibrationVerificationFileRow)(this.Rows.Find(new object[] {
                            CalibrationVerificationFile_Key})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CalibrationVerificationFileDataTable cln = ((CalibrationVerificationFileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CalibrationVerificationFileDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCalibrationVerificationFile_Key = base.Columns["CalibrationVerificationFile_Key"];
                this.columnDateTime = base.Columns["DateTime"];
                this.columnTestMode = base.Columns["TestMode"];
                this.columnFileName = base.Columns["FileName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCalibrationVerificationFile_Key = new global::System.Data.DataColumn("CalibrationVerificationFile_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalibrationVerificationFile_Key);
                this.columnDateTime = new global::System.Data.DataColumn("DateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime);
                this.columnTestMode = new global::System.Data.DataColumn("TestMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestMode);
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCalibrationVerificationFile_Key}, true));
                this.columnCalibrationVerificationFile_Key.AllowDBNull = false;
                this.columnCalibrationVerificationFile_Key.Unique = true;
                this.columnDateTime.AllowDBNull = false;
                this.columnTestMode.AllowDBNull = false;
                this.columnTestMode.MaxLength = 10;
                this.columnFileName.AllowDBNull = false;
                this.columnFileName.MaxLength = 256;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalibrationVerificationFileRow NewCalibrationVerificationFileRow() {
                return ((CalibrationVerificationFileRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CalibrationVerificationFileRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CalibrationVerificationFileRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CalibrationVerificationFileRowChanged != null)) {
                    this.CalibrationVerificationFileRowChanged(this, new CalibrationVerificationFileRowChangeEvent(((CalibrationVerificationFileRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CalibrationVerificationFileRowChanging != null)) {
                    this.CalibrationVerificationFileRowChanging(this, new CalibrationVerificationFileRowChangeEvent(((CalibrationVerificationFileRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CalibrationVerificationFileRowDeleted != null)) {
                    this.CalibrationVerificationFileRowDeleted(this, new CalibrationVerificationFileRowChangeEvent(((CalibrationVerificationFileRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CalibrationVerificationFileRowDeleting != null)) {
                    this.CalibrationVerificationFileRowDeleting(this, new CalibrationVerificationFileRowChangeEvent(((CalibrationVerificationFileRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCalibrationVerificationFileRow(CalibrationVerificationFileRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CalibrationVerificationFileDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ComponentTestRecordDataTable : global::System.Data.TypedTableBase<ComponentTestRecordRow> {

            private global::System.Data.DataColumn columnComponentTestRecord_Key;

            private global::System.Data.DataColumn columnTechName;

            private global::System.Data.DataColumn columnComment;

            private global::System.Data.DataColumn columnAnalyzerSN;

            private global::System.Data.DataColumn columnCalibrationDate;

            private global::System.Data.DataColumn columnCreated;

            private global::System.Data.DataColumn columnTimeZoneBiasMinutes;

            private global::System.Data.DataColumn columnUTS11;

            private global::System.Data.DataColumn columnUTS12;

            private global::System.Data.DataColumn columnUTS13;

            private global::System.Data.DataColumn columnUTS21;

            private global::System.Data.DataColumn columnUTS22;

            private global::System.Data.DataColumn columnUTS23;

            private global::System.Data.DataColumn columnUTS31;

            private global::System.Data.DataColumn columnUTS32;

            private global::System.Data.DataColumn columnUTS33;

            private global::System.Data.DataColumn columnUTS41;

            private global::System.Data.DataColumn columnUTS42;

            private global::System.Data.DataColumn columnUTS43;

            private global::System.Data.DataColumn columnTestDate;

            private global::System.Data.DataColumn columnCompSN;

            private global::System.Data.DataColumn columnKt;

            private global::System.Data.DataColumn columnCompCustSN;

            private global::System.Data.DataColumn columnComponentKey;

            private global::System.Data.DataColumn columnComponentType;

            private global::System.Data.DataColumn columnServiceTypeFileName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ComponentTestRecordDataTable() {
                this.TableName = "ComponentTestRecord";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ComponentTestRecordDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ComponentTestRecordDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComponentTestRecord_KeyColumn {
                get {
                    return this.columnComponentTestRecord_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TechNameColumn {
                get {
                    return this.columnTechName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.columnComment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalyzerSNColumn {
                get {
                    return this.columnAnalyzerSN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CalibrationDateColumn {
                get {
                    return this.columnCalibrationDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedColumn {
                get {
                    return this.columnCreated;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeZoneBiasMinutesColumn {
                get {
                    return this.columnTimeZoneBiasMinutes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS11Column {
                get {
                    return this.columnUTS11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS12Column {
                get {
                    return this.columnUTS12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS13Column {
                get {
                    return this.columnUTS13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS21Column {
                get {
                    return this.columnUTS21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS22Column {
                get {
                    return this.columnUTS22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS23Column {
                get {
                    return this.columnUTS23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS31Column {
                get {
                    return this.columnUTS31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS32Column {
                get {
                    return this.columnUTS32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS33Column {
                get {
                    return this.columnUTS33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS41Column {
                get {
                    return this.columnUTS41;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS42Column {
                get {
                    return this.columnUTS42;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS43Column {
                get {
                    return this.columnUTS43;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestDateColumn {
                get {
                    return this.columnTestDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompSNColumn {
                get {
                    return this.columnCompSN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KtColumn {
                get {
                    return this.columnKt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompCustSNColumn {
                get {
                    return this.columnCompCustSN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComponentKeyColumn {
                get {
                    return this.columnComponentKey;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComponentTypeColumn {
                get {
                    return this.columnComponentType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceTypeFileNameColumn {
                get {
                    return this.columnServiceTypeFileName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ComponentTestRecordRow this[int index] {
                get {
                    return ((ComponentTestRecordRow)(this.Rows[index]));
                }
            }

            public event ComponentTestRecordRowChangeEventHandler ComponentTestRecordRowChanging;

            public event ComponentTestRecordRowChangeEventHandler ComponentTestRecordRowChanged;

            public event ComponentTestRecordRowChangeEventHandler ComponentTestRecordRowDeleting;

            public event ComponentTestRecordRowChangeEventHandler ComponentTestRecordRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddComponentTestRecordRow(ComponentTestRecordRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ComponentTestRecordRow AddComponentTestRecordRow(long ComponentTestRecord_Key, string TechName, string Comment, string AnalyzerSN, global::System.DateTime CalibrationDate, global::System.DateTime Created, int TimeZoneBiasMinutes, string UTS11, string UTS12, string UTS13, string UTS21, string UTS22, string UTS23, string UTS31, string UTS32, string UTS33, string UTS41, string UTS42, string UTS43, global::System.DateTime TestDate, string CompSN, float Kt, string CompCustSN, long ComponentKey, int ComponentType, string ServiceTypeFileName) {
                ComponentTestRecordRow rowComponentTestRecordRow = ((ComponentTestRecordRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    ComponentTestRecord_Key,
                    TechName,
                    Comment,
                    AnalyzerSN,
                    CalibrationDate,
                    Created,
                    TimeZoneBiasMinutes,
                    UTS11,
                    UTS12,
                    UTS13,
                    UTS21,
                    UTS22,
                    UTS23,
                    UTS31,
                    UTS32,
                    UTS33,
                    UTS41,
                    UTS42,
                    UTS43,
                    TestDate,
                    CompSN,
                    Kt,
                    CompCustSN,
                    ComponentKey,
                    ComponentType,
                    ServiceTypeFileName};
                rowComponentTestRecordRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowComponentTestRecordRow);
                return rowComponentTestRecordRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ComponentTestRecordRow FindByComponentTestRecord_Key(long ComponentTestRecord_Key) {
                return ((ComponentTestRecordRow)(this.Rows.Find(new object[] {
                            ComponentTestRecord_Key})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ComponentTestRecordDataTable cln = ((ComponentTestRecordDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ComponentTestRecordDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnComponentTestRecord_Key = base.Columns["ComponentTestRecord_Key"];
                this.columnTechName = base.Columns["TechName"];
                this.columnComment = base.Columns["Comment"];
                this.columnAnalyzerSN = base.Columns["AnalyzerSN"];
                this.columnCalibrationDate = base.Columns["CalibrationDate"];
                this.columnCreated = base.Columns["Created"];
                this.columnTimeZoneBiasMinutes = base.Columns["TimeZoneBiasMinutes"];
                this.columnUTS11 = base.Columns["UTS11"];
                this.columnUTS12 = base.Columns["UTS12"];
                this.columnUTS13 = base.Columns["UTS13"];
                this.columnUTS21 = base.Columns["UTS21"];
                this.columnUTS22 = base.Columns["UTS22"];
                this.columnUTS23 = base.Columns["UTS23"];
                this.columnUTS31 = base.Columns["UTS31"];
                this.columnUTS32 = base.Columns["UTS32"];
                this.columnUTS33 = base.Columns["UTS33"];
                this.columnUTS41 = base.Columns["UTS41"];
                this.columnUTS42 = base.Columns["UTS42"];
                this.columnUTS43 = base.Columns["UTS43"];
                this.columnTestDate = base.Columns["TestDate"];
                this.columnCompSN = base.Columns["CompSN"];
                this.columnKt = base.Columns["Kt"];
                this.columnCompCustSN = base.Columns["CompCustSN"];
                this.columnComponentKey = base.Columns["ComponentKey"];
                this.columnComponentType = base.Columns["ComponentType"];
                this.columnServiceTypeFileName = base.Columns["ServiceTypeFileName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnComponentTestRecord_Key = new global::System.Data.DataColumn("ComponentTestRecord_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComponentTestRecord_Key);
                this.columnTechName = new global::System.Data.DataColumn("TechName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechName);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnAnalyzerSN = new global::System.Data.DataColumn("AnalyzerSN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalyzerSN);
                this.columnCalibrationDate = new global::System.Data.DataColumn("CalibrationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalibrationDate);
                this.columnCreated = new global::System.Data.DataColumn("Created", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreated);
                this.columnTimeZoneBiasMinutes = new global::System.Data.DataColumn("TimeZoneBiasMinutes", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeZoneBiasMinutes);
                this.columnUTS11 = new global::System.Data.DataColumn("UTS11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUTS11);
                this.columnUTS12 = new global::System.Data.DataColumn("UTS12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUTS12);
                this.columnUTS13 = new global::System.Data.DataColumn("UTS13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUTS13);
                this.columnUTS21 = new global::System.Data.DataColumn("UTS21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUTS21);
                this.columnUTS22 = new global::System.Data.DataColumn("UTS22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUTS22);
                this.columnUTS23 = new global::System.Data.DataColumn("UTS23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUTS23);
                this.columnUTS31 = new global::System.Data.DataColumn("UTS31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUTS31);
                this.columnUTS32 = new global::System.Data.DataColumn("UTS32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUTS32);
                this.columnUTS33 = new global::System.Data.DataColumn("UTS33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUTS33);
                this.columnUTS41 = new global::System.Data.DataColumn("UTS41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUTS41);
                this.columnUTS42 = new global::System.Data.DataColumn("UTS42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUTS42);
                this.columnUTS43 = new global::System.Data.DataColumn("UTS43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUTS43);
                this.columnTestDate = new global::System.Data.DataColumn("TestDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestDate);
                this.columnCompSN = new global::System.Data.DataColumn("CompSN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompSN);
                this.columnKt = new global::System.Data.DataColumn("Kt", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKt);
                this.columnCompCustSN = new global::System.Data.DataColumn("CompCustSN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompCustSN);
                this.columnComponentKey = new global::System.Data.DataColumn("ComponentKey", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComponentKey);
                this.columnComponentType = new global::System.Data.DataColumn("ComponentType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComponentType);
                this.columnServiceTypeFileName = new global::System.Data.DataColumn("ServiceTypeFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceTypeFileName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnComponentTestRecord_Key}, true));
                this.columnComponentTestRecord_Key.AllowDBNull = false;
                this.columnComponentTestRecord_Key.Unique = true;
                this.columnTechName.AllowDBNull = false;
                this.columnTechName.MaxLength = 32;
                this.columnComment.MaxLength = 2000;
                this.columnAnalyzerSN.AllowDBNull = false;
                this.columnAnalyzerSN.MaxLength = 12;
                this.columnCalibrationDate.AllowDBNull = false;
                this.columnCreated.AllowDBNull = false;
                this.columnTimeZoneBiasMinutes.AllowDBNull = false;
                this.columnUTS11.AllowDBNull = false;
                this.columnUTS11.MaxLength = 32;
                this.columnUTS12.AllowDBNull = false;
                this.columnUTS12.MaxLength = 32;
                this.columnUTS13.AllowDBNull = false;
                this.columnUTS13.MaxLength = 32;
                this.columnUTS21.AllowDBNull = false;
                this.columnUTS21.MaxLength = 32;
                this.columnUTS22.AllowDBNull = false;
                this.columnUTS22.MaxLength = 32;
                this.columnUTS23.AllowDBNull = false;
                this.columnUTS23.MaxLength = 32;
                this.columnUTS31.AllowDBNull = false;
                this.columnUTS31.MaxLength = 32;
                this.columnUTS32.AllowDBNull = false;
                this.columnUTS32.MaxLength = 32;
                this.columnUTS33.AllowDBNull = false;
                this.columnUTS33.MaxLength = 32;
                this.columnUTS41.AllowDBNull = false;
                this.columnUTS41.MaxLength = 32;
                this.columnUTS42.AllowDBNull = false;
                this.columnUTS42.MaxLength = 32;
                this.columnUTS43.AllowDBNull = false;
                this.columnUTS43.MaxLength = 32;
                this.columnCompSN.AllowDBNull = false;
                this.columnCompSN.MaxLength = 20;
                this.columnCompCustSN.MaxLength = 50;
                this.columnComponentKey.AllowDBNull = false;
                this.columnComponentType.AllowDBNull = false;
                this.columnServiceTypeFileName.MaxLength = 32;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ComponentTestRecordRow NewComponentTestRecordRow() {
                return ((ComponentTestRecordRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ComponentTestRecordRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ComponentTestRecordRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ComponentTestRecordRowChanged != null)) {
                    this.ComponentTestRecordRowChanged(this, new ComponentTestRecordRowChangeEvent(((ComponentTestRecordRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ComponentTestRecordRowChanging != null)) {
                    this.ComponentTestRecordRowChanging(this, new ComponentTestRecordRowChangeEvent(((ComponentTestRecordRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ComponentTestRecordRowDeleted != null)) {
                    this.ComponentTestRecordRowDeleted(this, new ComponentTestRecordRowChangeEvent(((ComponentTestRecordRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ComponentTestRecordRowDeleting != null)) {
                    this.ComponentTestRecordRowDeleting(this, new ComponentTestRecordRowChangeEvent(((ComponentTestRecordRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveComponentTestRecordRow(ComponentTestRecordRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ComponentTestRecordDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ComponentTypeCodesDataTable : global::System.Data.TypedTableBase<ComponentTypeCodesRow> {

            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnDescription;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ComponentTypeCodesDataTable() {
                this.TableName = "ComponentTypeCodes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ComponentTypeCodesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ComponentTypeCodesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ComponentTypeCodesRow this[int index] {
                get {
                    return ((ComponentTypeCodesRow)(this.Rows[index]));
                }
            }

            public event ComponentTypeCodesRowChangeEventHandler ComponentTypeCodesRowChanging;

            public event ComponentTypeCodesRowChangeEventHandler ComponentTypeCodesRowChanged;

            public event ComponentTypeCodesRowChangeEventHandler ComponentTypeCodesRowDeleting;

            public event ComponentTypeCodesRowChangeEventHandler ComponentTypeCodesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddComponentTypeCodesRow(ComponentTypeCodesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ComponentTypeCodesRow AddComponentTypeCodesRow(int Code, string Description) {
                ComponentTypeCodesRow rowComponentTypeCodesRow = ((ComponentTypeCodesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    Code,
                    Description};
                rowComponentTypeCodesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowComponentTypeCodesRow);
                return rowComponentTypeCodesRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ComponentTypeCodesRow FindByCode(int Code) {
                return ((ComponentTypeCodesRow)(this.Rows.Find(new object[] {
                            Code})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ComponentTypeCodesDataTable cln = ((ComponentTypeCodesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ComponentTypeCodesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnDescription = base.Columns["Description"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnDescription.AllowDBNull = false;
                this.columnDescription.MaxLength = 64;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ComponentTypeCodesRow NewComponentTypeCodesRow() {
                return ((ComponentTypeCodesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ComponentTypeCodesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ComponentTypeCodesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ComponentTypeCodesRowChanged != null)) {
                    this.ComponentTypeCodesRowChanged(this, new ComponentTypeCodesRowChangeEvent(((ComponentTypeCodesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ComponentTypeCodesRowChanging != null)) {
                    this.ComponentTypeCodesRowChanging(this, new ComponentTypeCodesRowChangeEvent(((ComponentTypeCodesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ComponentTypeCodesRowDeleted != null)) {
                    this.ComponentTypeCodesRowDeleted(this, new ComponentTypeCodesRowChangeEvent(((ComponentTypeCodesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ComponentTypeCodesRowDeleting != null)) {
                    this.ComponentTypeCodesRowDeleting(this, new ComponentTypeCodesRowChangeEvent(((ComponentTypeCodesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveComponentTypeCodesRow(ComponentTypeCodesRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ComponentTypeCodesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CTDataTable : global::System.Data.TypedTableBase<CTRow> {

            private global::System.Data.DataColumn columnCT_Key;

            private global::System.Data.DataColumn columnManufacturer;

            private global::System.Data.DataColumn columnModel;

            private global::System.Data.DataColumn columnCatalogNumber;

            private global::System.Data.DataColumn columnAccuracyClass;

            private global::System.Data.DataColumn columnBurdenClass;

            private global::System.Data.DataColumn columnNameplateRatio;

            private global::System.Data.DataColumn columnRatingFactor;

            private global::System.Data.DataColumn columnEnabled;

            private global::System.Data.DataColumn columnLastModified;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTDataTable() {
                this.TableName = "CT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CT_KeyColumn {
                get {
                    return this.columnCT_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CatalogNumberColumn {
                get {
                    return this.columnCatalogNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccuracyClassColumn {
                get {
                    return this.columnAccuracyClass;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BurdenClassColumn {
                get {
                    return this.columnBurdenClass;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameplateRatioColumn {
                get {
                    return this.columnNameplateRatio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatingFactorColumn {
                get {
                    return this.columnRatingFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnabledColumn {
                get {
                    return this.columnEnabled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastModifiedColumn {
                get {
                    return this.columnLastModified;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTRow this[int index] {
                get {
                    return ((CTRow)(this.Rows[index]));
                }
            }

            public event CTRowChangeEventHandler CTRowChanging;

            public event CTRowChangeEventHandler CTRowChanged;

            public event CTRowChangeEventHandler CTRowDeleting;

            public event CTRowChangeEventHandler CTRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCTRow(CTRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTRow AddCTRow(long CT_Key, string Manufacturer, string Model, string CatalogNumber, string AccuracyClass, float BurdenClass, short NameplateRatio, float RatingFactor, bool Enabled, global::System.DateTime LastModified) {
                CTRow rowCTRow = ((CTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    CT_Key,
                    Manufacturer,
                    Model,
                    CatalogNumber,
                    AccuracyClass,
                    BurdenClass,
                    NameplateRatio,
                    RatingFactor,
                    Enabled,
                    LastModified};
                rowCTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCTRow);
                return rowCTRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTRow FindByCT_Key(long CT_Key) {
                return ((CTRow)(this.Rows.Find(new object[] {
                            CT_Key})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CTDataTable cln = ((CTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CTDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCT_Key = base.Columns["CT_Key"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnModel = base.Columns["Model"];
                this.columnCatalogNumber = base.Columns["CatalogNumber"];
                this.columnAccuracyClass = base.Columns["AccuracyClass"];
                this.columnBurdenClass = base.Columns["BurdenClass"];
                this.columnNameplateRatio = base.Columns["NameplateRatio"];
                this.columnRatingFactor = base.Columns["RatingFactor"];
                this.columnEnabled = base.Columns["Enabled"];
                this.columnLastModified = base.Columns["LastModified"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCT_Key = new global::System.Data.DataColumn("CT_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCT_Key);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnCatalogNumber = new global::System.Data.DataColumn("CatalogNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCatalogNumber);
                this.columnAccuracyClass = new global::System.Data.DataColumn("AccuracyClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccuracyClass);
                this.columnBurdenClass = new global::System.Data.DataColumn("BurdenClass", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBurdenClass);
                this.columnNameplateRatio = new global::System.Data.DataColumn("NameplateRatio", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameplateRatio);
                this.columnRatingFactor = new global::System.Data.DataColumn("RatingFactor", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatingFactor);
                this.columnEnabled = new global::System.Data.DataColumn("Enabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnLastModified = new global::System.Data.DataColumn("LastModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModified);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCT_Key}, true));
                this.columnCT_Key.AllowDBNull = false;
                this.columnCT_Key.Unique = true;
                this.columnManufacturer.AllowDBNull = false;
                this.columnModel.AllowDBNull = false;
                this.columnCatalogNumber.AllowDBNull = false;
                this.columnCatalogNumber.MaxLength = 50;
                this.columnAccuracyClass.AllowDBNull = false;
                this.columnBurdenClass.AllowDBNull = false;
                this.columnNameplateRatio.AllowDBNull = false;
                this.columnRatingFactor.AllowDBNull = false;
                this.columnEnabled.AllowDBNull = false;
                this.columnLastModified.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTRow NewCTRow() {
                return ((CTRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CTRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CTRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CTRowChanged != null)) {
                    this.CTRowChanged(this, new CTRowChangeEvent(((CTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CTRowChanging != null)) {
                    this.CTRowChanging(this, new CTRowChangeEvent(((CTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CTRowDeleted != null)) {
                    this.CTRowDeleted(this, new CTRowChangeEvent(((CTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CTRowDeleting != null)) {
                    this.CTRowDeleting(this, new CTRowChangeEvent(((CTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCTRow(CTRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CTDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CTBurdenClassDataTable : global::System.Data.TypedTableBase<CTBurdenClassRow> {

            private global::System.Data.DataColumn columnBurdenClass;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTBurdenClassDataTable() {
                this.TableName = "CTBurdenClass";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CTBurdenClassDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CTBurdenClassDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BurdenClassColumn {
                get {
                    return this.columnBurdenClass;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTBurdenClassRow this[int index] {
                get {
                    return ((CTBurdenClassRow)(this.Rows[index]));
                }
            }

            public event CTBurdenClassRowChangeEventHandler CTBurdenClassRowChanging;

            public event CTBurdenClassRowChangeEventHandler CTBurdenClassRowChanged;

            public event CTBurdenClassRowChangeEventHandler CTBurdenClassRowDeleting;

            public event CTBurdenClassRowChangeEventHandler CTBurdenClassRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCTBurdenClassRow(CTBurdenClassRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTBurdenClassRow AddCTBurdenClassRow(float BurdenClass) {
                CTBurdenClassRow rowCTBurdenClassRow = ((CTBurdenClassRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    BurdenClass};
                rowCTBurdenClassRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCTBurdenClassRow);
                return rowCTBurdenClassRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTBurdenClassRow FindByBurdenClass(float BurdenClass) {
                return ((CTBurdenClassRow)(this.Rows.Find(new object[] {
                            BurdenClass})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CTBurdenClassDataTable cln = ((CTBurdenClassDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CTBurdenClassDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBurdenClass = base.Columns["BurdenClass"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBurdenClass = new global::System.Data.DataColumn("BurdenClass", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBurdenClass);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBurdenClass}, true));
                this.columnBurdenClass.AllowDBNull = false;
                this.columnBurdenClass.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTBurdenClassRow NewCTBurdenClassRow() {
                return ((CTBurdenClassRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CTBurdenClassRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CTBurdenClassRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CTBurdenClassRowChanged != null)) {
                    this.CTBurdenClassRowChanged(this, new CTBurdenClassRowChangeEvent(((CTBurdenClassRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CTBurdenClassRowChanging != null)) {
                    this.CTBurdenClassRowChanging(this, new CTBurdenClassRowChangeEvent(((CTBurdenClassRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CTBurdenClassRowDeleted != null)) {
                    this.CTBurdenClassRowDeleted(this, new CTBurdenClassRowChangeEvent(((CTBurdenClassRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CTBurdenClassRowDeleting != null)) {
                    this.CTBurdenClassRowDeleting(this, new CTBurdenClassRowChangeEvent(((CTBurdenClassRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCTBurdenClassRow(CTBurdenClassRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CTBurdenClassDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CTBurdenMeasureMasterDataTable : global::System.Data.TypedTableBase<CTBurdenMeasureMasterRow> {

            private global::System.Data.DataColumn columnCTBurdenMeasureMaster_Key;

            private global::System.Data.DataColumn columnMasterTestRecord_Key;

            private global::System.Data.DataColumn columnVoltageA;

            private global::System.Data.DataColumn columnCurrentA;

            private global::System.Data.DataColumn columnBurdenA;

            private global::System.Data.DataColumn columnVoltageB;

            private global::System.Data.DataColumn columnCurrentB;

            private global::System.Data.DataColumn columnBurdenB;

            private global::System.Data.DataColumn columnVoltageC;

            private global::System.Data.DataColumn columnCurrentC;

            private global::System.Data.DataColumn columnBurdenC;

            private global::System.Data.DataColumn columnDateTime;

            private global::System.Data.DataColumn columnWireResistanceA;

            private global::System.Data.DataColumn columnWireResistanceB;

            private global::System.Data.DataColumn columnWireResistanceC;

            private global::System.Data.DataColumn columnWireLengthA;

            private global::System.Data.DataColumn columnWireLengthB;

            private global::System.Data.DataColumn columnWireLengthC;

            private global::System.Data.DataColumn columnWireDiameterA;

            private global::System.Data.DataColumn columnWireDiameterB;

            private global::System.Data.DataColumn columnWireDiameterC;

            private global::System.Data.DataColumn columnWireLengthUnits;

            private global::System.Data.DataColumn columnWireDiameterUnits;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTBurdenMeasureMasterDataTable() {
                this.TableName = "CTBurdenMeasureMaster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CTBurdenMeasureMasterDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CTBurdenMeasureMasterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTBurdenMeasureMaster_KeyColumn {
                get {
                    return this.columnCTBurdenMeasureMaster_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MasterTestRecord_KeyColumn {
                get {
                    return this.columnMasterTestRecord_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltageAColumn {
                get {
                    return this.columnVoltageA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentAColumn {
                get {
                    return this.columnCurrentA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BurdenAColumn {
                get {
                    return this.columnBurdenA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltageBColumn {
                get {
                    return this.columnVoltageB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentBColumn {
                get {
                    return this.columnCurrentB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BurdenBColumn {
                get {
                    return this.columnBurdenB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltageCColumn {
                get {
                    return this.columnVoltageC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentCColumn {
                get {
                    return this.columnCurrentC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BurdenCColumn {
                get {
                    return this.columnBurdenC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeColumn {
                get {
                    return this.columnDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireResistanceAColumn {
                get {
                    return this.columnWireResistanceA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireResistanceBColumn {
                get {
                    return this.columnWireResistanceB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireResistanceCColumn {
                get {
                    return this.columnWireResistanceC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireLengthAColumn {
                get {
                    return this.columnWireLengthA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireLengthBColumn {
                get {
                    return this.columnWireLengthB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireLengthCColumn {
                get {
                    return this.columnWireLengthC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireDiameterAColumn {
                get {
                    return this.columnWireDiameterA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireDiameterBColumn {
                get {
                    return this.columnWireDiameterB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireDiameterCColumn {
                get {
                    return this.columnWireDiameterC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireLengthUnitsColumn {
                get {
                    return this.columnWireLengthUnits;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireDiameterUnitsColumn {
                get {
                    return this.columnWireDiameterUnits;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTBurdenMeasureMasterRow this[int index] {
                get {
                    return ((CTBurdenMeasureMasterRow)(this.Rows[index]));
                }
            }

            public event CTBurdenMeasureMasterRowChangeEventHandler CTBurdenMeasureMasterRowChanging;

            public event CTBurdenMeasureMasterRowChangeEventHandler CTBurdenMeasureMasterRowChanged;

            public event CTBurdenMeasureMasterRowChangeEventHandler CTBurdenMeasureMasterRowDeleting;

            public event CTBurdenMeasureMasterRowChangeEventHandler CTBurdenMeasureMasterRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCTBurdenMeasureMasterRow(CTBurdenMeasureMasterRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTBurdenMeasureMasterRow AddCTBurdenMeasureMasterRow(long CTBurdenMeasureMaster_Key, long MasterTestRecord_Key, float VoltageA, float CurrentA, float BurdenA, float VoltageB, float CurrentB, float BurdenB, float VoltageC, float CurrentC, float BurdenC, global::System.DateTime DateTime, double WireResistanceA, double WireResistanceB, double WireResistanceC, double WireLengthA, double WireLengthB, double WireLengthC, double WireDiameterA, double WireDiameterB, double WireDiameterC, int WireLengthUnits, int WireDiameterUnits) {
                CTBurdenMeasureMasterRow rowCTBurdenMeasureMasterRow = ((CTBurdenMeasureMasterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    CTBurdenMeasureMaster_Key,
                    MasterTestRecord_Key,
                    VoltageA,
                    CurrentA,
                    BurdenA,
                    VoltageB,
                    CurrentB,
                    BurdenB,
                    VoltageC,
                    CurrentC,
                    BurdenC,
                    DateTime,
                    WireResistanceA,
                    WireResistanceB,
                    WireResistanceC,
                    WireLengthA,
                    WireLengthB,
                    WireLengthC,
                    WireDiameterA,
                    WireDiameterB,
                    WireDiameterC,
                    WireLengthUnits,
                    WireDiameterUnits};
                rowCTBurdenMeasureMasterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCTBurdenMeasureMasterRow);
                return rowCTBurdenMeasureMasterRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTBurdenMeasureMasterRow FindByCTBurdenMeasureMaster_Key(long CTBurdenMeasureMaster_Key) {
                return ((CTBurdenMeasureMasterRow)(this.Rows.Find(new object[] {
                            CTBurdenMeasureMaster_Key})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CTBurdenMeasureMasterDataTable cln = ((CTBurdenMeasureMasterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CTBurdenMeasureMasterDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCTBurdenMeasureMaster_Key = base.Columns["CTBurdenMeasureMaster_Key"];
                this.columnMasterTestRecord_Key = base.Columns["MasterTestRecord_Key"];
                this.columnVoltageA = base.Columns["VoltageA"];
                this.columnCurrentA = base.Columns["CurrentA"];
                this.columnBurdenA = base.Columns["BurdenA"];
                this.columnVoltageB = base.Columns["VoltageB"];
                this.columnCurrentB = base.Columns["CurrentB"];
                this.columnBurdenB = base.Columns["BurdenB"];
                this.columnVoltageC = base.Columns["VoltageC"];
                this.columnCurrentC = base.Columns["CurrentC"];
                this.columnBurdenC = base.Columns["BurdenC"];
                this.columnDateTime = base.Columns["DateTime"];
                this.columnWireResistanceA = base.Columns["WireResistanceA"];
                this.columnWireResistanceB = base.Columns["WireResistanceB"];
                this.columnWireResistanceC = base.Columns["WireResistanceC"];
                this.columnWireLengthA = base.Columns["WireLengthA"];
                this.columnWireLengthB = base.Columns["WireLengthB"];
                this.columnWireLengthC = base.Columns["WireLengthC"];
                this.columnWireDiameterA = base.Columns["WireDiameterA"];
                this.columnWireDiameterB = base.Columns["WireDiameterB"];
                this.columnWireDiameterC = base.Columns["WireDiameterC"];
                this.columnWireLengthUnits = base.Columns["WireLengthUnits"];
                this.columnWireDiameterUnits = base.Columns["WireDiameterUnits"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCTBurdenMeasureMaster_Key = new global::System.Data.DataColumn("CTBurdenMeasureMaster_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTBurdenMeasureMaster_Key);
                this.columnMasterTestRecord_Key = new global::System.Data.DataColumn("MasterTestRecord_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMasterTestRecord_Key);
                this.columnVoltageA = new global::System.Data.DataColumn("VoltageA", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoltageA);
                this.columnCurrentA = new global::System.Data.DataColumn("CurrentA", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentA);
                this.columnBurdenA = new global::System.Data.DataColumn("BurdenA", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBurdenA);
                this.columnVoltageB = new global::System.Data.DataColumn("VoltageB", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoltageB);
                this.columnCurrentB = new global::System.Data.DataColumn("CurrentB", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentB);
                this.columnBurdenB = new global::System.Data.DataColumn("BurdenB", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBurdenB);
                this.columnVoltageC = new global::System.Data.DataColumn("VoltageC", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoltageC);
                this.columnCurrentC = new global::System.Data.DataColumn("CurrentC", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentC);
                this.columnBurdenC = new global::System.Data.DataColumn("BurdenC", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBurdenC);
                this.columnDateTime = new global::System.Data.DataColumn("DateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime);
                this.columnWireResistanceA = new global::System.Data.DataColumn("WireResistanceA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireResistanceA);
                this.columnWireResistanceB = new global::System.Data.DataColumn("WireResistanceB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireResistanceB);
                this.columnWireResistanceC = new global::System.Data.DataColumn("WireResistanceC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireResistanceC);
                this.columnWireLengthA = new global::System.Data.DataColumn("WireLengthA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireLengthA);
                this.columnWireLengthB = new global::System.Data.DataColumn("WireLengthB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireLengthB);
                this.columnWireLengthC = new global::System.Data.DataColumn("WireLengthC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireLengthC);
                this.columnWireDiameterA = new global::System.Data.DataColumn("WireDiameterA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireDiameterA);
                this.columnWireDiameterB = new global::System.Data.DataColumn("WireDiameterB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireDiameterB);
                this.columnWireDiameterC = new global::System.Data.DataColumn("WireDiameterC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireDiameterC);
                this.columnWireLengthUnits = new global::System.Data.DataColumn("WireLengthUnits", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireLengthUnits);
                this.columnWireDiameterUnits = new global::System.Data.DataColumn("WireDiameterUnits", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireDiameterUnits);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCTBurdenMeasureMaster_Key}, true));
                this.columnCTBurdenMeasureMaster_Key.AllowDBNull = false;
                this.columnCTBurdenMeasureMaster_Key.Unique = true;
                this.columnMasterTestRecord_Key.AllowDBNull = false;
                this.columnVoltageA.AllowDBNull = false;
                this.columnCurrentA.AllowDBNull = false;
                this.columnBurdenA.AllowDBNull = false;
                this.columnVoltageB.AllowDBNull = false;
                this.columnCurrentB.AllowDBNull = false;
                this.columnBurdenB.AllowDBNull = false;
                this.columnVoltageC.AllowDBNull = false;
                this.columnCurrentC.AllowDBNull = false;
                this.columnBurdenC.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTBurdenMeasureMasterRow NewCTBurdenMeasureMasterRow() {
                return ((CTBurdenMeasureMasterRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CTBurdenMeasureMasterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CTBurdenMeasureMasterRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CTBurdenMeasureMasterRowChanged != null)) {
                    this.CTBurdenMeasureMasterRowChanged(this, new CTBurdenMeasureMasterRowChangeEvent(((CTBurdenMeasureMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CTBurdenMeasureMasterRowChanging != null)) {
                    this.CTBurdenMeasureMasterRowChanging(this, new CTBurdenMeasureMasterRowChangeEvent(((CTBurdenMeasureMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CTBurdenMeasureMasterRowDeleted != null)) {
                    this.CTBurdenMeasureMasterRowDeleted(this, new CTBurdenMeasureMasterRowChangeEvent(((CTBurdenMeasureMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CTBurdenMeasureMasterRowDeleting != null)) {
                    this.CTBurdenMeasureMasterRowDeleting(this, new CTBurdenMeasureMasterRowChangeEvent(((CTBurdenMeasureMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCTBurdenMeasureMasterRow(CTBurdenMeasureMasterRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CTBurdenMeasureMasterDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CTManufacturerDataTable : global::System.Data.TypedTableBase<CTManufacturerRow> {

            private global::System.Data.DataColumn columnManufacturer;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnAddress2;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnContact;

            private global::System.Data.DataColumn columnContactPhone;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnLastModified;

            private global::System.Data.DataColumn columnWebSite;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTManufacturerDataTable() {
                this.TableName = "CTManufacturer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CTManufacturerDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CTManufacturerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address2Column {
                get {
                    return this.columnAddress2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZipColumn {
                get {
                    return this.columnZip;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactColumn {
                get {
                    return this.columnContact;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactPhoneColumn {
                get {
                    return this.columnContactPhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastModifiedColumn {
                get {
                    return this.columnLastModified;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebSiteColumn {
                get {
                    return this.columnWebSite;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTManufacturerRow this[int index] {
                get {
                    return ((CTManufacturerRow)(this.Rows[index]));
                }
            }

            public event CTManufacturerRowChangeEventHandler CTManufacturerRowChanging;

            public event CTManufacturerRowChangeEventHandler CTManufacturerRowChanged;

            public event CTManufacturerRowChangeEventHandler CTManufacturerRowDeleting;

            public event CTManufacturerRowChangeEventHandler CTManufacturerRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCTManufacturerRow(CTManufacturerRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTManufacturerRow AddCTManufacturerRow(string Manufacturer, string Address1, string Address2, string City, string State, string Zip, string Contact, string ContactPhone, string Country, global::System.DateTime LastModified, string WebSite) {
                CTManufacturerRow rowCTManufacturerRow = ((CTManufacturerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    Manufacturer,
                    Address1,
                    Address2,
                    City,
                    State,
                    Zip,
                    Contact,
                    ContactPhone,
                    Country,
                    LastModified,
                    WebSite};
                rowCTManufacturerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCTManufacturerRow);
                return rowCTManufacturerRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTManufacturerRow FindByManufacturer(string Manufacturer) {
                return ((CTManufacturerRow)(this.Rows.Find(new object[] {
                            Manufacturer})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CTManufacturerDataTable cln = ((CTManufacturerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CTManufacturerDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnZip = base.Columns["Zip"];
                this.columnContact = base.Columns["Contact"];
                this.columnContactPhone = base.Columns["ContactPhone"];
                this.columnCountry = base.Columns["Country"];
                this.columnLastModified = base.Columns["LastModified"];
                this.columnWebSite = base.Columns["WebSite"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnAddress2 = new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnContact = new global::System.Data.DataColumn("Contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContact);
                this.columnContactPhone = new global::System.Data.DataColumn("ContactPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactPhone);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnLastModified = new global::System.Data.DataColumn("LastModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModified);
                this.columnWebSite = new global::System.Data.DataColumn("WebSite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebSite);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnManufacturer}, true));
                this.columnManufacturer.AllowDBNull = false;
                this.columnManufacturer.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTManufacturerRow NewCTManufacturerRow() {
                return ((CTManufacturerRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CTManufacturerRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CTManufacturerRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CTManufacturerRowChanged != null)) {
                    this.CTManufacturerRowChanged(this, new CTManufacturerRowChangeEvent(((CTManufacturerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CTManufacturerRowChanging != null)) {
                    this.CTManufacturerRowChanging(this, new CTManufacturerRowChangeEvent(((CTManufacturerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CTManufacturerRowDeleted != null)) {
                    this.CTManufacturerRowDeleted(this, new CTManufacturerRowChangeEvent(((CTManufacturerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CTManufacturerRowDeleting != null)) {
                    this.CTManufacturerRowDeleting(this, new CTManufacturerRowChangeEvent(((CTManufacturerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCTManufacturerRow(CTManufacturerRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CTManufacturerDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CTPTAccuracyClassDataTable : global::System.Data.TypedTableBase<CTPTAccuracyClassRow> {

            private global::System.Data.DataColumn columnAccuracyClass;

            private global::System.Data.DataColumn columnHighEnd;

            private global::System.Data.DataColumn columnHighEndAccuracy;

            private global::System.Data.DataColumn columnLowEnd;

            private global::System.Data.DataColumn columnLowEndAccuracy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTPTAccuracyClassDataTable() {
                this.TableName = "CTPTAccuracyClass";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CTPTAccuracyClassDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CTPTAccuracyClassDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccuracyClassColumn {
                get {
                    return this.columnAccuracyClass;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HighEndColumn {
                get {
                    return this.columnHighEnd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HighEndAccuracyColumn {
                get {
                    return this.columnHighEndAccuracy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LowEndColumn {
                get {
                    return this.columnLowEnd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LowEndAccuracyColumn {
                get {
                    return this.columnLowEndAccuracy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTPTAccuracyClassRow this[int index] {
                get {
                    return ((CTPTAccuracyClassRow)(this.Rows[index]));
                }
            }

            public event CTPTAccuracyClassRowChangeEventHandler CTPTAccuracyClassRowChanging;

            public event CTPTAccuracyClassRowChangeEventHandler CTPTAccuracyClassRowChanged;

            public event CTPTAccuracyClassRowChangeEventHandler CTPTAccuracyClassRowDeleting;

            public event CTPTAccuracyClassRowChangeEventHandler CTPTAccuracyClassRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCTPTAccuracyClassRow(CTPTAccuracyClassRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTPTAccuracyClassRow AddCTPTAccuracyClassRow(string AccuracyClass, float HighEnd, float HighEndAccuracy, float LowEnd, float LowEndAccuracy) {
                CTPTAccuracyClassRow rowCTPTAccuracyClassRow = ((CTPTAccuracyClassRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    AccuracyClass,
                    HighEnd,
                    HighEndAccuracy,
                    LowEnd,
                    LowEndAccuracy};
                rowCTPTAccuracyClassRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCTPTAccuracyClassRow);
                return rowCTPTAccuracyClassRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTPTAccuracyClassRow FindByAccuracyClass(string AccuracyClass) {
                return ((CTPTAccuracyClassRow)(this.Rows.Find(new object[] {
                            AccuracyClass})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CTPTAccuracyClassDataTable cln = ((CTPTAccuracyClassDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CTPTAccuracyClassDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAccuracyClass = base.Columns["AccuracyClass"];
                this.columnHighEnd = base.Columns["HighEnd"];
                this.columnHighEndAccuracy = base.Columns["HighEndAccuracy"];
                this.columnLowEnd = base.Columns["LowEnd"];
                this.columnLowEndAccuracy = base.Columns["LowEndAccuracy"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAccuracyClass = new global::System.Data.DataColumn("AccuracyClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccuracyClass);
                this.columnHighEnd = new global::System.Data.DataColumn("HighEnd", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHighEnd);
                this.columnHighEndAccuracy = new global::System.Data.DataColumn("HighEndAccuracy", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHighEndAccuracy);
                this.columnLowEnd = new global::System.Data.DataColumn("LowEnd", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLowEnd);
                this.columnLowEndAccuracy = new global::System.Data.DataColumn("LowEndAccuracy", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLowEndAccuracy);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAccuracyClass}, true));
                this.columnAccuracyClass.AllowDBNull = false;
                this.columnAccuracyClass.Unique = true;
                this.columnHighEnd.AllowDBNull = false;
                this.columnHighEndAccuracy.AllowDBNull = false;
                this.columnLowEnd.AllowDBNull = false;
                this.columnLowEndAccuracy.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTPTAccuracyClassRow NewCTPTAccuracyClassRow() {
                return ((CTPTAccuracyClassRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CTPTAccuracyClassRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CTPTAccuracyClassRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CTPTAccuracyClassRowChanged != null)) {
                    this.CTPTAccuracyClassRowChanged(this, new CTPTAccuracyClassRowChangeEvent(((CTPTAccuracyClassRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CTPTAccuracyClassRowChanging != null)) {
                    this.CTPTAccuracyClassRowChanging(this, new CTPTAccuracyClassRowChangeEvent(((CTPTAccuracyClassRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CTPTAccuracyClassRowDeleted != null)) {
                    this.CTPTAccuracyClassRowDeleted(this, new CTPTAccuracyClassRowChangeEvent(((CTPTAccuracyClassRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CTPTAccuracyClassRowDeleting != null)) {
                    this.CTPTAccuracyClassRowDeleting(this, new CTPTAccuracyClassRowChangeEvent(((CTPTAccuracyClassRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCTPTAccuracyClassRow(CTPTAccuracyClassRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CTPTAccuracyClassDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CTTestDetailDataTable : global::System.Data.TypedTableBase<CTTestDetailRow> {

            private global::System.Data.DataColumn columnCTTestMaster_Key;

            private global::System.Data.DataColumn columnBurden;

            private global::System.Data.DataColumn columnPrimaryAmps;

            private global::System.Data.DataColumn columnSecondaryAmps;

            private global::System.Data.DataColumn columnPhaseShift;

            private global::System.Data.DataColumn columnOhms;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTTestDetailDataTable() {
                this.TableName = "CTTestDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CTTestDetailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CTTestDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTTestMaster_KeyColumn {
                get {
                    return this.columnCTTestMaster_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BurdenColumn {
                get {
                    return this.columnBurden;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrimaryAmpsColumn {
                get {
                    return this.columnPrimaryAmps;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondaryAmpsColumn {
                get {
                    return this.columnSecondaryAmps;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseShiftColumn {
                get {
                    return this.columnPhaseShift;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OhmsColumn {
                get {
                    return this.columnOhms;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTTestDetailRow this[int index] {
                get {
                    return ((CTTestDetailRow)(this.Rows[index]));
                }
            }

            public event CTTestDetailRowChangeEventHandler CTTestDetailRowChanging;

            public event CTTestDetailRowChangeEventHandler CTTestDetailRowChanged;

            public event CTTestDetailRowChangeEventHandler CTTestDetailRowDeleting;

            public event CTTestDetailRowChangeEventHandler CTTestDetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCTTestDetailRow(CTTestDetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTTestDetailRow AddCTTestDetailRow(long CTTestMaster_Key, float Burden, float PrimaryAmps, float SecondaryAmps, float PhaseShift, double Ohms) {
                CTTestDetailRow rowCTTestDetailRow = ((CTTestDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    CTTestMaster_Key,
                    Burden,
                    PrimaryAmps,
                    SecondaryAmps,
                    PhaseShift,
                    Ohms};
                rowCTTestDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCTTestDetailRow);
                return rowCTTestDetailRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CTTestDetailDataTable cln = ((CTTestDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CTTestDetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCTTestMaster_Key = base.Columns["CTTestMaster_Key"];
                this.columnBurden = base.Columns["Burden"];
                this.columnPrimaryAmps = base.Columns["PrimaryAmps"];
                this.columnSecondaryAmps = base.Columns["SecondaryAmps"];
                this.columnPhaseShift = base.Columns["PhaseShift"];
                this.columnOhms = base.Columns["Ohms"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCTTestMaster_Key = new global::System.Data.DataColumn("CTTestMaster_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTTestMaster_Key);
                this.columnBurden = new global::System.Data.DataColumn("Burden", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBurden);
                this.columnPrimaryAmps = new global::System.Data.DataColumn("PrimaryAmps", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryAmps);
                this.columnSecondaryAmps = new global::System.Data.DataColumn("SecondaryAmps", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondaryAmps);
                this.columnPhaseShift = new global::System.Data.DataColumn("PhaseShift", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhaseShift);
                this.columnOhms = new global::System.Data.DataColumn("Ohms", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOhms);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCTTestMaster_Key,
                                this.columnBurden,
                                this.columnPrimaryAmps}, true));
                this.columnCTTestMaster_Key.AllowDBNull = false;
                this.columnBurden.AllowDBNull = false;
                this.columnPrimaryAmps.AllowDBNull = false;
                this.columnSecondaryAmps.AllowDBNull = false;
                this.columnPhaseShift.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTTestDetailRow NewCTTestDetailRow() {
                return ((CTTestDetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CTTestDetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CTTestDetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CTTestDetailRowChanged != null)) {
                    this.CTTestDetailRowChanged(this, new CTTestDetailRowChangeEvent(((CTTestDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CTTestDetailRowChanging != null)) {
                    this.CTTestDetailRowChanging(this, new CTTestDetailRowChangeEvent(((CTTestDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CTTestDetailRowDeleted != null)) {
                    this.CTTestDetailRowDeleted(this, new CTTestDetailRowChangeEvent(((CTTestDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CTTestDetailRowDeleting != null)) {
                    this.CTTestDetailRowDeleting(this, new CTTestDetailRowChangeEvent(((CTTestDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCTTestDetailRow(CTTestDetailRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CTTestDetailDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CTTestMasterDataTable : global::System.Data.TypedTableBase<CTTestMasterRow> {

            private global::System.Data.DataColumn columnCTTestMaster_Key;

            private global::System.Data.DataColumn columnMasterTestRecord_Key;

            private global::System.Data.DataColumn columnDateTime;

            private global::System.Data.DataColumn columnPhase;

            private global::System.Data.DataColumn columnPrimaryProbe;

            private global::System.Data.DataColumn columnPrimaryProbeSN;

            private global::System.Data.DataColumn columnSecondaryProbe;

            private global::System.Data.DataColumn columnSecondaryProbeSN;

            private global::System.Data.DataColumn columnCTTestMode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTTestMasterDataTable() {
                this.TableName = "CTTestMaster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CTTestMasterDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CTTestMasterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTTestMaster_KeyColumn {
                get {
                    return this.columnCTTestMaster_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MasterTestRecord_KeyColumn {
                get {
                    return this.columnMasterTestRecord_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeColumn {
                get {
                    return this.columnDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseColumn {
                get {
                    return this.columnPhase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrimaryProbeColumn {
                get {
                    return this.columnPrimaryProbe;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrimaryProbeSNColumn {
                get {
                    return this.columnPrimaryProbeSN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondaryProbeColumn {
                get {
                    return this.columnSecondaryProbe;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondaryProbeSNColumn {
                get {
                    return this.columnSecondaryProbeSN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTTestModeColumn {
                get {
                    return this.columnCTTestMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTTestMasterRow this[int index] {
                get {
                    return ((CTTestMasterRow)(this.Rows[index]));
                }
            }

            public event CTTestMasterRowChangeEventHandler CTTestMasterRowChanging;

            public event CTTestMasterRowChangeEventHandler CTTestMasterRowChanged;

            public event CTTestMasterRowChangeEventHandler CTTestMasterRowDeleting;

            public event CTTestMasterRowChangeEventHandler CTTestMasterRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCTTestMasterRow(CTTestMasterRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTTestMasterRow AddCTTestMasterRow(long CTTestMaster_Key, long MasterTestRecord_Key, global::System.DateTime DateTime, string Phase, string PrimaryProbe, string PrimaryProbeSN, string SecondaryProbe, string SecondaryProbeSN, short CTTestMode) {
                CTTestMasterRow rowCTTestMasterRow = ((CTTestMasterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    CTTestMaster_Key,
                    MasterTestRecord_Key,
                    DateTime,
                    Phase,
                    PrimaryProbe,
                    PrimaryProbeSN,
                    SecondaryProbe,
                    SecondaryProbeSN,
                    CTTestMode};
                rowCTTestMasterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCTTestMasterRow);
                return rowCTTestMasterRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTTestMasterRow FindByCTTestMaster_Key(long CTTestMaster_Key) {
                return ((CTTestMasterRow)(this.Rows.Find(new object[] {
                            CTTestMaster_Key})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CTTestMasterDataTable cln = ((CTTestMasterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CTTestMasterDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCTTestMaster_Key = base.Columns["CTTestMaster_Key"];
                this.columnMasterTestRecord_Key = base.Columns["MasterTestRecord_Key"];
                this.columnDateTime = base.Columns["DateTime"];
                this.columnPhase = base.Columns["Phase"];
                this.columnPrimaryProbe = base.Columns["PrimaryProbe"];
                this.columnPrimaryProbeSN = base.Columns["PrimaryProbeSN"];
                this.columnSecondaryProbe = base.Columns["SecondaryProbe"];
                this.columnSecondaryProbeSN = base.Columns["SecondaryProbeSN"];
                this.columnCTTestMode = base.Columns["CTTestMode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCTTestMaster_Key = new global::System.Data.DataColumn("CTTestMaster_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTTestMaster_Key);
                this.columnMasterTestRecord_Key = new global::System.Data.DataColumn("MasterTestRecord_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMasterTestRecord_Key);
                this.columnDateTime = new global::System.Data.DataColumn("DateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime);
                this.columnPhase = new global::System.Data.DataColumn("Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase);
                this.columnPrimaryProbe = new global::System.Data.DataColumn("PrimaryProbe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryProbe);
                this.columnPrimaryProbeSN = new global::System.Data.DataColumn("PrimaryProbeSN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryProbeSN);
                this.columnSecondaryProbe = new global::System.Data.DataColumn("SecondaryProbe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondaryProbe);
                this.columnSecondaryProbeSN = new global::System.Data.DataColumn("SecondaryProbeSN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondaryProbeSN);
                this.columnCTTestMode = new global::System.Data.DataColumn("CTTestMode", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTTestMode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCTTestMaster_Key}, true));
                this.columnCTTestMaster_Key.AllowDBNull = false;
                this.columnCTTestMaster_Key.Unique = true;
                this.columnMasterTestRecord_Key.AllowDBNull = false;
                this.columnDateTime.AllowDBNull = false;
                this.columnPhase.AllowDBNull = false;
                this.columnPrimaryProbe.AllowDBNull = false;
                this.columnPrimaryProbeSN.AllowDBNull = false;
                this.columnSecondaryProbe.AllowDBNull = false;
                this.columnSecondaryProbeSN.AllowDBNull = false;
                this.columnCTTestMode.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTTestMasterRow NewCTTestMasterRow() {
                return ((CTTestMasterRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CTTestMasterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CTTestMasterRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CTTestMasterRowChanged != null)) {
                    this.CTTestMasterRowChanged(this, new CTTestMasterRowChangeEvent(((CTTestMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CTTestMasterRowChanging != null)) {
                    this.CTTestMasterRowChanging(this, new CTTestMasterRowChangeEvent(((CTTestMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CTTestMasterRowDeleted != null)) {
                    this.CTTestMasterRowDeleted(this, new CTTestMasterRowChangeEvent(((CTTestMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CTTestMasterRowDeleting != null)) {
                    this.CTTestMasterRowDeleting(this, new CTTestMasterRowChangeEvent(((CTTestMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCTTestMasterRow(CTTestMasterRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CTTestMasterDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DatabaseVersionDataTable : global::System.Data.TypedTableBase<DatabaseVersionRow> {

            private global::System.Data.DataColumn columnMajor;

            private global::System.Data.DataColumn columnMinor;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DatabaseVersionDataTable() {
                this.TableName = "DatabaseVersion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DatabaseVersionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DatabaseVersionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MajorColumn {
                get {
                    return this.columnMajor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinorColumn {
                get {
                    return this.columnMinor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DatabaseVersionRow this[int index] {
                get {
                    return ((DatabaseVersionRow)(this.Rows[index]));
                }
            }

            public event DatabaseVersionRowChangeEventHandler DatabaseVersionRowChanging;

            public event DatabaseVersionRowChangeEventHandler DatabaseVersionRowChanged;

            public event DatabaseVersionRowChangeEventHandler DatabaseVersionRowDeleting;

            public event DatabaseVersionRowChangeEventHandler DatabaseVersionRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDatabaseVersionRow(DatabaseVersionRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DatabaseVersionRow AddDatabaseVersionRow(int Major, int Minor) {
                DatabaseVersionRow rowDatabaseVersionRow = ((DatabaseVersionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    Major,
                    Minor};
                rowDatabaseVersionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDatabaseVersionRow);
                return rowDatabaseVersionRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DatabaseVersionDataTable cln = ((DatabaseVersionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DatabaseVersionDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMajor = base.Columns["Major"];
                this.columnMinor = base.Columns["Minor"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMajor = new global::System.Data.DataColumn("Major", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMajor);
                this.columnMinor = new global::System.Data.DataColumn("Minor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinor);
                this.columnMajor.AllowDBNull = false;
                this.columnMinor.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DatabaseVersionRow NewDatabaseVersionRow() {
                return ((DatabaseVersionRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DatabaseVersionRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DatabaseVersionRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DatabaseVersionRowChanged != null)) {
                    this.DatabaseVersionRowChanged(this, new DatabaseVersionRowChangeEvent(((DatabaseVersionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DatabaseVersionRowChanging != null)) {
                    this.DatabaseVersionRowChanging(this, new DatabaseVersionRowChangeEvent(((DatabaseVersionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DatabaseVersionRowDeleted != null)) {
                    this.DatabaseVersionRowDeleted(this, new DatabaseVersionRowChangeEvent(((DatabaseVersionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DatabaseVersionRowDeleting != null)) {
                    this.DatabaseVersionRowDeleting(this, new DatabaseVersionRowChangeEvent(((DatabaseVersionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDatabaseVersionRow(DatabaseVersionRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DatabaseVersionDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DataTrendFileDataTable : global::System.Data.TypedTableBase<DataTrendFileRow> {

            private global::System.Data.DataColumn columnDataTrendFile_Key;

            private global::System.Data.DataColumn columnMasterTestRecord_Key;

            private global::System.Data.DataColumn columnDateTime;

            private global::System.Data.DataColumn columnFileName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTrendFileDataTable() {
                this.TableName = "DataTrendFile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DataTrendFileDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DataTrendFileDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataTrendFile_KeyColumn {
                get {
                    return this.columnDataTrendFile_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MasterTestRecord_KeyColumn {
                get {
                    return this.columnMasterTestRecord_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeColumn {
                get {
                    return this.columnDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileNameColumn {
                get {
                    return this.columnFileName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTrendFileRow this[int index] {
                get {
                    return ((DataTrendFileRow)(this.Rows[index]));
                }
            }

            public event DataTrendFileRowChangeEventHandler DataTrendFileRowChanging;

            public event DataTrendFileRowChangeEventHandler DataTrendFileRowChanged;

            public event DataTrendFileRowChangeEventHandler DataTrendFileRowDeleting;

            public event DataTrendFileRowChangeEventHandler DataTrendFileRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDataTrendFileRow(DataTrendFileRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTrendFileRow AddDataTrendFileRow(long DataTrendFile_Key, long MasterTestRecord_Key, global::System.DateTime DateTime, string FileName) {
                DataTrendFileRow rowDataTrendFileRow = ((DataTrendFileRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    DataTrendFile_Key,
                    MasterTestRecord_Key,
                    DateTime,
                    FileName};
                rowDataTrendFileRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDataTrendFileRow);
                return rowDataTrendFileRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTrendFileRow FindByDataTrendFile_Key(long DataTrendFile_Key) {
                return ((DataTrendFileRow)(this.Rows.Find(new object[] {
                            DataTrendFile_Key})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DataTrendFileDataTable cln = ((DataTrendFileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DataTrendFileDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDataTrendFile_Key = base.Columns["DataTrendFile_Key"];
                this.columnMasterTestRecord_Key = base.Columns["MasterTestRecord_Key"];
                this.columnDateTime = base.Columns["DateTime"];
                this.columnFileName = base.Columns["FileName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDataTrendFile_Key = new global::System.Data.DataColumn("DataTrendFile_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataTrendFile_Key);
                this.columnMasterTestRecord_Key = new global::System.Data.DataColumn("MasterTestRecord_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMasterTestRecord_Key);
                this.columnDateTime = new global::System.Data.DataColumn("DateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime);
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDataTrendFile_Key}, true));
                this.columnDataTrendFile_Key.AllowDBNull = false;
                this.columnDataTrendFile_Key.Unique = true;
                this.columnMasterTestRecord_Key.AllowDBNull = false;
                this.columnDateTime.AllowDBNull = false;
                this.columnFileName.AllowDBNull = false;
                this.columnFileName.MaxLength = 256;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTrendFileRow NewDataTrendFileRow() {
                return ((DataTrendFileRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DataTrendFileRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DataTrendFileRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DataTrendFileRowChanged != null)) {
                    this.DataTrendFileRowChanged(this, new DataTrendFileRowChangeEvent(((DataTrendFileRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DataTrendFileRowChanging != null)) {
                    this.DataTrendFileRowChanging(this, new DataTrendFileRowChangeEvent(((DataTrendFileRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DataTrendFileRowDeleted != null)) {
                    this.DataTrendFileRowDeleted(this, new DataTrendFileRowChangeEvent(((DataTrendFileRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DataTrendFileRowDeleting != null)) {
                    this.DataTrendFileRowDeleting(this, new DataTrendFileRowChangeEvent(((DataTrendFileRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDataTrendFileRow(DataTrendFileRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DataTrendFileDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class HarmonicDataTable : global::System.Data.TypedTableBase<HarmonicRow> {

            private global::System.Data.DataColumn columnHarmonic_Key;

            private global::System.Data.DataColumn columnMasterTestRecord_Key;

            private global::System.Data.DataColumn columnMeterTestMaster_Key;

            private global::System.Data.DataColumn columnDateTime;

            private global::System.Data.DataColumn columnFileName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HarmonicDataTable() {
                this.TableName = "Harmonic";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HarmonicDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected HarmonicDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Harmonic_KeyColumn {
                get {
                    return this.columnHarmonic_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MasterTestRecord_KeyColumn {
                get {
                    return this.columnMasterTestRecord_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeterTestMaster_KeyColumn {
                get {
                    return this.columnMeterTestMaster_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeColumn {
                get {
                    return this.columnDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileNameColumn {
                get {
                    return this.columnFileName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HarmonicRow this[int index] {
                get {
                    return ((HarmonicRow)(this.Rows[index]));
                }
            }

            public event HarmonicRowChangeEventHandler HarmonicRowChanging;

            public event HarmonicRowChangeEventHandler HarmonicRowChanged;

            public event HarmonicRowChangeEventHandler HarmonicRowDeleting;

            public event HarmonicRowChangeEventHandler HarmonicRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHarmonicRow(HarmonicRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HarmonicRow AddHarmonicRow(long Harmonic_Key, long MasterTestRecord_Key, long MeterTestMaster_Key, global::System.DateTime DateTime, string FileName) {
                HarmonicRow rowHarmonicRow = ((HarmonicRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    Harmonic_Key,
                    MasterTestRecord_Key,
                    MeterTestMaster_Key,
                    DateTime,
                    FileName};
                rowHarmonicRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHarmonicRow);
                return rowHarmonicRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HarmonicRow FindByHarmonic_Key(long Harmonic_Key) {
                return ((HarmonicRow)(this.Rows.Find(new object[] {
                            Harmonic_Key})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HarmonicDataTable cln = ((HarmonicDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HarmonicDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHarmonic_Key = base.Columns["Harmonic_Key"];
                this.columnMasterTestRecord_Key = base.Columns["MasterTestRecord_Key"];
                this.columnMeterTestMaster_Key = base.Columns["MeterTestMaster_Key"];
                this.columnDateTime = base.Columns["DateTime"];
                this.columnFileName = base.Columns["FileName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHarmonic_Key = new global::System.Data.DataColumn("Harmonic_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHarmonic_Key);
                this.columnMasterTestRecord_Key = new global::System.Data.DataColumn("MasterTestRecord_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMasterTestRecord_Key);
                this.columnMeterTestMaster_Key = new global::System.Data.DataColumn("MeterTestMaster_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeterTestMaster_Key);
                this.columnDateTime = new global::System.Data.DataColumn("DateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime);
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHarmonic_Key}, true));
                this.columnHarmonic_Key.AllowDBNull = false;
                this.columnHarmonic_Key.Unique = true;
                this.columnMasterTestRecord_Key.AllowDBNull = false;
                this.columnMeterTestMaster_Key.AllowDBNull = false;
                this.columnDateTime.AllowDBNull = false;
                this.columnFileName.AllowDBNull = false;
                this.columnFileName.MaxLength = 256;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HarmonicRow NewHarmonicRow() {
                return ((HarmonicRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HarmonicRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HarmonicRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HarmonicRowChanged != null)) {
                    this.HarmonicRowChanged(this, new HarmonicRowChangeEvent(((HarmonicRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HarmonicRowChanging != null)) {
                    this.HarmonicRowChanging(this, new HarmonicRowChangeEvent(((HarmonicRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HarmonicRowDeleted != null)) {
                    this.HarmonicRowDeleted(this, new HarmonicRowChangeEvent(((HarmonicRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HarmonicRowDeleting != null)) {
                    this.HarmonicRowDeleting(this, new HarmonicRowChangeEvent(((HarmonicRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveHarmonicRow(HarmonicRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "HarmonicDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class IECMeterServiceDefinitionDataTable : global::System.Data.TypedTableBase<IECMeterServiceDefinitionRow> {

            private global::System.Data.DataColumn columnIECMeterServiceDefinition_Key;

            private global::System.Data.DataColumn columnService;

            private global::System.Data.DataColumn columnFileName;

            private global::System.Data.DataColumn columnMeterForm;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IECMeterServiceDefinitionDataTable() {
                this.TableName = "IECMeterServiceDefinition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IECMeterServiceDefinitionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected IECMeterServiceDefinitionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IECMeterServiceDefinition_KeyColumn {
                get {
                    return this.columnIECMeterServiceDefinition_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceColumn {
                get {
                    return this.columnService;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileNameColumn {
                get {
                    return this.columnFileName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeterFormColumn {
                get {
                    return this.columnMeterForm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IECMeterServiceDefinitionRow this[int index] {
                get {
                    return ((IECMeterServiceDefinitionRow)(this.Rows[index]));
                }
            }

            public event IECMeterServiceDefinitionRowChangeEventHandler IECMeterServiceDefinitionRowChanging;

            public event IECMeterServiceDefinitionRowChangeEventHandler IECMeterServiceDefinitionRowChanged;

            public event IECMeterServiceDefinitionRowChangeEventHandler IECMeterServiceDefinitionRowDeleting;

            public event IECMeterServiceDefinitionRowChangeEventHandler IECMeterServiceDefinitionRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddIECMeterServiceDefinitionRow(IECMeterServiceDefinitionRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IECMeterServiceDefinitionRow AddIECMeterServiceDefinitionRow(long IECMeterServiceDefinition_Key, string Service, string FileName, string MeterForm) {
                IECMeterServiceDefinitionRow rowIECMeterServiceDefinitionRow = ((IECMeterServiceDefinitionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    IECMeterServiceDefinition_Key,
                    Service,
                    FileName,
                    MeterForm};
                rowIECMeterServiceDefinitionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowIECMeterServiceDefinitionRow);
                return rowIECMeterServiceDefinitionRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IECMeterServiceDefinitionRow FindByIECMeterServiceDefinition_Key(long IECMeterServiceDefinition_Key) {
                return ((IECMeterServiceDefinitionRow)(this.Rows.Find(new object[] {
                            IECMeterServiceDefinition_Key})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                IECMeterServiceDefinitionDataTable cln = ((IECMeterServiceDefinitionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IECMeterServiceDefinitionDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIECMeterServiceDefinition_Key = base.Columns["IECMeterServiceDefinition_Key"];
                this.columnService = base.Columns["Service"];
                this.columnFileName = base.Columns["FileName"];
                this.columnMeterForm = base.Columns["MeterForm"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIECMeterServiceDefinition_Key = new global::System.Data.DataColumn("IECMeterServiceDefinition_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIECMeterServiceDefinition_Key);
                this.columnService = new global::System.Data.DataColumn("Service", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnService);
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
                this.columnMeterForm = new global::System.Data.DataColumn("MeterForm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeterForm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIECMeterServiceDefinition_Key}, true));
                this.columnIECMeterServiceDefinition_Key.AllowDBNull = false;
                this.columnIECMeterServiceDefinition_Key.Unique = true;
                this.columnService.AllowDBNull = false;
                this.columnService.MaxLength = 30;
                this.columnFileName.AllowDBNull = false;
                this.columnFileName.MaxLength = 10;
                this.columnMeterForm.MaxLength = 6;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IECMeterServiceDefinitionRow NewIECMeterServiceDefinitionRow() {
                return ((IECMeterServiceDefinitionRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IECMeterServiceDefinitionRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IECMeterServiceDefinitionRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IECMeterServiceDefinitionRowChanged != null)) {
                    this.IECMeterServiceDefinitionRowChanged(this, new IECMeterServiceDefinitionRowChangeEvent(((IECMeterServiceDefinitionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IECMeterServiceDefinitionRowChanging != null)) {
                    this.IECMeterServiceDefinitionRowChanging(this, new IECMeterServiceDefinitionRowChangeEvent(((IECMeterServiceDefinitionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IECMeterServiceDefinitionRowDeleted != null)) {
                    this.IECMeterServiceDefinitionRowDeleted(this, new IECMeterServiceDefinitionRowChangeEvent(((IECMeterServiceDefinitionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IECMeterServiceDefinitionRowDeleting != null)) {
                    this.IECMeterServiceDefinitionRowDeleting(this, new IECMeterServiceDefinitionRowChangeEvent(((IECMeterServiceDefinitionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveIECMeterServiceDefinitionRow(IECMeterServiceDefinitionRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "IECMeterServiceDefinitionDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LoadTypeCodesDataTable : global::System.Data.TypedTableBase<LoadTypeCodesRow> {

            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnDescription;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoadTypeCodesDataTable() {
                this.TableName = "LoadTypeCodes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LoadTypeCodesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected LoadTypeCodesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoadTypeCodesRow this[int index] {
                get {
                    return ((LoadTypeCodesRow)(this.Rows[index]));
                }
            }

            public event LoadTypeCodesRowChangeEventHandler LoadTypeCodesRowChanging;

            public event LoadTypeCodesRowChangeEventHandler LoadTypeCodesRowChanged;

            public event LoadTypeCodesRowChangeEventHandler LoadTypeCodesRowDeleting;

            public event LoadTypeCodesRowChangeEventHandler LoadTypeCodesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLoadTypeCodesRow(LoadTypeCodesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoadTypeCodesRow AddLoadTypeCodesRow(string Code, string Description) {
                LoadTypeCodesRow rowLoadTypeCodesRow = ((LoadTypeCodesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    Code,
                    Description};
                rowLoadTypeCodesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLoadTypeCodesRow);
                return rowLoadTypeCodesRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoadTypeCodesRow FindByCode(string Code) {
                return ((LoadTypeCodesRow)(this.Rows.Find(new object[] {
                            Code})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LoadTypeCodesDataTable cln = ((LoadTypeCodesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LoadTypeCodesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnDescription = base.Columns["Description"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 10;
                this.columnDescription.AllowDBNull = false;
                this.columnDescription.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoadTypeCodesRow NewLoadTypeCodesRow() {
                return ((LoadTypeCodesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LoadTypeCodesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LoadTypeCodesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LoadTypeCodesRowChanged != null)) {
                    this.LoadTypeCodesRowChanged(this, new LoadTypeCodesRowChangeEvent(((LoadTypeCodesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LoadTypeCodesRowChanging != null)) {
                    this.LoadTypeCodesRowChanging(this, new LoadTypeCodesRowChangeEvent(((LoadTypeCodesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LoadTypeCodesRowDeleted != null)) {
                    this.LoadTypeCodesRowDeleted(this, new LoadTypeCodesRowChangeEvent(((LoadTypeCodesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LoadTypeCodesRowDeleting != null)) {
                    this.LoadTypeCodesRowDeleting(this, new LoadTypeCodesRowChangeEvent(((LoadTypeCodesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLoadTypeCodesRow(LoadTypeCodesRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "LoadTypeCodesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MasterTestRecordDataTable : global::System.Data.TypedTableBase<MasterTestRecordRow> {

            private global::System.Data.DataColumn columnMasterTestRecord_Key;

            private global::System.Data.DataColumn columnSiteID;

            private global::System.Data.DataColumn columnTechName1;

            private global::System.Data.DataColumn columnTechName2;

            private global::System.Data.DataColumn columnComment;

            private global::System.Data.DataColumn columnDataFile;

            private global::System.Data.DataColumn columnAnalyzerSN;

            private global::System.Data.DataColumn columnCalibrationDate;

            private global::System.Data.DataColumn columnCreated;

            private global::System.Data.DataColumn columnLastModified;

            private global::System.Data.DataColumn columnTimeZoneBiasMinutes;

            private global::System.Data.DataColumn columnSiteDescription_Key;

            private global::System.Data.DataColumn columnUTS11;

            private global::System.Data.DataColumn columnUTS12;

            private global::System.Data.DataColumn columnUTS13;

            private global::System.Data.DataColumn columnUTS21;

            private global::System.Data.DataColumn columnUTS22;

            private global::System.Data.DataColumn columnUTS23;

            private global::System.Data.DataColumn columnUTS31;

            private global::System.Data.DataColumn columnUTS32;

            private global::System.Data.DataColumn columnUTS33;

            private global::System.Data.DataColumn columnUTS41;

            private global::System.Data.DataColumn columnUTS42;

            private global::System.Data.DataColumn columnUTS43;

            private global::System.Data.DataColumn columnUTS51;

            private global::System.Data.DataColumn columnUTS52;

            private global::System.Data.DataColumn columnUTS53;

            private global::System.Data.DataColumn columnUTS61;

            private global::System.Data.DataColumn columnUTS62;

            private global::System.Data.DataColumn columnUTS63;

            private global::System.Data.DataColumn columnUTS71;

            private global::System.Data.DataColumn columnUTS72;

            private global::System.Data.DataColumn columnUTS73;

            private global::System.Data.DataColumn columnUTS81;

            private global::System.Data.DataColumn columnUTS82;

            private global::System.Data.DataColumn columnUTS83;

            private global::System.Data.DataColumn columnUTS91;

            private global::System.Data.DataColumn columnUTS92;

            private global::System.Data.DataColumn columnUTS93;

            private global::System.Data.DataColumn columnUTS101;

            private global::System.Data.DataColumn columnUTS102;

            private global::System.Data.DataColumn columnUTS103;

            private global::System.Data.DataColumn columnUTS111;

            private global::System.Data.DataColumn columnUTS112;

            private global::System.Data.DataColumn columnUTS113;

            private global::System.Data.DataColumn columnUTS121;

            private global::System.Data.DataColumn columnUTS122;

            private global::System.Data.DataColumn columnUTS123;

            private global::System.Data.DataColumn columnUTS131;

            private global::System.Data.DataColumn columnUTS132;

            private global::System.Data.DataColumn columnUTS133;

            private global::System.Data.DataColumn columnUTS141;

            private global::System.Data.DataColumn columnUTS142;

            private global::System.Data.DataColumn columnUTS143;

            private global::System.Data.DataColumn columnUTS151;

            private global::System.Data.DataColumn columnUTS152;

            private global::System.Data.DataColumn columnUTS153;

            private global::System.Data.DataColumn columnUTS161;

            private global::System.Data.DataColumn columnUTS162;

            private global::System.Data.DataColumn columnUTS163;

            private global::System.Data.DataColumn columnUTS171;

            private global::System.Data.DataColumn columnUTS172;

            private global::System.Data.DataColumn columnUTS173;

            private global::System.Data.DataColumn columnUTS181;

            private global::System.Data.DataColumn columnUTS182;

            private global::System.Data.DataColumn columnUTS183;

            private global::System.Data.DataColumn columnUTS191;

            private global::System.Data.DataColumn columnUTS192;

            private global::System.Data.DataColumn columnUTS193;

            private global::System.Data.DataColumn columnUTS201;

            private global::System.Data.DataColumn columnUTS202;

            private global::System.Data.DataColumn columnUTS203;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterTestRecordDataTable() {
                this.TableName = "MasterTestRecord";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MasterTestRecordDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MasterTestRecordDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MasterTestRecord_KeyColumn {
                get {
                    return this.columnMasterTestRecord_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SiteIDColumn {
                get {
                    return this.columnSiteID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TechName1Column {
                get {
                    return this.columnTechName1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TechName2Column {
                get {
                    return this.columnTechName2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.columnComment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataFileColumn {
                get {
                    return this.columnDataFile;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalyzerSNColumn {
                get {
                    return this.columnAnalyzerSN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CalibrationDateColumn {
                get {
                    return this.columnCalibrationDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedColumn {
                get {
                    return this.columnCreated;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastModifiedColumn {
                get {
                    return this.columnLastModified;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeZoneBiasMinutesColumn {
                get {
                    return this.columnTimeZoneBiasMinutes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SiteDescription_KeyColumn {
                get {
                    return this.columnSiteDescription_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS11Column {
                get {
                    return this.columnUTS11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS12Column {
                get {
                    return this.columnUTS12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS13Column {
                get {
                    return this.columnUTS13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS21Column {
                get {
                    return this.columnUTS21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS22Column {
                get {
                    return this.columnUTS22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS23Column {
                get {
                    return this.columnUTS23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS31Column {
                get {
                    return this.columnUTS31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS32Column {
                get {
                    return this.columnUTS32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS33Column {
                get {
                    return this.columnUTS33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS41Column {
                get {
                    return this.columnUTS41;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS42Column {
                get {
                    return this.columnUTS42;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS43Column {
                get {
                    return this.columnUTS43;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS51Column {
                get {
                    return this.columnUTS51;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS52Column {
                get {
                    return this.columnUTS52;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS53Column {
                get {
                    return this.columnUTS53;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS61Column {
                get {
                    return this.columnUTS61;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS62Column {
                get {
                    return this.columnUTS62;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS63Column {
                get {
                    return this.columnUTS63;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS71Column {
                get {
                    return this.columnUTS71;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS72Column {
                get {
                    return this.columnUTS72;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS73Column {
                get {
                    return this.columnUTS73;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS81Column {
                get {
                    return this.columnUTS81;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS82Column {
                get {
                    return this.columnUTS82;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS83Column {
                get {
                    return this.columnUTS83;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS91Column {
                get {
                    return this.columnUTS91;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS92Column {
                get {
                    return this.columnUTS92;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS93Column {
                get {
                    return this.columnUTS93;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS101Column {
                get {
                    return this.columnUTS101;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS102Column {
                get {
                    return this.columnUTS102;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS103Column {
                get {
                    return this.columnUTS103;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS111Column {
                get {
                    return this.columnUTS111;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS112Column {
                get {
                    return this.columnUTS112;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS113Column {
                get {
                    return this.columnUTS113;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS121Column {
                get {
                    return this.columnUTS121;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS122Column {
                get {
                    return this.columnUTS122;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS123Column {
                get {
                    return this.columnUTS123;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS131Column {
                get {
                    return this.columnUTS131;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS132Column {
                get {
                    return this.columnUTS132;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS133Column {
                get {
                    return this.columnUTS133;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS141Column {
                get {
                    return this.columnUTS141;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS142Column {
                get {
                    return this.columnUTS142;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS143Column {
                get {
                    return this.columnUTS143;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS151Column {
                get {
                    return this.columnUTS151;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS152Column {
                get {
                    return this.columnUTS152;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS153Column {
                get {
                    return this.columnUTS153;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS161Column {
                get {
                    return this.columnUTS161;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS162Column {
                get {
                    return this.columnUTS162;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS163Column {
                get {
                    return this.columnUTS163;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS171Column {
                get {
                    return this.columnUTS171;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS172Column {
                get {
                    return this.columnUTS172;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS173Column {
                get {
                    return this.columnUTS173;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS181Column {
                get {
                    return this.columnUTS181;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS182Column {
                get {
                    return this.columnUTS182;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS183Column {
                get {
                    return this.columnUTS183;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS191Column {
                get {
                    return this.columnUTS191;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS192Column {
                get {
                    return this.columnUTS192;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS193Column {
                get {
                    return this.columnUTS193;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS201Column {
                get {
                    return this.columnUTS201;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS202Column {
                get {
                    return this.columnUTS202;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UTS203Column {
                get {
                    return this.columnUTS203;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterTestRecordRow this[int index] {
                get {
                    return ((MasterTestRecordRow)(this.Rows[index]));
                }
            }

            public event MasterTestRecordRowChangeEventHandler MasterTestRecordRowChanging;

            public event MasterTestRecordRowChangeEventHandler MasterTestRecordRowChanged;

            public event MasterTestRecordRowChangeEventHandler MasterTestRecordRowDeleting;

            public event MasterTestRecordRowChangeEventHandler MasterTestRecordRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMasterTestRecordRow(MasterTestRecordRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterTestRecordRow AddMasterTestRecordRow(long MasterTestRecord_Key, string SiteID, string TechName1, string TechName2, string Comment, string DataFile, string AnalyzerSN, global::System.DateTime CalibrationDate, global::System.DateTime Created, global::System.DateTime LastModified, int TimeZoneBiasMinutes, long SiteDescription_Key, string UTS11, string UTS12, string UTS13, string UTS21, string UTS22, string UTS23, string UTS31, string UTS32, string UTS33, string UTS41, string UTS42, string UTS43, string UTS51, string UTS52, string UTS53, string UTS61, string UTS62, string UTS63, string UTS71, string UTS72, string UTS73, string UTS81, string UTS82, string UTS83, string UTS91, string UTS92, string UTS93, string UTS101, string UTS102, string UTS103, string UTS111, string UTS112, string UTS113, string UTS121, string UTS122, string UTS123, string UTS131, string UTS132, string UTS133, string UTS141, string UTS142, string UTS143, string UTS151, string UTS152, string UTS153, string UTS161, string UTS162, string UTS163, string UTS171, string UTS172, string UTS173, string UTS181, string UTS182, string UTS183, string UTS191, string UTS192, string UTS193, string UTS201, string UTS202, string UTS203) {
                MasterTestRecordRow rowMasterTestRecordRow = ((MasterTestRecordRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    MasterTestRecord_Key,
                    SiteID,
                    TechName1,
                    TechName2,
                    Comment,
                    DataFile,
                    AnalyzerSN,
                    CalibrationDate,
                    Created,
                    LastModified,
                    TimeZoneBiasMinutes,
                    SiteDescription_Key,
                    UTS11,
                    UTS12,
                    UTS13,
                    UTS21,
                    UTS22,
                    UTS23,
                    UTS31,
                    UTS32,
                    UTS33,
                    UTS41,
                    UTS42,
                    UTS43,
                    UTS51,
                    UTS52,
                    UTS53,
                    UTS61,
                    UTS62,
                    UTS63,
                    UTS71,
                    UTS72,
                    UTS73,
                    UTS81,
                    UTS82,
                    UTS83,
                    UTS91,
                    UTS92,
                    UTS93,
                    UTS101,
                    UTS102,
                    UTS103,
                    UTS111,
                    UTS112,
                    UTS113,
                    UTS121,
                    UTS122,
                    UTS123,
                    UTS131,
                    UTS132,
                    UTS133,
                    UTS141,
                    UTS142,
                    UTS143,
                    UTS151,
                    UTS152,
                    UTS153,
                    UTS161,
                    UTS162,
                    UTS163,
                    UTS171,
                    UTS172,
                    UTS173,
                    UTS181,
                    UTS182,
                    UTS183,
                    UTS191,
                    UTS192,
                    UTS193,
                    UTS201,
                    UTS202,
                    UTS203};
                rowMasterTestRecordRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMasterTestRecordRow);
                return rowMasterTestRecordRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterTestRecordRow FindByMasterTestRecord_Key(long MasterTestRecord_Key) {
                return ((MasterTestRecordRow)(this.Rows.Find(new object[] {
                            MasterTestRecord_Key})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MasterTestRecordDataTable cln = ((MasterTestRecordDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MasterTestRecordDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMasterTestRecord_Key = base.Columns["MasterTestRecord_Key"];
                this.columnSiteID = base.Columns["SiteID"];
                this.columnTechName1 = base.Columns["TechName1"];
                this.columnTechName2 = base.Columns["TechName2"];
                this.columnComment = base.Columns["Comment"];
                this.columnDataFile = base.Columns["DataFile"];
                this.columnAnalyzerSN = base.Columns["AnalyzerSN"];
                this.columnCalibrationDate = base.Columns["CalibrationDate"];
                this.columnCreated = base.Columns["Created"];
                this.columnLastModified = base.Columns["LastModified"];
                this.columnTimeZoneBiasMinutes = base.Columns["TimeZoneBiasMinutes"];
                this.columnSiteDescription_Key = base.Columns["SiteDescription_Key"];
                this.columnUTS11 = base.Columns["UTS11"];
                this.columnUTS12 = base.Columns["UTS12"];
                this.columnUTS13 = base.Columns["UTS13"];
                this.columnUTS21 = base.Columns["UTS21"];
                this.columnUTS22 = base.Columns["UTS22"];
                this.columnUTS23 = base.Columns["UTS23"];
                this.columnUTS31 = base.Columns["UTS31"];
                this.columnUTS32 = base.Columns["UTS32"];
                this.columnUTS33 = base.Columns["UTS33"];
                this.columnUTS41 = base.Columns["UTS41"];
                this.columnUTS42 = base.Columns["UTS42"];
                this.columnUTS43 = base.Columns["UTS43"];
                this.columnUTS51 = base.Columns["UTS51"];
                this.columnUTS52 = base.Columns["UTS52"];
                this.columnUTS53 = base.Columns["UTS53"];
                this.columnUTS61 = base.Columns["UTS61"];
                this.columnUTS62 = base.Columns["UTS62"];
                this.columnUTS63 = base.Columns["UTS63"];
                this.columnUTS71 = base.Columns["UTS71"];
                this.columnUTS72 = base.Columns["UTS72"];
                this.columnUTS73 = base.Columns["UTS73"];
                this.columnUTS81 = base.Columns["UTS81"];
                this.columnUTS82 = base.Columns["UTS82"];
                this.columnUTS83 = base.Columns["UTS83"];
                this.columnUTS91 = base.Columns["UTS91"];
                this.columnUTS92 = base.Columns["UTS92"];
                this.columnUTS93 = base.Columns["UTS93"];
                this.columnUTS101 = base.Columns["UTS101"];
                this.columnUTS102 = base.Columns["UTS102"];
                this.columnUTS103 = base.Columns["UTS103"];
                this.columnUTS111 = base.Columns["UTS111"];
                this.columnUTS112 = base.Columns["UTS112"];
                this.columnUTS113 = base.Columns["UTS113"];
                this.columnUTS121 = base.Columns["UTS121"];
                this.columnUTS122 = base.Columns["UTS122"];
                this.columnUTS123 = base.Columns["UTS123"];
                this.columnUTS131 = base.Columns["UTS131"];
                this.columnUTS132 = base.Columns["UTS132"];
                this.columnUTS133 = base.Columns["UTS133"];
                this.columnUTS141 = base.Columns["UTS141"];
                this.columnUTS142 = base.Columns["UTS142"];
                this.columnUTS143 = base.Columns["UTS143"];
                this.columnUTS151 = base.Columns["UTS151"];
                this.columnUTS152 = base.Columns["UTS152"];
                this.columnUTS153 = base.Columns["UTS153"];
                this.columnUTS161 = base.Columns["UTS161"];
                this.columnUTS162 = base.Columns["UTS162"];
                this.columnUTS163 = base.Columns["UTS163"];
                this.columnUTS171 = base.Columns["UTS171"];
                this.columnUTS172 = base.Columns["UTS172"];
                this.columnUTS173 = base.Columns["UTS173"];
                this.columnUTS181 = base.Columns["UTS181"];
                this.columnUTS182 = base.Columns["UTS182"];
                this.columnUTS183 = base.Columns["UTS183"];
                this.columnUTS191 = base.Columns["UTS191"];
                this.columnUTS192 = base.Columns["UTS192"];
                this.columnUTS193 = base.Columns["UTS193"];
                this.columnUTS201 = base.Columns["UTS201"];
                this.columnUTS202 = base.Columns["UTS202"];
                this.columnUTS203 = base.Columns["UTS203"];
            }
        }

        public partial class MeterDataTable : global::System.Data.TypedTableBase<MeterRow> {

            public event MeterRowChangeEventHandler MeterRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMeterRow(MeterRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterRow AddMeterRow(long Meter_Key, string Manufacturer, string Model, string CatalogNumber, float AccuracyClass, string Type, short Class, float TestAmpsHi, float TestAmpsLo, string MeterForm, float Voltage, float Frequency, float DemandPeriod, bool Enabled, global::System.DateTime LastModified, float Kt, float Imax, float I_n, float Ist, int Style) {
                MeterRow rowMeterRow = ((MeterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    Meter_Key,
                    Manufacturer,
                    Model,
                    CatalogNumber,
                    AccuracyClass,
                    Type,
                    Class,
                    TestAmpsHi,
                    TestAmpsLo,
                    MeterForm,
                    Voltage,
                    Frequency,
                    DemandPeriod,
                    Enabled,
                    LastModified,
                    Kt,
                    Imax,
                    I_n,
                    Ist,
                    Style};
                rowMeterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMeterRow);
                return rowMeterRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterRow FindByMeter_Key(long Meter_Key) {
                return ((MeterRow)(this.Rows.Find(new object[] {
                            Meter_Key})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MeterDataTable cln = ((MeterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MeterDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMeter_Key = base.Columns["Meter_Key"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnModel = base.Columns["Model"];
                this.columnCatalogNumber = base.Columns["CatalogNumber"];
                this.columnAccuracyClass = base.Columns["AccuracyClass"];
                this.columnType = base.Columns["Type"];
                this.columnClass = base.Columns["Class"];
                this.columnTestAmpsHi = base.Columns["TestAmpsHi"];
                this.columnTestAmpsLo = base.Columns["TestAmpsLo"];
                this.columnMeterForm = base.Columns["MeterForm"];
                this.columnVoltage = base.Columns["Voltage"];
                this.columnFrequency = base.Columns["Frequency"];
                this.columnDemandPeriod = base.Columns["DemandPeriod"];
                this.columnEnabled = base.Columns["Enabled"];
                this.columnLastModified = base.Columns["LastModified"];
                this.columnKt = base.Columns["Kt"];
                this.columnImax = base.Columns["Imax"];
                this.columnI_n = base.Columns["I_n"];
                this.columnIst = base.Columns["Ist"];
                this.columnStyle = base.Columns["Style"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMeter_Key = new global::System.Data.DataColumn("Meter_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeter_Key);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnCatalogNumber = new global::System.Data.DataColumn("CatalogNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCatalogNumber);
                this.columnAccuracyClass = new global::System.Data.DataColumn("AccuracyClass", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccuracyClass);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnClass = new global::System.Data.DataColumn("Class", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClass);
                this.columnTestAmpsHi = new global::System.Data.DataColumn("TestAmpsHi", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestAmpsHi);
                this.columnTestAmpsLo = new global::System.Data.DataColumn("TestAmpsLo", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestAmpsLo);
                this.columnMeterForm = new global::System.Data.DataColumn("MeterForm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeterForm);
                this.columnVoltage = new global::System.Data.DataColumn("Voltage", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoltage);
                this.columnFrequency = new global::System.Data.DataColumn("Frequency", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrequency);
                this.columnDemandPeriod = new global::System.Data.DataColumn("DemandPeriod", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDemandPeriod);
                this.columnEnabled = new global::System.Data.DataColumn("Enabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnLastModified = new global::System.Data.DataColumn("LastModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModified);
                this.columnKt = new global::System.Data.DataColumn("Kt", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKt);
                this.columnImax = new global::System.Data.DataColumn("Imax", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImax);
                this.columnI_n = new global::System.Data.DataColumn("I_n", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_n);
                this.columnIst = new global::System.Data.DataColumn("Ist", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIst);
                this.columnStyle = new global::System.Data.DataColumn("Style", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStyle);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMeter_Key}, true));
                this.columnMeter_Key.AllowDBNull = false;
                this.columnMeter_Key.Unique = true;
                this.columnManufacturer.AllowDBNull = false;
                this.columnModel.AllowDBNull = false;
                this.columnCatalogNumber.AllowDBNull = false;
                this.columnCatalogNumber.MaxLength = 50;
                this.columnAccuracyClass.AllowDBNull = false;
                this.columnType.AllowDBNull = false;
                this.columnClass.AllowDBNull = false;
                this.columnTestAmpsHi.AllowDBNull = false;
                this.columnTestAmpsLo.AllowDBNull = false;
                this.columnMeterForm.AllowDBNull = false;
                this.columnVoltage.AllowDBNull = false;
                this.columnFrequency.AllowDBNull = false;
                this.columnDemandPeriod.AllowDBNull = false;
                this.columnEnabled.AllowDBNull = false;
                this.columnLastModified.AllowDBNull = false;
                this.columnKt.AllowDBNull = false;
                this.columnImax.AllowDBNull = false;
                this.columnI_n.AllowDBNull = false;
                this.columnIst.AllowDBNull = false;
                this.columnStyle.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterRow NewMeterRow() {
                return ((MeterRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MeterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MeterRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MeterRowChanged != null)) {
                    this.MeterRowChanged(this, new MeterRowChangeEvent(((MeterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MeterRowChanging != null)) {
                    this.MeterRowChanging(this, new MeterRowChangeEvent(((MeterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MeterRowDeleted != null)) {
                    this.MeterRowDeleted(this, new MeterRowChangeEvent(((MeterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MeterRowDeleting != null)) {
                    this.MeterRowDeleting(this, new MeterRowChangeEvent(((MeterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMeterRow(MeterRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MeterDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MeterAccuracyClassDataTable : global::System.Data.TypedTableBase<MeterAccuracyClassRow> {

            private global::System.Data.DataColumn columnAccuracyClass;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterAccuracyClassDataTable() {
                this.TableName = "MeterAccuracyClass";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MeterAccuracyClassDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MeterAccuracyClassDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccuracyClassColumn {
                get {
                    return this.columnAccuracyClass;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterAccuracyClassRow this[int index] {
                get {
                    return ((MeterAccuracyClassRow)(this.Rows[index]));
                }
            }

            public event MeterAccuracyClassRowChangeEventHandler MeterAccuracyClassRowChanging;

            public event MeterAccuracyClassRowChangeEventHandler MeterAccuracyClassRowChanged;

            public event MeterAccuracyClassRowChangeEventHandler MeterAccuracyClassRowDeleting;

            public event MeterAccuracyClassRowChangeEventHandler MeterAccuracyClassRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMeterAccuracyClassRow(MeterAccuracyClassRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterAccuracyClassRow AddMeterAccuracyClassRow(float AccuracyClass) {
                MeterAccuracyClassRow rowMeterAccuracyClassRow = ((MeterAccuracyClassRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    AccuracyClass};
                rowMeterAccuracyClassRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMeterAccuracyClassRow);
                return rowMeterAccuracyClassRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterAccuracyClassRow FindByAccuracyClass(float AccuracyClass) {
                return ((MeterAccuracyClassRow)(this.Rows.Find(new object[] {
                            AccuracyClass})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MeterAccuracyClassDataTable cln = ((MeterAccuracyClassDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MeterAccuracyClassDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAccuracyClass = base.Columns["AccuracyClass"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAccuracyClass = new global::System.Data.DataColumn("AccuracyClass", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccuracyClass);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAccuracyClass}, true));
                this.columnAccuracyClass.AllowDBNull = false;
                this.columnAccuracyClass.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterAccuracyClassRow NewMeterAccuracyClassRow() {
                return ((MeterAccuracyClassRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MeterAccuracyClassRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MeterAccuracyClassRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MeterAccuracyClassRowChanged != null)) {
                    this.MeterAccuracyClassRowChanged(this, new MeterAccuracyClassRowChangeEvent(((MeterAccuracyClassRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MeterAccuracyClassRowChanging != null)) {
                    this.MeterAccuracyClassRowChanging(this, new MeterAccuracyClassRowChangeEvent(((MeterAccuracyClassRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MeterAccuracyClassRowDeleted != null)) {
                    this.MeterAccuracyClassRowDeleted(this, new MeterAccuracyClassRowChangeEvent(((MeterAccuracyClassRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MeterAccuracyClassRowDeleting != null)) {
                    this.MeterAccuracyClassRowDeleting(this, new MeterAccuracyClassRowChangeEvent(((MeterAccuracyClassRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMeterAccuracyClassRow(MeterAccuracyClassRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MeterAccuracyClassDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MeterCurrentClassDataTable : global::System.Data.TypedTableBase<MeterCurrentClassRow> {

            private global::System.Data.DataColumn columnCurrentClass;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterCurrentClassDataTable() {
                this.TableName = "MeterCurrentClass";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MeterCurrentClassDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MeterCurrentClassDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentClassColumn {
                get {
                    return this.columnCurrentClass;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterCurrentClassRow this[int index] {
                get {
                    return ((MeterCurrentClassRow)(this.Rows[index]));
                }
            }

            public event MeterCurrentClassRowChangeEventHandler MeterCurrentClassRowChanging;

            public event MeterCurrentClassRowChangeEventHandler MeterCurrentClassRowChanged;

            public event MeterCurrentClassRowChangeEventHandler MeterCurrentClassRowDeleting;

            public event MeterCurrentClassRowChangeEventHandler MeterCurrentClassRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMeterCurrentClassRow(MeterCurrentClassRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterCurrentClassRow AddMeterCurrentClassRow(short CurrentClass) {
                MeterCurrentClassRow rowMeterCurrentClassRow = ((MeterCurrentClassRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    CurrentClass};
                rowMeterCurrentClassRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMeterCurrentClassRow);
                return rowMeterCurrentClassRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterCurrentClassRow FindByCurrentClass(short CurrentClass) {
                return ((MeterCurrentClassRow)(this.Rows.Find(new object[] {
                            CurrentClass})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MeterCurrentClassDataTable cln = ((MeterCurrentClassDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MeterCurrentClassDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCurrentClass = base.Columns["CurrentClass"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCurrentClass = new global::System.Data.DataColumn("CurrentClass", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentClass);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCurrentClass}, true));
                this.columnCurrentClass.AllowDBNull = false;
                this.columnCurrentClass.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterCurrentClassRow NewMeterCurrentClassRow() {
                return ((MeterCurrentClassRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MeterCurrentClassRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MeterCurrentClassRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MeterCurrentClassRowChanged != null)) {
                    this.MeterCurrentClassRowChanged(this, new MeterCurrentClassRowChangeEvent(((MeterCurrentClassRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MeterCurrentClassRowChanging != null)) {
                    this.MeterCurrentClassRowChanging(this, new MeterCurrentClassRowChangeEvent(((MeterCurrentClassRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MeterCurrentClassRowDeleted != null)) {
                    this.MeterCurrentClassRowDeleted(this, new MeterCurrentClassRowChangeEvent(((MeterCurrentClassRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MeterCurrentClassRowDeleting != null)) {
                    this.MeterCurrentClassRowDeleting(this, new MeterCurrentClassRowChangeEvent(((MeterCurrentClassRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMeterCurrentClassRow(MeterCurrentClassRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MeterCurrentClassDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MeterFormDataTable : global::System.Data.TypedTableBase<MeterFormRow> {

            private global::System.Data.DataColumn columnMeterForm;

            private global::System.Data.DataColumn columnElements;

            private global::System.Data.DataColumn columnCurrentCircuits;

            private global::System.Data.DataColumn columnExternalWires;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnDiagram;

            private global::System.Data.DataColumn columnEnabled;

            private global::System.Data.DataColumn columnLastModified;

            private global::System.Data.DataColumn columnComment;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterFormDataTable() {
                this.TableName = "MeterForm";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MeterFormDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MeterFormDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeterFormColumn {
                get {
                    return this.columnMeterForm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElementsColumn {
                get {
                    return this.columnElements;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentCircuitsColumn {
                get {
                    return this.columnCurrentCircuits;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExternalWiresColumn {
                get {
                    return this.columnExternalWires;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiagramColumn {
                get {
                    return this.columnDiagram;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnabledColumn {
                get {
                    return this.columnEnabled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastModifiedColumn {
                get {
                    return this.columnLastModified;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.columnComment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterFormRow this[int index] {
                get {
                    return ((MeterFormRow)(this.Rows[index]));
                }
            }

            public event MeterFormRowChangeEventHandler MeterFormRowChanging;

            public event MeterFormRowChangeEventHandler MeterFormRowChanged;

            public event MeterFormRowChangeEventHandler MeterFormRowDeleting;

            public event MeterFormRowChangeEventHandler MeterFormRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMeterFormRow(MeterFormRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterFormRow AddMeterFormRow(string MeterForm, short Elements, short CurrentCircuits, string ExternalWires, string Description, string Diagram, bool Enabled, global::System.DateTime LastModified, string Comment) {
                MeterFormRow rowMeterFormRow = ((MeterFormRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    MeterForm,
                    Elements,
                    CurrentCircuits,
                    ExternalWires,
                    Description,
                    Diagram,
                    Enabled,
                    LastModified,
                    Comment};
                rowMeterFormRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMeterFormRow);
                return rowMeterFormRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterFormRow FindByMeterForm(string MeterForm) {
                return ((MeterFormRow)(this.Rows.Find(new object[] {
                            MeterForm})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MeterFormDataTable cln = ((MeterFormDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MeterFormDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMeterForm = base.Columns["MeterForm"];
                this.columnElements = base.Columns["Elements"];
                this.columnCurrentCircuits = base.Columns["CurrentCircuits"];
                this.columnExternalWires = base.Columns["ExternalWires"];
                this.columnDescription = base.Columns["Description"];
                this.columnDiagram = base.Columns["Diagram"];
                this.columnEnabled = base.Columns["Enabled"];
                this.columnLastModified = base.Columns["LastModified"];
                this.columnComment = base.Columns["Comment"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMeterForm = new global::System.Data.DataColumn("MeterForm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeterForm);
                this.columnElements = new global::System.Data.DataColumn("Elements", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElements);
                this.columnCurrentCircuits = new global::System.Data.DataColumn("CurrentCircuits", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentCircuits);
                this.columnExternalWires = new global::System.Data.DataColumn("ExternalWires", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExternalWires);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnDiagram = new global::System.Data.DataColumn("Diagram", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiagram);
                this.columnEnabled = new global::System.Data.DataColumn("Enabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnLastModified = new global::System.Data.DataColumn("LastModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModified);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMeterForm}, true));
                this.columnMeterForm.AllowDBNull = false;
                this.columnMeterForm.Unique = true;
                this.columnElements.AllowDBNull = false;
                this.columnCurrentCircuits.AllowDBNull = false;
                this.columnExternalWires.AllowDBNull = false;
                this.columnDescription.AllowDBNull = false;
                this.columnDiagram.AllowDBNull = false;
                this.columnEnabled.AllowDBNull = false;
                this.columnLastModified.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterFormRow NewMeterFormRow() {
                return ((MeterFormRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MeterFormRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MeterFormRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MeterFormRowChanged != null)) {
                    this.MeterFormRowChanged(this, new MeterFormRowChangeEvent(((MeterFormRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MeterFormRowChanging != null)) {
                    this.MeterFormRowChanging(this, new MeterFormRowChangeEvent(((MeterFormRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MeterFormRowDeleted != null)) {
                    this.MeterFormRowDeleted(this, new MeterFormRowChangeEvent(((MeterFormRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MeterFormRowDeleting != null)) {
                    this.MeterFormRowDeleting(this, new MeterFormRowChangeEvent(((MeterFormRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMeterFormRow(MeterFormRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MeterFormDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MeterManufacturerDataTable : global::System.Data.TypedTableBase<MeterManufacturerRow> {

            private global::System.Data.DataColumn columnManufacturer;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnAddress2;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnContact;

            private global::System.Data.DataColumn columnContactPhone;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnLastModified;

            private global::System.Data.DataColumn columnWebSite;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterManufacturerDataTable() {
                this.TableName = "MeterManufacturer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MeterManufacturerDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MeterManufacturerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address2Column {
                get {
                    return this.columnAddress2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZipColumn {
                get {
                    return this.columnZip;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactColumn {
                get {
                    return this.columnContact;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactPhoneColumn {
                get {
                    return this.columnContactPhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastModifiedColumn {
                get {
                    return this.columnLastModified;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebSiteColumn {
                get {
                    return this.columnWebSite;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterManufacturerRow this[int index] {
                get {
                    return ((MeterManufacturerRow)(this.Rows[index]));
                }
            }

            public event MeterManufacturerRowChangeEventHandler MeterManufacturerRowChanging;

            public event MeterManufacturerRowChangeEventHandler MeterManufacturerRowChanged;

            public event MeterManufacturerRowChangeEventHandler MeterManufacturerRowDeleting;

            public event MeterManufacturerRowChangeEventHandler MeterManufacturerRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMeterManufacturerRow(MeterManufacturerRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterManufacturerRow AddMeterManufacturerRow(string Manufacturer, string Address1, string Address2, string City, string State, string Zip, string Contact, string ContactPhone, string Country, global::System.DateTime LastModified, string WebSite) {
                MeterManufacturerRow rowMeterManufacturerRow = ((MeterManufacturerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    Manufacturer,
                    Address1,
                    Address2,
                    City,
                    State,
                    Zip,
                    Contact,
                    ContactPhone,
                    Country,
                    LastModified,
                    WebSite};
                rowMeterManufacturerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMeterManufacturerRow);
                return rowMeterManufacturerRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterManufacturerRow FindByManufacturer(string Manufacturer) {
                return ((MeterManufacturerRow)(this.Rows.Find(new object[] {
                            Manufacturer})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MeterManufacturerDataTable cln = ((MeterManufacturerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MeterManufacturerDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnZip = base.Columns["Zip"];
                this.columnContact = base.Columns["Contact"];
                this.columnContactPhone = base.Columns["ContactPhone"];
                this.columnCountry = base.Columns["Country"];
                this.columnLastModified = base.Columns["LastModified"];
                this.columnWebSite = base.Columns["WebSite"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnAddress2 = new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnContact = new global::System.Data.DataColumn("Contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContact);
                this.columnContactPhone = new global::System.Data.DataColumn("ContactPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactPhone);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnLastModified = new global::System.Data.DataColumn("LastModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModified);
                this.columnWebSite = new global::System.Data.DataColumn("WebSite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebSite);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnManufacturer}, true));
                this.columnManufacturer.AllowDBNull = false;
                this.columnManufacturer.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterManufacturerRow NewMeterManufacturerRow() {
                return ((MeterManufacturerRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MeterManufacturerRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MeterManufacturerRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MeterManufacturerRowChanged != null)) {
                    this.MeterManufacturerRowChanged(this, new MeterManufacturerRowChangeEvent(((MeterManufacturerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MeterManufacturerRowChanging != null)) {
                    this.MeterManufacturerRowChanging(this, new MeterManufacturerRowChangeEvent(((MeterManufacturerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MeterManufacturerRowDeleted != null)) {
                    this.MeterManufacturerRowDeleted(this, new MeterManufacturerRowChangeEvent(((MeterManufacturerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MeterManufacturerRowDeleting != null)) {
                    this.MeterManufacturerRowDeleting(this, new MeterManufacturerRowChangeEvent(((MeterManufacturerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMeterManufacturerRow(MeterManufacturerRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MeterManufacturerDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MeterServiceDefinitionDataTable : global::System.Data.TypedTableBase<MeterServiceDefinitionRow> {

            private global::System.Data.DataColumn columnMeterServiceDefinition_Key;

            private global::System.Data.DataColumn columnService;

            private global::System.Data.DataColumn columnFileName;

            private global::System.Data.DataColumn columnMeterForm;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterServiceDefinitionDataTable() {
                this.TableName = "MeterServiceDefinition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MeterServiceDefinitionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MeterServiceDefinitionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeterServiceDefinition_KeyColumn {
                get {
                    return this.columnMeterServiceDefinition_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceColumn {
                get {
                    return this.columnService;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileNameColumn {
                get {
                    return this.columnFileName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeterFormColumn {
                get {
                    return this.columnMeterForm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterServiceDefinitionRow this[int index] {
                get {
                    return ((MeterServiceDefinitionRow)(this.Rows[index]));
                }
            }

            public event MeterServiceDefinitionRowChangeEventHandler MeterServiceDefinitionRowChanging;

            public event MeterServiceDefinitionRowChangeEventHandler MeterServiceDefinitionRowChanged;

            public event MeterServiceDefinitionRowChangeEventHandler MeterServiceDefinitionRowDeleting;

            public event MeterServiceDefinitionRowChangeEventHandler MeterServiceDefinitionRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMeterServiceDefinitionRow(MeterServiceDefinitionRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterServiceDefinitionRow AddMeterServiceDefinitionRow(long MeterServiceDefinition_Key, string Service, string FileName, string MeterForm) {
                MeterServiceDefinitionRow rowMeterServiceDefinitionRow = ((MeterServiceDefinitionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    MeterServiceDefinition_Key,
                    Service,
                    FileName,
                    MeterForm};
                rowMeterServiceDefinitionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMeterServiceDefinitionRow);
                return rowMeterServiceDefinitionRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterServiceDefinitionRow FindByMeterServiceDefinition_Key(long MeterServiceDefinition_Key) {
                return ((MeterServiceDefinitionRow)(this.Rows.Find(new object[] {
                            MeterServiceDefinition_Key})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MeterServiceDefinitionDataTable cln = ((MeterServiceDefinitionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MeterServiceDefinitionDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMeterServiceDefinition_Key = base.Columns["MeterServiceDefinition_Key"];
                this.columnService = base.Columns["Service"];
                this.columnFileName = base.Columns["FileName"];
                this.columnMeterForm = base.Columns["MeterForm"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMeterServiceDefinition_Key = new global::System.Data.DataColumn("MeterServiceDefinition_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeterServiceDefinition_Key);
                this.columnService = new global::System.Data.DataColumn("Service", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnService);
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
                this.columnMeterForm = new global::System.Data.DataColumn("MeterForm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeterForm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMeterServiceDefinition_Key}, true));
                this.columnMeterServiceDefinition_Key.AllowDBNull = false;
                this.columnMeterServiceDefinition_Key.Unique = true;
                this.columnService.AllowDBNull = false;
                this.columnService.MaxLength = 30;
                this.columnFileName.AllowDBNull = false;
                this.columnFileName.MaxLength = 10;
                this.columnMeterForm.MaxLength = 6;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterServiceDefinitionRow NewMeterServiceDefinitionRow() {
                return ((MeterServiceDefinitionRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MeterServiceDefinitionRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MeterServiceDefinitionRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MeterServiceDefinitionRowChanged != null)) {
                    this.MeterServiceDefinitionRowChanged(this, new MeterServiceDefinitionRowChangeEvent(((MeterServiceDefinitionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MeterServiceDefinitionRowChanging != null)) {
                    this.MeterServiceDefinitionRowChanging(this, new MeterServiceDefinitionRowChangeEvent(((MeterServiceDefinitionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MeterServiceDefinitionRowDeleted != null)) {
                    this.MeterServiceDefinitionRowDeleted(this, new MeterServiceDefinitionRowChangeEvent(((MeterServiceDefinitionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MeterServiceDefinitionRowDeleting != null)) {
                    this.MeterServiceDefinitionRowDeleting(this, new MeterServiceDefinitionRowChangeEvent(((MeterServiceDefinitionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMeterServiceDefinitionRow(MeterServiceDefinitionRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MeterServiceDefinitionDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MeterTestIntervalDetailDataTable : global::System.Data.TypedTableBase<MeterTestIntervalDetailRow> {

            private global::System.Data.DataColumn columnMeterTestMaster_Key;

            private global::System.Data.DataColumn columnIndex;

            private global::System.Data.DataColumn columnDateTime;

            private global::System.Data.DataColumn columnTimeSeconds;

            private global::System.Data.DataColumn columnMeasuredPulses;

            private global::System.Data.DataColumn columnVoltage;

            private global::System.Data.DataColumn columnCurrent;

            private global::System.Data.DataColumn columnW;

            private global::System.Data.DataColumn columnVA;

            private global::System.Data.DataColumn columnVAR;

            private global::System.Data.DataColumn columnPF;

            private global::System.Data.DataColumn columnPercentRegistration;

            private global::System.Data.DataColumn columnLabel;

            private global::System.Data.DataColumn columnPassed;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterTestIntervalDetailDataTable() {
                this.TableName = "MeterTestIntervalDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MeterTestIntervalDetailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MeterTestIntervalDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeterTestMaster_KeyColumn {
                get {
                    return this.columnMeterTestMaster_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IndexColumn {
                get {
                    return this.columnIndex;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeColumn {
                get {
                    return this.columnDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeSecondsColumn {
                get {
                    return this.columnTimeSeconds;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasuredPulsesColumn {
                get {
                    return this.columnMeasuredPulses;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltageColumn {
                get {
                    return this.columnVoltage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentColumn {
                get {
                    return this.columnCurrent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WColumn {
                get {
                    return this.columnW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VAColumn {
                get {
                    return this.columnVA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VARColumn {
                get {
                    return this.columnVAR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PFColumn {
                get {
                    return this.columnPF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PercentRegistrationColumn {
                get {
                    return this.columnPercentRegistration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LabelColumn {
                get {
                    return this.columnLabel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassedColumn {
                get {
                    return this.columnPassed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterTestIntervalDetailRow this[int index] {
                get {
                    return ((MeterTestIntervalDetailRow)(this.Rows[index]));
                }
            }

            public event MeterTestIntervalDetailRowChangeEventHandler MeterTestIntervalDetailRowChanging;

            public event MeterTestIntervalDetailRowChangeEventHandler MeterTestIntervalDetailRowChanged;

            public event MeterTestIntervalDetailRowChangeEventHandler MeterTestIntervalDetailRowDeleting;

            public event MeterTestIntervalDetailRowChangeEventHandler MeterTestIntervalDetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMeterTestIntervalDetailRow(MeterTestIntervalDetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterTestIntervalDetailRow AddMeterTestIntervalDetailRow(long MeterTestMaster_Key, short Index, global::System.DateTime DateTime, float TimeSeconds, float MeasuredPulses, float Voltage, float Current, float W, float VA, float VAR, float PF, float PercentRegistration, string Label, short Passed) {
                MeterTestIntervalDetailRow rowMeterTestIntervalDetailRow = ((MeterTestIntervalDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    MeterTestMaster_Key,
                    Index,
                    DateTime,
                    TimeSeconds,
                    MeasuredPulses,
                    Voltage,
                    Current,
                    W,
                    VA,
                    VAR,
                    PF,
                    PercentRegistration,
                    Label,
                    Passed};
                rowMeterTestIntervalDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMeterTestIntervalDetailRow);
                return rowMeterTestIntervalDetailRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MeterTestIntervalDetailDataTable cln = ((MeterTestIntervalDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MeterTestIntervalDetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMeterTestMaster_Key = base.Columns["MeterTestMaster_Key"];
                this.columnIndex = base.Columns["Index"];
                this.columnDateTime = base.Columns["DateTime"];
                this.columnTimeSeconds = base.Columns["TimeSeconds"];
                this.columnMeasuredPulses = base.Columns["MeasuredPulses"];
                this.columnVoltage = base.Columns["Voltage"];
                this.columnCurrent = base.Columns["Current"];
                this.columnW = base.Columns["W"];
                this.columnVA = base.Columns["VA"];
                this.columnVAR = base.Columns["VAR"];
                this.columnPF = base.Columns["PF"];
                this.columnPercentRegistration = base.Columns["PercentRegistration"];
                this.columnLabel = base.Columns["Label"];
                this.columnPassed = base.Columns["Passed"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMeterTestMaster_Key = new global::System.Data.DataColumn("MeterTestMaster_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeterTestMaster_Key);
                this.columnIndex = new global::System.Data.DataColumn("Index", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndex);
                this.columnDateTime = new global::System.Data.DataColumn("DateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime);
                this.columnTimeSeconds = new global::System.Data.DataColumn("TimeSeconds", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeSeconds);
                this.columnMeasuredPulses = new global::System.Data.DataColumn("MeasuredPulses", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasuredPulses);
                this.columnVoltage = new global::System.Data.DataColumn("Voltage", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoltage);
                this.columnCurrent = new global::System.Data.DataColumn("Current", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrent);
                this.columnW = new global::System.Data.DataColumn("W", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnW);
                this.columnVA = new global::System.Data.DataColumn("VA", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVA);
                this.columnVAR = new global::System.Data.DataColumn("VAR", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAR);
                this.columnPF = new global::System.Data.DataColumn("PF", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPF);
                this.columnPercentRegistration = new global::System.Data.DataColumn("PercentRegistration", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercentRegistration);
                this.columnLabel = new global::System.Data.DataColumn("Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel);
                this.columnPassed = new global::System.Data.DataColumn("Passed", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassed);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMeterTestMaster_Key,
                                this.columnIndex}, true));
                this.columnMeterTestMaster_Key.AllowDBNull = false;
                this.columnIndex.AllowDBNull = false;
                this.columnDateTime.AllowDBNull = false;
                this.columnTimeSeconds.AllowDBNull = false;
                this.columnMeasuredPulses.AllowDBNull = false;
                this.columnVoltage.AllowDBNull = false;
                this.columnCurrent.AllowDBNull = false;
                this.columnW.AllowDBNull = false;
                this.columnVA.AllowDBNull = false;
                this.columnVAR.AllowDBNull = false;
                this.columnPF.AllowDBNull = false;
                this.columnPercentRegistration.AllowDBNull = false;
                this.columnLabel.AllowDBNull = false;
                this.columnLabel.MaxLength = 100;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterTestIntervalDetailRow NewMeterTestIntervalDetailRow() {
                return ((MeterTestIntervalDetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MeterTestIntervalDetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MeterTestIntervalDetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MeterTestIntervalDetailRowChanged != null)) {
                    this.MeterTestIntervalDetailRowChanged(this, new MeterTestIntervalDetailRowChangeEvent(((MeterTestIntervalDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MeterTestIntervalDetailRowChanging != null)) {
                    this.MeterTestIntervalDetailRowChanging(this, new MeterTestIntervalDetailRowChangeEvent(((MeterTestIntervalDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MeterTestIntervalDetailRowDeleted != null)) {
                    this.MeterTestIntervalDetailRowDeleted(this, new MeterTestIntervalDetailRowChangeEvent(((MeterTestIntervalDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MeterTestIntervalDetailRowDeleting != null)) {
                    this.MeterTestIntervalDetailRowDeleting(this, new MeterTestIntervalDetailRowChangeEvent(((MeterTestIntervalDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMeterTestIntervalDetailRow(MeterTestIntervalDetailRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MeterTestIntervalDetailDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MeterTestMasterDataTable : global::System.Data.TypedTableBase<MeterTestMasterRow> {

            private global::System.Data.DataColumn columnMasterTestRecord_Key;

            private global::System.Data.DataColumn columnMeterTestGroup_Key;

            private global::System.Data.DataColumn columnTestIndex;

            private global::System.Data.DataColumn columnMeterTestMaster_Key;

            private global::System.Data.DataColumn columnTimeTestBegan;

            private global::System.Data.DataColumn columnTimeTestSaved;

            private global::System.Data.DataColumn columnPhantomLoadSetup_Key;

            private global::System.Data.DataColumn columnEnergyTestMode;

            private global::System.Data.DataColumn columnTestSeconds;

            private global::System.Data.DataColumn columnPulseCount;

            private global::System.Data.DataColumn columnKt;

            private global::System.Data.DataColumn columnExternalPulseCount;

            private global::System.Data.DataColumn columnDemandIntervalInMinutes;

            private global::System.Data.DataColumn columnUseInternalPulser;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterTestMasterDataTable() {
                this.TableName = "MeterTestMaster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MeterTestMasterDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MeterTestMasterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MasterTestRecord_KeyColumn {
                get {
                    return this.columnMasterTestRecord_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeterTestGroup_KeyColumn {
                get {
                    return this.columnMeterTestGroup_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestIndexColumn {
                get {
                    return this.columnTestIndex;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeterTestMaster_KeyColumn {
                get {
                    return this.columnMeterTestMaster_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeTestBeganColumn {
                get {
                    return this.columnTimeTestBegan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeTestSavedColumn {
                get {
                    return this.columnTimeTestSaved;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhantomLoadSetup_KeyColumn {
                get {
                    return this.columnPhantomLoadSetup_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnergyTestModeColumn {
                get {
                    return this.columnEnergyTestMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestSecondsColumn {
                get {
                    return this.columnTestSeconds;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PulseCountColumn {
                get {
                    return this.columnPulseCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KtColumn {
                get {
                    return this.columnKt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExternalPulseCountColumn {
                get {
                    return this.columnExternalPulseCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DemandIntervalInMinutesColumn {
                get {
                    return this.columnDemandIntervalInMinutes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseInternalPulserColumn {
                get {
                    return this.columnUseInternalPulser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterTestMasterRow this[int index] {
                get {
                    return ((MeterTestMasterRow)(this.Rows[index]));
                }
            }

            public event MeterTestMasterRowChangeEventHandler MeterTestMasterRowChanging;

            public event MeterTestMasterRowChangeEventHandler MeterTestMasterRowChanged;

            public event MeterTestMasterRowChangeEventHandler MeterTestMasterRowDeleting;

            public event MeterTestMasterRowChangeEventHandler MeterTestMasterRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMeterTestMasterRow(MeterTestMasterRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterTestMasterRow AddMeterTestMasterRow(long MasterTestRecord_Key, long MeterTestGroup_Key, short TestIndex, long MeterTestMaster_Key, global::System.DateTime TimeTestBegan, global::System.DateTime TimeTestSaved, long PhantomLoadSetup_Key, short EnergyTestMode, float TestSeconds, int PulseCount, float Kt, int ExternalPulseCount, int DemandIntervalInMinutes, int UseInternalPulser) {
                MeterTestMasterRow rowMeterTestMasterRow = ((MeterTestMasterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    MasterTestRecord_Key,
                    MeterTestGroup_Key,
                    TestIndex,
                    MeterTestMaster_Key,
                    TimeTestBegan,
                    TimeTestSaved,
                    PhantomLoadSetup_Key,
                    EnergyTestMode,
                    TestSeconds,
                    PulseCount,
                    Kt,
                    ExternalPulseCount,
                    DemandIntervalInMinutes,
                    UseInternalPulser};
                rowMeterTestMasterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMeterTestMasterRow);
                return rowMeterTestMasterRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterTestMasterRow FindByMeterTestMaster_Key(long MeterTestMaster_Key) {
                return ((MeterTestMasterRow)(this.Rows.Find(new object[] {
                            MeterTestMaster_Key})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MeterTestMasterDataTable cln = ((MeterTestMasterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MeterTestMasterDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMasterTestRecord_Key = base.Columns["MasterTestRecord_Key"];
                this.columnMeterTestGroup_Key = base.Columns["MeterTestGroup_Key"];
                this.columnTestIndex = base.Columns["TestIndex"];
                this.columnMeterTestMaster_Key = base.Columns["MeterTestMaster_Key"];
                this.columnTimeTestBegan = base.Columns["TimeTestBegan"];
                this.columnTimeTestSaved = base.Columns["TimeTestSaved"];
                this.columnPhantomLoadSetup_Key = base.Columns["PhantomLoadSetup_Key"];
                this.columnEnergyTestMode = base.Columns["EnergyTestMode"];
                this.columnTestSeconds = base.Columns["TestSeconds"];
                this.columnPulseCount = base.Columns["PulseCount"];
                this.columnKt = base.Columns["Kt"];
                this.columnExternalPulseCount = base.Columns["ExternalPulseCount"];
                this.columnDemandIntervalInMinutes = base.Columns["DemandIntervalInMinutes"];
                this.columnUseInternalPulser = base.Columns["UseInternalPulser"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMasterTestRecord_Key = new global::System.Data.DataColumn("MasterTestRecord_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMasterTestRecord_Key);
                this.columnMeterTestGroup_Key = new global::System.Data.DataColumn("MeterTestGroup_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeterTestGroup_Key);
                this.columnTestIndex = new global::System.Data.DataColumn("TestIndex", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestIndex);
                this.columnMeterTestMaster_Key = new global::System.Data.DataColumn("MeterTestMaster_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeterTestMaster_Key);
                this.columnTimeTestBegan = new global::System.Data.DataColumn("TimeTestBegan", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeTestBegan);
                this.columnTimeTestSaved = new global::System.Data.DataColumn("TimeTestSaved", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeTestSaved);
                this.columnPhantomLoadSetup_Key = new global::System.Data.DataColumn("PhantomLoadSetup_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhantomLoadSetup_Key);
                this.columnEnergyTestMode = new global::System.Data.DataColumn("EnergyTestMode", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnergyTestMode);
                this.columnTestSeconds = new global::System.Data.DataColumn("TestSeconds", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestSeconds);
                this.columnPulseCount = new global::System.Data.DataColumn("PulseCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPulseCount);
                this.columnKt = new global::System.Data.DataColumn("Kt", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKt);
                this.columnExternalPulseCount = new global::System.Data.DataColumn("ExternalPulseCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExternalPulseCount);
                this.columnDemandIntervalInMinutes = new global::System.Data.DataColumn("DemandIntervalInMinutes", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDemandIntervalInMinutes);
                this.columnUseInternalPulser = new global::System.Data.DataColumn("UseInternalPulser", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseInternalPulser);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMeterTestMaster_Key}, true));
                this.columnMasterTestRecord_Key.AllowDBNull = false;
                this.columnMeterTestGroup_Key.AllowDBNull = false;
                this.columnTestIndex.AllowDBNull = false;
                this.columnMeterTestMaster_Key.AllowDBNull = false;
                this.columnMeterTestMaster_Key.Unique = true;
                this.columnTimeTestBegan.AllowDBNull = false;
                this.columnTimeTestSaved.AllowDBNull = false;
                this.columnPhantomLoadSetup_Key.AllowDBNull = false;
                this.columnEnergyTestMode.AllowDBNull = false;
                this.columnTestSeconds.AllowDBNull = false;
                this.columnPulseCount.AllowDBNull = false;
                this.columnKt.AllowDBNull = false;
                this.columnExternalPulseCount.AllowDBNull = false;
                this.columnDemandIntervalInMinutes.AllowDBNull = false;
                this.columnUseInternalPulser.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterTestMasterRow NewMeterTestMasterRow() {
                return ((MeterTestMasterRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MeterTestMasterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MeterTestMasterRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MeterTestMasterRowChanged != null)) {
                    this.MeterTestMasterRowChanged(this, new MeterTestMasterRowChangeEvent(((MeterTestMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MeterTestMasterRowChanging != null)) {
                    this.MeterTestMasterRowChanging(this, new MeterTestMasterRowChangeEvent(((MeterTestMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MeterTestMasterRowDeleted != null)) {
                    this.MeterTestMasterRowDeleted(this, new MeterTestMasterRowChangeEvent(((MeterTestMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MeterTestMasterRowDeleting != null)) {
                    this.MeterTestMasterRowDeleting(this, new MeterTestMasterRowChangeEvent(((MeterTestMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMeterTestMasterRow(MeterTestMasterRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MeterTestMasterDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MSreplication_optionsDataTable : global::System.Data.TypedTableBase<MSreplication_optionsRow> {

            private global::System.Data.DataColumn columnoptname;

            private global::System.Data.DataColumn columnvalue;

            private global::System.Data.DataColumn columnmajor_version;

            private global::System.Data.DataColumn columnminor_version;

            private global::System.Data.DataColumn columnrevision;

            private global::System.Data.DataColumn columninstall_failures;

            private MSreplication_optionsRowChangeEventHandler MSreplication_optionsRowChangingEvent;

            private MSreplication_optionsRowChangeEventHandler MSreplication_optionsRowChangedEvent;

            private MSreplication_optionsRowChangeEventHandler MSreplication_optionsRowDeletingEvent;

            private MSreplication_optionsRowChangeEventHandler MSreplication_optionsRowDeletedEvent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MSreplication_optionsDataTable() {
                this.TableName = "MSreplication_options";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }

        public partial class OverallTestMasterDataTable : global::System.Data.TypedTableBase<OverallTestMasterRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OverallTestMasterRowDeleting != null)) {
                    this.OverallTestMasterRowDeleting(this, new OverallTestMasterRowChangeEvent(((OverallTestMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOverallTestMasterRow(OverallTestMasterRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "OverallTestMasterDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PhantomLoadDemandTestMasterDataTable : global::System.Data.TypedTableBase<PhantomLoadDemandTestMasterRow> {

            private global::System.Data.DataColumn columnPhantomLoadDemandTestMaster_Key;

            private global::System.Data.DataColumn columnMasterTestRecord_Key;

            private global::System.Data.DataColumn columnMode;

            private global::System.Data.DataColumn columnDemandInterval;

            private global::System.Data.DataColumn columnTestAmps;

            private global::System.Data.DataColumn columnActualDemand;

            private global::System.Data.DataColumn columnMeterDemand;

            private global::System.Data.DataColumn columnDateTime;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhantomLoadDemandTestMasterDataTable() {
                this.TableName = "PhantomLoadDemandTestMaster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PhantomLoadDemandTestMasterDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PhantomLoadDemandTestMasterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhantomLoadDemandTestMaster_KeyColumn {
                get {
                    return this.columnPhantomLoadDemandTestMaster_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MasterTestRecord_KeyColumn {
                get {
                    return this.columnMasterTestRecord_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModeColumn {
                get {
                    return this.columnMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DemandIntervalColumn {
                get {
                    return this.columnDemandInterval;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestAmpsColumn {
                get {
                    return this.columnTestAmps;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualDemandColumn {
                get {
                    return this.columnActualDemand;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeterDemandColumn {
                get {
                    return this.columnMeterDemand;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeColumn {
                get {
                    return this.columnDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhantomLoadDemandTestMasterRow this[int index] {
                get {
                    return ((PhantomLoadDemandTestMasterRow)(this.Rows[index]));
                }
            }

            public event PhantomLoadDemandTestMasterRowChangeEventHandler PhantomLoadDemandTestMasterRowChanging;

            public event PhantomLoadDemandTestMasterRowChangeEventHandler PhantomLoadDemandTestMasterRowChanged;

            public event PhantomLoadDemandTestMasterRowChangeEventHandler PhantomLoadDemandTestMasterRowDeleting;

            public event PhantomLoadDemandTestMasterRowChangeEventHandler PhantomLoadDemandTestMasterRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPhantomLoadDemandTestMasterRow(PhantomLoadDemandTestMasterRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhantomLoadDemandTestMasterRow AddPhantomLoadDemandTestMasterRow(long PhantomLoadDemandTestMaster_Key, long MasterTestRecord_Key, string Mode, int DemandInterval, double TestAmps, double ActualDemand, double MeterDemand, global::System.DateTime DateTime) {
                PhantomLoadDemandTestMasterRow rowPhantomLoadDemandTestMasterRow = ((PhantomLoadDemandTestMasterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    PhantomLoadDemandTestMaster_Key,
                    MasterTestRecord_Key,
                    Mode,
                    DemandInterval,
                    TestAmps,
                    ActualDemand,
                    MeterDemand,
                    DateTime};
                rowPhantomLoadDemandTestMasterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPhantomLoadDemandTestMasterRow);
                return rowPhantomLoadDemandTestMasterRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhantomLoadDemandTestMasterRow FindByPhantomLoadDemandTestMaster_Key(long PhantomLoadDemandTestMaster_Key) {
                return ((PhantomLoadDemandTestMasterRow)(this.Rows.Find(new object[] {
                            PhantomLoadDemandTestMaster_Key})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PhantomLoadDemandTestMasterDataTable cln = ((PhantomLoadDemandTestMasterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PhantomLoadDemandTestMasterDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPhantomLoadDemandTestMaster_Key = base.Columns["PhantomLoadDemandTestMaster_Key"];
                this.columnMasterTestRecord_Key = base.Columns["MasterTestRecord_Key"];
                this.columnMode = base.Columns["Mode"];
                this.columnDemandInterval = base.Columns["DemandInterval"];
                this.columnTestAmps = base.Columns["TestAmps"];
                this.columnActualDemand = base.Columns["ActualDemand"];
                this.columnMeterDemand = base.Columns["MeterDemand"];
                this.columnDateTime = base.Columns["DateTime"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPhantomLoadDemandTestMaster_Key = new global::System.Data.DataColumn("PhantomLoadDemandTestMaster_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhantomLoadDemandTestMaster_Key);
                this.columnMasterTestRecord_Key = new global::System.Data.DataColumn("MasterTestRecord_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMasterTestRecord_Key);
                this.columnMode = new global::System.Data.DataColumn("Mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMode);
                this.columnDemandInterval = new global::System.Data.DataColumn("DemandInterval", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDemandInterval);
                this.columnTestAmps = new global::System.Data.DataColumn("TestAmps", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestAmps);
                this.columnActualDemand = new global::System.Data.DataColumn("ActualDemand", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualDemand);
                this.columnMeterDemand = new global::System.Data.DataColumn("MeterDemand", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeterDemand);
                this.columnDateTime = new global::System.Data.DataColumn("DateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPhantomLoadDemandTestMaster_Key}, true));
                this.columnPhantomLoadDemandTestMaster_Key.AllowDBNull = false;
                this.columnPhantomLoadDemandTestMaster_Key.Unique = true;
                this.columnMasterTestRecord_Key.AllowDBNull = false;
                this.columnMode.MaxLength = 5;
                this.columnDateTime.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhantomLoadDemandTestMasterRow NewPhantomLoadDemandTestMasterRow() {
                return ((PhantomLoadDemandTestMasterRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PhantomLoadDemandTestMasterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PhantomLoadDemandTestMasterRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PhantomLoadDemandTestMasterRowChanged != null)) {
                    this.PhantomLoadDemandTestMasterRowChanged(this, new PhantomLoadDemandTestMasterRowChangeEvent(((PhantomLoadDemandTestMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PhantomLoadDemandTestMasterRowChanging != null)) {
                    this.PhantomLoadDemandTestMasterRowChanging(this, new PhantomLoadDemandTestMasterRowChangeEvent(((PhantomLoadDemandTestMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PhantomLoadDemandTestMasterRowDeleted != null)) {
                    this.PhantomLoadDemandTestMasterRowDeleted(this, new PhantomLoadDemandTestMasterRowChangeEvent(((PhantomLoadDemandTestMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PhantomLoadDemandTestMasterRowDeleting != null)) {
                    this.PhantomLoadDemandTestMasterRowDeleting(this, new PhantomLoadDemandTestMasterRowChangeEvent(((PhantomLoadDemandTestMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePhantomLoadDemandTestMasterRow(PhantomLoadDemandTestMasterRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PhantomLoadDemandTestMasterDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PhantomLoadSetupDataTable : global::System.Data.TypedTableBase<PhantomLoadSetupRow> {

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnCreationDate;

            private global::System.Data.DataColumn columnCustomSetup;

            private global::System.Data.DataColumn columnLastModified;

            private global::System.Data.DataColumn columnPhantomLoadSetup_Key;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhantomLoadSetupDataTable() {
                this.TableName = "PhantomLoadSetup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PhantomLoadSetupDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PhantomLoadSetupDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreationDateColumn {
                get {
                    return this.columnCreationDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomSetupColumn {
                get {
                    return this.columnCustomSetup;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastModifiedColumn {
                get {
                    return this.columnLastModified;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhantomLoadSetup_KeyColumn {
                get {
                    return this.columnPhantomLoadSetup_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhantomLoadSetupRow this[int index] {
                get {
                    return ((PhantomLoadSetupRow)(this.Rows[index]));
                }
            }

            public event PhantomLoadSetupRowChangeEventHandler PhantomLoadSetupRowChanging;

            public event PhantomLoadSetupRowChangeEventHandler PhantomLoadSetupRowChanged;

            public event PhantomLoadSetupRowChangeEventHandler PhantomLoadSetupRowDeleting;

            public event PhantomLoadSetupRowChangeEventHandler PhantomLoadSetupRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPhantomLoadSetupRow(PhantomLoadSetupRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhantomLoadSetupRow AddPhantomLoadSetupRow(string Name, global::System.DateTime CreationDate, bool CustomSetup, global::System.DateTime LastModified, long PhantomLoadSetup_Key) {
                PhantomLoadSetupRow rowPhantomLoadSetupRow = ((PhantomLoadSetupRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    Name,
                    CreationDate,
                    CustomSetup,
                    LastModified,
                    PhantomLoadSetup_Key};
                rowPhantomLoadSetupRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPhantomLoadSetupRow);
                return rowPhantomLoadSetupRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhantomLoadSetupRow FindByPhantomLoadSetup_Key(long PhantomLoadSetup_Key) {
                return ((PhantomLoadSetupRow)(this.Rows.Find(new object[] {
                            PhantomLoadSetup_Key})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PhantomLoadSetupDataTable cln = ((PhantomLoadSetupDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PhantomLoadSetupDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnCreationDate = base.Columns["CreationDate"];
                this.columnCustomSetup = base.Columns["CustomSetup"];
                this.columnLastModified = base.Columns["LastModified"];
                this.columnPhantomLoadSetup_Key = base.Columns["PhantomLoadSetup_Key"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCreationDate = new global::System.Data.DataColumn("CreationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationDate);
                this.columnCustomSetup = new global::System.Data.DataColumn("CustomSetup", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomSetup);
                this.columnLastModified = new global::System.Data.DataColumn("LastModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModified);
                this.columnPhantomLoadSetup_Key = new global::System.Data.DataColumn("PhantomLoadSetup_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhantomLoadSetup_Key);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPhantomLoadSetup_Key}, true));
                this.columnName.AllowDBNull = false;
                this.columnCreationDate.AllowDBNull = false;
                this.columnCustomSetup.AllowDBNull = false;
                this.columnLastModified.AllowDBNull = false;
                this.columnPhantomLoadSetup_Key.AllowDBNull = false;
                this.columnPhantomLoadSetup_Key.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhantomLoadSetupRow NewPhantomLoadSetupRow() {
                return ((PhantomLoadSetupRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PhantomLoadSetupRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PhantomLoadSetupRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PhantomLoadSetupRowChanged != null)) {
                    this.PhantomLoadSetupRowChanged(this, new PhantomLoadSetupRowChangeEvent(((PhantomLoadSetupRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PhantomLoadSetupRowChanging != null)) {
                    this.PhantomLoadSetupRowChanging(this, new PhantomLoadSetupRowChangeEvent(((PhantomLoadSetupRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PhantomLoadSetupRowDeleted != null)) {
                    this.PhantomLoadSetupRowDeleted(this, new PhantomLoadSetupRowChangeEvent(((PhantomLoadSetupRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PhantomLoadSetupRowDeleting != null)) {
                    this.PhantomLoadSetupRowDeleting(this, new PhantomLoadSetupRowChangeEvent(((PhantomLoadSetupRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePhantomLoadSetupRow(PhantomLoadSetupRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PhantomLoadSetupDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PhantomLoadTestDataTable : global::System.Data.TypedTableBase<PhantomLoadTestRow> {

            private global::System.Data.DataColumn columnTestIndex;

            private global::System.Data.DataColumn columnPhase;

            private global::System.Data.DataColumn columnLabel;

            private global::System.Data.DataColumn columnVoltage;

            private global::System.Data.DataColumn columnCurrent;

            private global::System.Data.DataColumn columnCurrentPF;

            private global::System.Data.DataColumn columnLeadLag;

            private global::System.Data.DataColumn columnPulses;

            private global::System.Data.DataColumn columnTime;

            private global::System.Data.DataColumn columnRotation;

            private global::System.Data.DataColumn columnLastModified;

            private global::System.Data.DataColumn columnEnergyTestMode;

            private global::System.Data.DataColumn columnPhantomLoadSetup_Key;

            private global::System.Data.DataColumn columnEnergyDeliveredOrReceived;

            private global::System.Data.DataColumn columnComplexTestFile;

            private global::System.Data.DataColumn columnMeterTestErrorLimits;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhantomLoadTestDataTable() {
                this.TableName = "PhantomLoadTest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PhantomLoadTestDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PhantomLoadTestDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestIndexColumn {
                get {
                    return this.columnTestIndex;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseColumn {
                get {
                    return this.columnPhase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LabelColumn {
                get {
                    return this.columnLabel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltageColumn {
                get {
                    return this.columnVoltage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentColumn {
                get {
                    return this.columnCurrent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentPFColumn {
                get {
                    return this.columnCurrentPF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeadLagColumn {
                get {
                    return this.columnLeadLag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PulsesColumn {
                get {
                    return this.columnPulses;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeColumn {
                get {
                    return this.columnTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RotationColumn {
                get {
                    return this.columnRotation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastModifiedColumn {
                get {
                    return this.columnLastModified;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnergyTestModeColumn {
                get {
                    return this.columnEnergyTestMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhantomLoadSetup_KeyColumn {
                get {
                    return this.columnPhantomLoadSetup_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnergyDeliveredOrReceivedColumn {
                get {
                    return this.columnEnergyDeliveredOrReceived;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComplexTestFileColumn {
                get {
                    return this.columnComplexTestFile;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeterTestErrorLimitsColumn {
                get {
                    return this.columnMeterTestErrorLimits;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhantomLoadTestRow this[int index] {
                get {
                    return ((PhantomLoadTestRow)(this.Rows[index]));
                }
            }

            public event PhantomLoadTestRowChangeEventHandler PhantomLoadTestRowChanging;

            public event PhantomLoadTestRowChangeEventHandler PhantomLoadTestRowChanged;

            public event PhantomLoadTestRowChangeEventHandler PhantomLoadTestRowDeleting;

            public event PhantomLoadTestRowChangeEventHandler PhantomLoadTestRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPhantomLoadTestRow(PhantomLoadTestRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhantomLoadTestRow AddPhantomLoadTestRow(byte TestIndex, string Phase, string Label, string Voltage, float Current, float CurrentPF, string LeadLag, short Pulses, float Time, string Rotation, global::System.DateTime LastModified, short EnergyTestMode, long PhantomLoadSetup_Key, string EnergyDeliveredOrReceived, string ComplexTestFile, double MeterTestErrorLimits) {
                PhantomLoadTestRow rowPhantomLoadTestRow = ((PhantomLoadTestRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    TestIndex,
                    Phase,
                    Label,
                    Voltage,
                    Current,
                    CurrentPF,
                    LeadLag,
                    Pulses,
                    Time,
                    Rotation,
                    LastModified,
                    EnergyTestMode,
                    PhantomLoadSetup_Key,
                    EnergyDeliveredOrReceived,
                    ComplexTestFile,
                    MeterTestErrorLimits};
                rowPhantomLoadTestRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPhantomLoadTestRow);
                return rowPhantomLoadTestRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PhantomLoadTestDataTable cln = ((PhantomLoadTestDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PhantomLoadTestDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTestIndex = base.Columns["TestIndex"];
                this.columnPhase = base.Columns["Phase"];
                this.columnLabel = base.Columns["Label"];
                this.columnVoltage = base.Columns["Voltage"];
                this.columnCurrent = base.Columns["Current"];
                this.columnCurrentPF = base.Columns["CurrentPF"];
                this.columnLeadLag = base.Columns["LeadLag"];
                this.columnPulses = base.Columns["Pulses"];
                this.columnTime = base.Columns["Time"];
                this.columnRotation = base.Columns["Rotation"];
                this.columnLastModified = base.Columns["LastModified"];
                this.columnEnergyTestMode = base.Columns["EnergyTestMode"];
                this.columnPhantomLoadSetup_Key = base.Columns["PhantomLoadSetup_Key"];
                this.columnEnergyDeliveredOrReceived = base.Columns["EnergyDeliveredOrReceived"];
                this.columnComplexTestFile = base.Columns["ComplexTestFile"];
                this.columnMeterTestErrorLimits = base.Columns["MeterTestErrorLimits"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTestIndex = new global::System.Data.DataColumn("TestIndex", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestIndex);
                this.columnPhase = new global::System.Data.DataColumn("Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase);
                this.columnLabel = new global::System.Data.DataColumn("Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel);
                this.columnVoltage = new global::System.Data.DataColumn("Voltage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoltage);
                this.columnCurrent = new global::System.Data.DataColumn("Current", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrent);
                this.columnCurrentPF = new global::System.Data.DataColumn("CurrentPF", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentPF);
                this.columnLeadLag = new global::System.Data.DataColumn("LeadLag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeadLag);
                this.columnPulses = new global::System.Data.DataColumn("Pulses", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPulses);
                this.columnTime = new global::System.Data.DataColumn("Time", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTime);
                this.columnRotation = new global::System.Data.DataColumn("Rotation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRotation);
                this.columnLastModified = new global::System.Data.DataColumn("LastModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModified);
                this.columnEnergyTestMode = new global::System.Data.DataColumn("EnergyTestMode", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnergyTestMode);
                this.columnPhantomLoadSetup_Key = new global::System.Data.DataColumn("PhantomLoadSetup_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhantomLoadSetup_Key);
                this.columnEnergyDeliveredOrReceived = new global::System.Data.DataColumn("EnergyDeliveredOrReceived", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnergyDeliveredOrReceived);
                this.columnComplexTestFile = new global::System.Data.DataColumn("ComplexTestFile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComplexTestFile);
                this.columnMeterTestErrorLimits = new global::System.Data.DataColumn("MeterTestErrorLimits", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeterTestErrorLimits);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPhantomLoadSetup_Key,
                                this.columnTestIndex}, true));
                this.columnTestIndex.AllowDBNull = false;
                this.columnPhase.AllowDBNull = false;
                this.columnLabel.AllowDBNull = false;
                this.columnVoltage.AllowDBNull = false;
                this.columnCurrent.AllowDBNull = false;
                this.columnCurrentPF.AllowDBNull = false;
                this.columnLeadLag.AllowDBNull = false;
                this.columnPulses.AllowDBNull = false;
                this.columnTime.AllowDBNull = false;
                this.columnRotation.AllowDBNull = false;
                this.columnLastModified.AllowDBNull = false;
                this.columnEnergyTestMode.AllowDBNull = false;
                this.columnPhantomLoadSetup_Key.AllowDBNull = false;
                this.columnEnergyDeliveredOrReceived.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhantomLoadTestRow NewPhantomLoadTestRow() {
                return ((PhantomLoadTestRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PhantomLoadTestRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PhantomLoadTestRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PhantomLoadTestRowChanged != null)) {
                    this.PhantomLoadTestRowChanged(this, new PhantomLoadTestRowChangeEvent(((PhantomLoadTestRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PhantomLoadTestRowChanging != null)) {
                    this.PhantomLoadTestRowChanging(this, new PhantomLoadTestRowChangeEvent(((PhantomLoadTestRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PhantomLoadTestRowDeleted != null)) {
                    this.PhantomLoadTestRowDeleted(this, new PhantomLoadTestRowChangeEvent(((PhantomLoadTestRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PhantomLoadTestRowDeleting != null)) {
                    this.PhantomLoadTestRowDeleting(this, new PhantomLoadTestRowChangeEvent(((PhantomLoadTestRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePhantomLoadTestRow(PhantomLoadTestRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PhantomLoadTestDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProbeDataTable : global::System.Data.TypedTableBase<ProbeRow> {

            private global::System.Data.DataColumn columnProbe_Key;

            private global::System.Data.DataColumn columnManufacturer;

            private global::System.Data.DataColumn columnModel;

            private global::System.Data.DataColumn columnAccuracyClass;

            private global::System.Data.DataColumn columnKt;

            private global::System.Data.DataColumn columnEnabled;

            private global::System.Data.DataColumn columnLastModified;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProbeDataTable() {
                this.TableName = "Probe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProbeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ProbeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Probe_KeyColumn {
                get {
                    return this.columnProbe_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccuracyClassColumn {
                get {
                    return this.columnAccuracyClass;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KtColumn {
                get {
                    return this.columnKt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnabledColumn {
                get {
                    return this.columnEnabled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastModifiedColumn {
                get {
                    return this.columnLastModified;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProbeRow this[int index] {
                get {
                    return ((ProbeRow)(this.Rows[index]));
                }
            }

            public event ProbeRowChangeEventHandler ProbeRowChanging;

            public event ProbeRowChangeEventHandler ProbeRowChanged;

            public event ProbeRowChangeEventHandler ProbeRowDeleting;

            public event ProbeRowChangeEventHandler ProbeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProbeRow(ProbeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProbeRow AddProbeRow(long Probe_Key, string Manufacturer, string Model, float AccuracyClass, float Kt, bool Enabled, global::System.DateTime LastModified) {
                ProbeRow rowProbeRow = ((ProbeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    Probe_Key,
                    Manufacturer,
                    Model,
                    AccuracyClass,
                    Kt,
                    Enabled,
                    LastModified};
                rowProbeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProbeRow);
                return rowProbeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProbeRow FindByProbe_Key(long Probe_Key) {
                return ((ProbeRow)(this.Rows.Find(new object[] {
                            Probe_Key})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProbeDataTable cln = ((ProbeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProbeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProbe_Key = base.Columns["Probe_Key"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnModel = base.Columns["Model"];
                this.columnAccuracyClass = base.Columns["AccuracyClass"];
                this.columnKt = base.Columns["Kt"];
                this.columnEnabled = base.Columns["Enabled"];
                this.columnLastModified = base.Columns["LastModified"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProbe_Key = new global::System.Data.DataColumn("Probe_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProbe_Key);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnAccuracyClass = new global::System.Data.DataColumn("AccuracyClass", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccuracyClass);
                this.columnKt = new global::System.Data.DataColumn("Kt", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKt);
                this.columnEnabled = new global::System.Data.DataColumn("Enabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnLastModified = new global::System.Data.DataColumn("LastModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModified);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProbe_Key}, true));
                this.columnProbe_Key.AllowDBNull = false;
                this.columnProbe_Key.Unique = true;
                this.columnManufacturer.MaxLength = 32;
                this.columnModel.MaxLength = 16;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProbeRow NewProbeRow() {
                return ((ProbeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProbeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProbeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProbeRowChanged != null)) {
                    this.ProbeRowChanged(this, new ProbeRowChangeEvent(((ProbeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProbeRowChanging != null)) {
                    this.ProbeRowChanging(this, new ProbeRowChangeEvent(((ProbeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProbeRowDeleted != null)) {
                    this.ProbeRowDeleted(this, new ProbeRowChangeEvent(((ProbeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProbeRowDeleting != null)) {
                    this.ProbeRowDeleting(this, new ProbeRowChangeEvent(((ProbeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProbeRow(ProbeRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ProbeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PTDataTable : global::System.Data.TypedTableBase<PTRow> {

            private global::System.Data.DataColumn columnPT_Key;

            private global::System.Data.DataColumn columnManufacturer;

            private global::System.Data.DataColumn columnModel;

            private global::System.Data.DataColumn columnCatalogNumber;

            private global::System.Data.DataColumn columnAccuracyClass;

            private global::System.Data.DataColumn columnBurdenClass;

            private global::System.Data.DataColumn columnNameplateRatio;

            private global::System.Data.DataColumn columnRatedVoltage;

            private global::System.Data.DataColumn columnEnabled;

            private global::System.Data.DataColumn columnLastModified;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTDataTable() {
                this.TableName = "PT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PT_KeyColumn {
                get {
                    return this.columnPT_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CatalogNumberColumn {
                get {
                    return this.columnCatalogNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccuracyClassColumn {
                get {
                    return this.columnAccuracyClass;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BurdenClassColumn {
                get {
                    return this.columnBurdenClass;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameplateRatioColumn {
                get {
                    return this.columnNameplateRatio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatedVoltageColumn {
                get {
                    return this.columnRatedVoltage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnabledColumn {
                get {
                    return this.columnEnabled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastModifiedColumn {
                get {
                    return this.columnLastModified;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTRow this[int index] {
                get {
                    return ((PTRow)(this.Rows[index]));
                }
            }

            public event PTRowChangeEventHandler PTRowChanging;

            public event PTRowChangeEventHandler PTRowChanged;

            public event PTRowChangeEventHandler PTRowDeleting;

            public event PTRowChangeEventHandler PTRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPTRow(PTRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTRow AddPTRow(long PT_Key, string Manufacturer, string Model, string CatalogNumber, string AccuracyClass, string BurdenClass, float NameplateRatio, float RatedVoltage, bool Enabled, global::System.DateTime LastModified) {
                PTRow rowPTRow = ((PTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    PT_Key,
                    Manufacturer,
                    Model,
                    CatalogNumber,
                    AccuracyClass,
                    BurdenClass,
                    NameplateRatio,
                    RatedVoltage,
                    Enabled,
                    LastModified};
                rowPTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPTRow);
                return rowPTRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTRow FindByPT_Key(long PT_Key) {
                return ((PTRow)(this.Rows.Find(new object[] {
                            PT_Key})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PTDataTable cln = ((PTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PTDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPT_Key = base.Columns["PT_Key"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnModel = base.Columns["Model"];
                this.columnCatalogNumber = base.Columns["CatalogNumber"];
                this.columnAccuracyClass = base.Columns["AccuracyClass"];
                this.columnBurdenClass = base.Columns["BurdenClass"];
                this.columnNameplateRatio = base.Columns["NameplateRatio"];
                this.columnRatedVoltage = base.Columns["RatedVoltage"];
                this.columnEnabled = base.Columns["Enabled"];
                this.columnLastModified = base.Columns["LastModified"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPT_Key = new global::System.Data.DataColumn("PT_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPT_Key);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnCatalogNumber = new global::System.Data.DataColumn("CatalogNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCatalogNumber);
                this.columnAccuracyClass = new global::System.Data.DataColumn("AccuracyClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccuracyClass);
                this.columnBurdenClass = new global::System.Data.DataColumn("BurdenClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBurdenClass);
                this.columnNameplateRatio = new global::System.Data.DataColumn("NameplateRatio", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameplateRatio);
                this.columnRatedVoltage = new global::System.Data.DataColumn("RatedVoltage", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatedVoltage);
                this.columnEnabled = new global::System.Data.DataColumn("Enabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnLastModified = new global::System.Data.DataColumn("LastModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModified);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPT_Key}, true));
                this.columnPT_Key.AllowDBNull = false;
                this.columnPT_Key.Unique = true;
                this.columnManufacturer.AllowDBNull = false;
                this.columnModel.AllowDBNull = false;
                this.columnCatalogNumber.AllowDBNull = false;
                this.columnCatalogNumber.MaxLength = 50;
                this.columnAccuracyClass.AllowDBNull = false;
                this.columnBurdenClass.AllowDBNull = false;
                this.columnNameplateRatio.AllowDBNull = false;
                this.columnRatedVoltage.AllowDBNull = false;
                this.columnEnabled.AllowDBNull = false;
                this.columnLastModified.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTRow NewPTRow() {
                return ((PTRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PTRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PTRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PTRowChanged != null)) {
                    this.PTRowChanged(this, new PTRowChangeEvent(((PTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PTRowChanging != null)) {
                    this.PTRowChanging(this, new PTRowChangeEvent(((PTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PTRowDeleted != null)) {
                    this.PTRowDeleted(this, new PTRowChangeEvent(((PTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PTRowDeleting != null)) {
                    this.PTRowDeleting(this, new PTRowChangeEvent(((PTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePTRow(PTRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PTDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PTBurdenClassDataTable : global::System.Data.TypedTableBase<PTBurdenClassRow> {

            private global::System.Data.DataColumn columnBurdenClass;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTBurdenClassDataTable() {
                this.TableName = "PTBurdenClass";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PTBurdenClassDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PTBurdenClassDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BurdenClassColumn {
                get {
                    return this.columnBurdenClass;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTBurdenClassRow this[int index] {
                get {
                    return ((PTBurdenClassRow)(this.Rows[index]));
                }
            }

            public event PTBurdenClassRowChangeEventHandler PTBurdenClassRowChanging;

            public event PTBurdenClassRowChangeEventHandler PTBurdenClassRowChanged;

            public event PTBurdenClassRowChangeEventHandler PTBurdenClassRowDeleting;

            public event PTBurdenClassRowChangeEventHandler PTBurdenClassRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPTBurdenClassRow(PTBurdenClassRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTBurdenClassRow AddPTBurdenClassRow(string BurdenClass) {
                PTBurdenClassRow rowPTBurdenClassRow = ((PTBurdenClassRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    BurdenClass};
                rowPTBurdenClassRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPTBurdenClassRow);
                return rowPTBurdenClassRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTBurdenClassRow FindByBurdenClass(string BurdenClass) {
                return ((PTBurdenClassRow)(this.Rows.Find(new object[] {
                            BurdenClass})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PTBurdenClassDataTable cln = ((PTBurdenClassDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PTBurdenClassDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBurdenClass = base.Columns["BurdenClass"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBurdenClass = new global::System.Data.DataColumn("BurdenClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBurdenClass);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBurdenClass}, true));
                this.columnBurdenClass.AllowDBNull = false;
                this.columnBurdenClass.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTBurdenClassRow NewPTBurdenClassRow() {
                return ((PTBurdenClassRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PTBurdenClassRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PTBurdenClassRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PTBurdenClassRowChanged != null)) {
                    this.PTBurdenClassRowChanged(this, new PTBurdenClassRowChangeEvent(((PTBurdenClassRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PTBurdenClassRowChanging != null)) {
                    this.PTBurdenClassRowChanging(this, new PTBurdenClassRowChangeEvent(((PTBurdenClassRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PTBurdenClassRowDeleted != null)) {
                    this.PTBurdenClassRowDeleted(this, new PTBurdenClassRowChangeEvent(((PTBurdenClassRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PTBurdenClassRowDeleting != null)) {
                    this.PTBurdenClassRowDeleting(this, new PTBurdenClassRowChangeEvent(((PTBurdenClassRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePTBurdenClassRow(PTBurdenClassRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PTBurdenClassDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PTBurdenMeasureMasterDataTable : global::System.Data.TypedTableBase<PTBurdenMeasureMasterRow> {

            private global::System.Data.DataColumn columnPTBurdenMeasureMaster_Key;

            private global::System.Data.DataColumn columnMasterTestRecord_Key;

            private global::System.Data.DataColumn columnVoltageA;

            private global::System.Data.DataColumn columnCurrentA;

            private global::System.Data.DataColumn columnBurdenA;

            private global::System.Data.DataColumn columnVoltageB;

            private global::System.Data.DataColumn columnCurrentB;

            private global::System.Data.DataColumn columnBurdenB;

            private global::System.Data.DataColumn columnVoltageC;

            private global::System.Data.DataColumn columnCurrentC;

            private global::System.Data.DataColumn columnBurdenC;

            private global::System.Data.DataColumn columnDateTime;

            private global::System.Data.DataColumn columnWireResistanceA;

            private global::System.Data.DataColumn columnWireResistanceB;

            private global::System.Data.DataColumn columnWireResistanceC;

            private global::System.Data.DataColumn columnWireLengthA;

            private global::System.Data.DataColumn columnWireLengthB;

            private global::System.Data.DataColumn columnWireLengthC;

            private global::System.Data.DataColumn columnWireDiameterA;

            private global::System.Data.DataColumn columnWireDiameterB;

            private global::System.Data.DataColumn columnWireDiameterC;

            private global::System.Data.DataColumn columnWireLengthUnits;

            private global::System.Data.DataColumn columnWireDiameterUnits;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTBurdenMeasureMasterDataTable() {
                this.TableName = "PTBurdenMeasureMaster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PTBurdenMeasureMasterDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PTBurdenMeasureMasterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PTBurdenMeasureMaster_KeyColumn {
                get {
                    return this.columnPTBurdenMeasureMaster_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MasterTestRecord_KeyColumn {
                get {
                    return this.columnMasterTestRecord_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltageAColumn {
                get {
                    return this.columnVoltageA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentAColumn {
                get {
                    return this.columnCurrentA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BurdenAColumn {
                get {
                    return this.columnBurdenA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltageBColumn {
                get {
                    return this.columnVoltageB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentBColumn {
                get {
                    return this.columnCurrentB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BurdenBColumn {
                get {
                    return this.columnBurdenB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltageCColumn {
                get {
                    return this.columnVoltageC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentCColumn {
                get {
                    return this.columnCurrentC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BurdenCColumn {
                get {
                    return this.columnBurdenC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeColumn {
                get {
                    return this.columnDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireResistanceAColumn {
                get {
                    return this.columnWireResistanceA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireResistanceBColumn {
                get {
                    return this.columnWireResistanceB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireResistanceCColumn {
                get {
                    return this.columnWireResistanceC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireLengthAColumn {
                get {
                    return this.columnWireLengthA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireLengthBColumn {
                get {
                    return this.columnWireLengthB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireLengthCColumn {
                get {
                    return this.columnWireLengthC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireDiameterAColumn {
                get {
                    return this.columnWireDiameterA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireDiameterBColumn {
                get {
                    return this.columnWireDiameterB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireDiameterCColumn {
                get {
                    return this.columnWireDiameterC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireLengthUnitsColumn {
                get {
                    return this.columnWireLengthUnits;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireDiameterUnitsColumn {
                get {
                    return this.columnWireDiameterUnits;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTBurdenMeasureMasterRow this[int index] {
                get {
                    return ((PTBurdenMeasureMasterRow)(this.Rows[index]));
                }
            }

            public event PTBurdenMeasureMasterRowChangeEventHandler PTBurdenMeasureMasterRowChanging;

            public event PTBurdenMeasureMasterRowChangeEventHandler PTBurdenMeasureMasterRowChanged;

            public event PTBurdenMeasureMasterRowChangeEventHandler PTBurdenMeasureMasterRowDeleting;

            public event PTBurdenMeasureMasterRowChangeEventHandler PTBurdenMeasureMasterRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPTBurdenMeasureMasterRow(PTBurdenMeasureMasterRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTBurdenMeasureMasterRow AddPTBurdenMeasureMasterRow(long PTBurdenMeasureMaster_Key, long MasterTestRecord_Key, float VoltageA, float CurrentA, float BurdenA, float VoltageB, float CurrentB, float BurdenB, float VoltageC, float CurrentC, float BurdenC, global::System.DateTime DateTime, double WireResistanceA, double WireResistanceB, double WireResistanceC, double WireLengthA, double WireLengthB, double WireLengthC, double WireDiameterA, double WireDiameterB, double WireDiameterC, int WireLengthUnits, int WireDiameterUnits) {
                PTBurdenMeasureMasterRow rowPTBurdenMeasureMasterRow = ((PTBurdenMeasureMasterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    PTBurdenMeasureMaster_Key,
                    MasterTestRecord_Key,
                    VoltageA,
                    CurrentA,
                    BurdenA,
                    VoltageB,
                    CurrentB,
                    BurdenB,
                    VoltageC,
                    CurrentC,
                    BurdenC,
                    DateTime,
                    WireResistanceA,
                    WireResistanceB,
                    WireResistanceC,
                    WireLengthA,
                    WireLengthB,
                    WireLengthC,
                    WireDiameterA,
                    WireDiameterB,
                    WireDiameterC,
                    WireLengthUnits,
                    WireDiameterUnits};
                rowPTBurdenMeasureMasterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPTBurdenMeasureMasterRow);
                return rowPTBurdenMeasureMasterRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTBurdenMeasureMasterRow FindByPTBurdenMeasureMaster_Key(long PTBurdenMeasureMaster_Key) {
                return ((PTBurdenMeasureMasterRow)(this.Rows.Find(new object[] {
                            PTBurdenMeasureMaster_Key})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PTBurdenMeasureMasterDataTable cln = ((PTBurdenMeasureMasterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PTBurdenMeasureMasterDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPTBurdenMeasureMaster_Key = base.Columns["PTBurdenMeasureMaster_Key"];
                this.columnMasterTestRecord_Key = base.Columns["MasterTestRecord_Key"];
                this.columnVoltageA = base.Columns["VoltageA"];
                this.columnCurrentA = base.Columns["CurrentA"];
                this.columnBurdenA = base.Columns["BurdenA"];
                this.columnVoltageB = base.Columns["VoltageB"];
                this.columnCurrentB = base.Columns["CurrentB"];
                this.columnBurdenB = base.Columns["BurdenB"];
                this.columnVoltageC = base.Columns["VoltageC"];
                this.columnCurrentC = base.Columns["CurrentC"];
                this.columnBurdenC = base.Columns["BurdenC"];
                this.columnDateTime = base.Columns["DateTime"];
                this.columnWireResistanceA = base.Columns["WireResistanceA"];
                this.columnWireResistanceB = base.Columns["WireResistanceB"];
                this.columnWireResistanceC = base.Columns["WireResistanceC"];
                this.columnWireLengthA = base.Columns["WireLengthA"];
                this.columnWireLengthB = base.Columns["WireLengthB"];
                this.columnWireLengthC = base.Columns["WireLengthC"];
                this.columnWireDiameterA = base.Columns["WireDiameterA"];
                this.columnWireDiameterB = base.Columns["WireDiameterB"];
                this.columnWireDiameterC = base.Columns["WireDiameterC"];
                this.columnWireLengthUnits = base.Columns["WireLengthUnits"];
                this.columnWireDiameterUnits = base.Columns["WireDiameterUnits"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPTBurdenMeasureMaster_Key = new global::System.Data.DataColumn("PTBurdenMeasureMaster_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTBurdenMeasureMaster_Key);
                this.columnMasterTestRecord_Key = new global::System.Data.DataColumn("MasterTestRecord_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMasterTestRecord_Key);
                this.columnVoltageA = new global::System.Data.DataColumn("VoltageA", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoltageA);
                this.columnCurrentA = new global::System.Data.DataColumn("CurrentA", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentA);
                this.columnBurdenA = new global::System.Data.DataColumn("BurdenA", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBurdenA);
                this.columnVoltageB = new global::System.Data.DataColumn("VoltageB", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoltageB);
                this.columnCurrentB = new global::System.Data.DataColumn("CurrentB", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentB);
                this.columnBurdenB = new global::System.Data.DataColumn("BurdenB", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBurdenB);
                this.columnVoltageC = new global::System.Data.DataColumn("VoltageC", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoltageC);
                this.columnCurrentC = new global::System.Data.DataColumn("CurrentC", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentC);
                this.columnBurdenC = new global::System.Data.DataColumn("BurdenC", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBurdenC);
                this.columnDateTime = new global::System.Data.DataColumn("DateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime);
                this.columnWireResistanceA = new global::System.Data.DataColumn("WireResistanceA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireResistanceA);
                this.columnWireResistanceB = new global::System.Data.DataColumn("WireResistanceB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireResistanceB);
                this.columnWireResistanceC = new global::System.Data.DataColumn("WireResistanceC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireResistanceC);
                this.columnWireLengthA = new global::System.Data.DataColumn("WireLengthA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireLengthA);
                this.columnWireLengthB = new global::System.Data.DataColumn("WireLengthB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireLengthB);
                this.columnWireLengthC = new global::System.Data.DataColumn("WireLengthC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireLengthC);
                this.columnWireDiameterA = new global::System.Data.DataColumn("WireDiameterA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireDiameterA);
                this.columnWireDiameterB = new global::System.Data.DataColumn("WireDiameterB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireDiameterB);
                this.columnWireDiameterC = new global::System.Data.DataColumn("WireDiameterC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireDiameterC);
                this.columnWireLengthUnits = new global::System.Data.DataColumn("WireLengthUnits", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireLengthUnits);
                this.columnWireDiameterUnits = new global::System.Data.DataColumn("WireDiameterUnits", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireDiameterUnits);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPTBurdenMeasureMaster_Key}, true));
                this.columnPTBurdenMeasureMaster_Key.AllowDBNull = false;
                this.columnPTBurdenMeasureMaster_Key.Unique = true;
                this.columnMasterTestRecord_Key.AllowDBNull = false;
                this.columnVoltageA.AllowDBNull = false;
                this.columnCurrentA.AllowDBNull = false;
                this.columnBurdenA.AllowDBNull = false;
                this.columnVoltageB.AllowDBNull = false;
                this.columnCurrentB.AllowDBNull = false;
                this.columnBurdenB.AllowDBNull = false;
                this.columnVoltageC.AllowDBNull = false;
                this.columnCurrentC.AllowDBNull = false;
                this.columnBurdenC.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTBurdenMeasureMasterRow NewPTBurdenMeasureMasterRow() {
                return ((PTBurdenMeasureMasterRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PTBurdenMeasureMasterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PTBurdenMeasureMasterRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PTBurdenMeasureMasterRowChanged != null)) {
                    this.PTBurdenMeasureMasterRowChanged(this, new PTBurdenMeasureMasterRowChangeEvent(((PTBurdenMeasureMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PTBurdenMeasureMasterRowChanging != null)) {
                    this.PTBurdenMeasureMasterRowChanging(this, new PTBurdenMeasureMasterRowChangeEvent(((PTBurdenMeasureMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PTBurdenMeasureMasterRowDeleted != null)) {
                    this.PTBurdenMeasureMasterRowDeleted(this, new PTBurdenMeasureMasterRowChangeEvent(((PTBurdenMeasureMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PTBurdenMeasureMasterRowDeleting != null)) {
                    this.PTBurdenMeasureMasterRowDeleting(this, new PTBurdenMeasureMasterRowChangeEvent(((PTBurdenMeasureMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePTBurdenMeasureMasterRow(PTBurdenMeasureMasterRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PTBurdenMeasureMasterDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PTManufacturerDataTable : global::System.Data.TypedTableBase<PTManufacturerRow> {

            private global::System.Data.DataColumn columnManufacturer;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnAddress2;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnContact;

            private global::System.Data.DataColumn columnContactPhone;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnLastModified;

            private global::System.Data.DataColumn columnWebSite;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTManufacturerDataTable() {
                this.TableName = "PTManufacturer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PTManufacturerDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PTManufacturerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address2Column {
                get {
                    return this.columnAddress2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZipColumn {
                get {
                    return this.columnZip;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactColumn {
                get {
                    return this.columnContact;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactPhoneColumn {
                get {
                    return this.columnContactPhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastModifiedColumn {
                get {
                    return this.columnLastModified;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebSiteColumn {
                get {
                    return this.columnWebSite;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTManufacturerRow this[int index] {
                get {
                    return ((PTManufacturerRow)(this.Rows[index]));
                }
            }

            public event PTManufacturerRowChangeEventHandler PTManufacturerRowChanging;

            public event PTManufacturerRowChangeEventHandler PTManufacturerRowChanged;

            public event PTManufacturerRowChangeEventHandler PTManufacturerRowDeleting;

            public event PTManufacturerRowChangeEventHandler PTManufacturerRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPTManufacturerRow(PTManufacturerRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTManufacturerRow AddPTManufacturerRow(string Manufacturer, string Address1, string Address2, string City, string State, string Zip, string Contact, string ContactPhone, string Country, global::System.DateTime LastModified, string WebSite) {
                PTManufacturerRow rowPTManufacturerRow = ((PTManufacturerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    Manufacturer,
                    Address1,
                    Address2,
                    City,
                    State,
                    Zip,
                    Contact,
                    ContactPhone,
                    Country,
                    LastModified,
                    WebSite};
                rowPTManufacturerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPTManufacturerRow);
                return rowPTManufacturerRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTManufacturerRow FindByManufacturer(string Manufacturer) {
                return ((PTManufacturerRow)(this.Rows.Find(new object[] {
                            Manufacturer})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PTManufacturerDataTable cln = ((PTManufacturerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PTManufacturerDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnZip = base.Columns["Zip"];
                this.columnContact = base.Columns["Contact"];
                this.columnContactPhone = base.Columns["ContactPhone"];
                this.columnCountry = base.Columns["Country"];
                this.columnLastModified = base.Columns["LastModified"];
                this.columnWebSite = base.Columns["WebSite"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnAddress2 = new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnContact = new global::System.Data.DataColumn("Contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContact);
                this.columnContactPhone = new global::System.Data.DataColumn("ContactPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactPhone);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnLastModified = new global::System.Data.DataColumn("LastModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModified);
                this.columnWebSite = new global::System.Data.DataColumn("WebSite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebSite);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnManufacturer}, true));
                this.columnManufacturer.AllowDBNull = false;
                this.columnManufacturer.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTManufacturerRow NewPTManufacturerRow() {
                return ((PTManufacturerRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PTManufacturerRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PTManufacturerRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PTManufacturerRowChanged != null)) {
                    this.PTManufacturerRowChanged(this, new PTManufacturerRowChangeEvent(((PTManufacturerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PTManufacturerRowChanging != null)) {
                    this.PTManufacturerRowChanging(this, new PTManufacturerRowChangeEvent(((PTManufacturerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PTManufacturerRowDeleted != null)) {
                    this.PTManufacturerRowDeleted(this, new PTManufacturerRowChangeEvent(((PTManufacturerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PTManufacturerRowDeleting != null)) {
                    this.PTManufacturerRowDeleting(this, new PTManufacturerRowChangeEvent(((PTManufacturerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePTManufacturerRow(PTManufacturerRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PTManufacturerDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PTTestDetailDataTable : global::System.Data.TypedTableBase<PTTestDetailRow> {

            private global::System.Data.DataColumn columnPTTestMaster_Key;

            private global::System.Data.DataColumn columnBurden;

            private global::System.Data.DataColumn columnPrimaryVoltage;

            private global::System.Data.DataColumn columnSecondaryVoltage;

            private global::System.Data.DataColumn columnPhaseShift;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTTestDetailDataTable() {
                this.TableName = "PTTestDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PTTestDetailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PTTestDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PTTestMaster_KeyColumn {
                get {
                    return this.columnPTTestMaster_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BurdenColumn {
                get {
                    return this.columnBurden;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrimaryVoltageColumn {
                get {
                    return this.columnPrimaryVoltage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondaryVoltageColumn {
                get {
                    return this.columnSecondaryVoltage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseShiftColumn {
                get {
                    return this.columnPhaseShift;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTTestDetailRow this[int index] {
                get {
                    return ((PTTestDetailRow)(this.Rows[index]));
                }
            }

            public event PTTestDetailRowChangeEventHandler PTTestDetailRowChanging;

            public event PTTestDetailRowChangeEventHandler PTTestDetailRowChanged;

            public event PTTestDetailRowChangeEventHandler PTTestDetailRowDeleting;

            public event PTTestDetailRowChangeEventHandler PTTestDetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPTTestDetailRow(PTTestDetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTTestDetailRow AddPTTestDetailRow(long PTTestMaster_Key, float Burden, float PrimaryVoltage, float SecondaryVoltage, float PhaseShift) {
                PTTestDetailRow rowPTTestDetailRow = ((PTTestDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    PTTestMaster_Key,
                    Burden,
                    PrimaryVoltage,
                    SecondaryVoltage,
                    PhaseShift};
                rowPTTestDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPTTestDetailRow);
                return rowPTTestDetailRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PTTestDetailDataTable cln = ((PTTestDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PTTestDetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPTTestMaster_Key = base.Columns["PTTestMaster_Key"];
                this.columnBurden = base.Columns["Burden"];
                this.columnPrimaryVoltage = base.Columns["PrimaryVoltage"];
                this.columnSecondaryVoltage = base.Columns["SecondaryVoltage"];
                this.columnPhaseShift = base.Columns["PhaseShift"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPTTestMaster_Key = new global::System.Data.DataColumn("PTTestMaster_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTTestMaster_Key);
                this.columnBurden = new global::System.Data.DataColumn("Burden", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBurden);
                this.columnPrimaryVoltage = new global::System.Data.DataColumn("PrimaryVoltage", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryVoltage);
                this.columnSecondaryVoltage = new global::System.Data.DataColumn("SecondaryVoltage", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondaryVoltage);
                this.columnPhaseShift = new global::System.Data.DataColumn("PhaseShift", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhaseShift);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPTTestMaster_Key,
                                this.columnBurden,
                                this.columnPrimaryVoltage}, true));
                this.columnPTTestMaster_Key.AllowDBNull = false;
                this.columnBurden.AllowDBNull = false;
                this.columnPrimaryVoltage.AllowDBNull = false;
                this.columnSecondaryVoltage.AllowDBNull = false;
                this.columnPhaseShift.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTTestDetailRow NewPTTestDetailRow() {
                return ((PTTestDetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PTTestDetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PTTestDetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PTTestDetailRowChanged != null)) {
                    this.PTTestDetailRowChanged(this, new PTTestDetailRowChangeEvent(((PTTestDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PTTestDetailRowChanging != null)) {
                    this.PTTestDetailRowChanging(this, new PTTestDetailRowChangeEvent(((PTTestDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PTTestDetailRowDeleted != null)) {
                    this.PTTestDetailRowDeleted(this, new PTTestDetailRowChangeEvent(((PTTestDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PTTestDetailRowDeleting != null)) {
                    this.PTTestDetailRowDeleting(this, new PTTestDetailRowChangeEvent(((PTTestDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePTTestDetailRow(PTTestDetailRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PTTestDetailDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PTTestMasterDataTable : global::System.Data.TypedTableBase<PTTestMasterRow> {

            private global::System.Data.DataColumn columnPTTestMaster_Key;

            private global::System.Data.DataColumn columnMasterTestRecord_Key;

            private global::System.Data.DataColumn columnDateTime;

            private global::System.Data.DataColumn columnPhase;

            private global::System.Data.DataColumn columnPrimaryProbe;

            private global::System.Data.DataColumn columnPrimaryProbeSN;

            private global::System.Data.DataColumn columnPTTestMode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTTestMasterDataTable() {
                this.TableName = "PTTestMaster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PTTestMasterDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PTTestMasterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PTTestMaster_KeyColumn {
                get {
                    return this.columnPTTestMaster_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MasterTestRecord_KeyColumn {
                get {
                    return this.columnMasterTestRecord_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeColumn {
                get {
                    return this.columnDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseColumn {
                get {
                    return this.columnPhase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrimaryProbeColumn {
                get {
                    return this.columnPrimaryProbe;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrimaryProbeSNColumn {
                get {
                    return this.columnPrimaryProbeSN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PTTestModeColumn {
                get {
                    return this.columnPTTestMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTTestMasterRow this[int index] {
                get {
                    return ((PTTestMasterRow)(this.Rows[index]));
                }
            }

            public event PTTestMasterRowChangeEventHandler PTTestMasterRowChanging;

            public event PTTestMasterRowChangeEventHandler PTTestMasterRowChanged;

            public event PTTestMasterRowChangeEventHandler PTTestMasterRowDeleting;

            public event PTTestMasterRowChangeEventHandler PTTestMasterRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPTTestMasterRow(PTTestMasterRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTTestMasterRow AddPTTestMasterRow(long PTTestMaster_Key, long MasterTestRecord_Key, global::System.DateTime DateTime, string Phase, string PrimaryProbe, string PrimaryProbeSN, short PTTestMode) {
                PTTestMasterRow rowPTTestMasterRow = ((PTTestMasterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    PTTestMaster_Key,
                    MasterTestRecord_Key,
                    DateTime,
                    Phase,
                    PrimaryProbe,
                    PrimaryProbeSN,
                    PTTestMode};
                rowPTTestMasterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPTTestMasterRow);
                return rowPTTestMasterRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTTestMasterRow FindByPTTestMaster_Key(long PTTestMaster_Key) {
                return ((PTTestMasterRow)(this.Rows.Find(new object[] {
                            PTTestMaster_Key})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PTTestMasterDataTable cln = ((PTTestMasterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PTTestMasterDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPTTestMaster_Key = base.Columns["PTTestMaster_Key"];
                this.columnMasterTestRecord_Key = base.Columns["MasterTestRecord_Key"];
                this.columnDateTime = base.Columns["DateTime"];
                this.columnPhase = base.Columns["Phase"];
                this.columnPrimaryProbe = base.Columns["PrimaryProbe"];
                this.columnPrimaryProbeSN = base.Columns["PrimaryProbeSN"];
                this.columnPTTestMode = base.Columns["PTTestMode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPTTestMaster_Key = new global::System.Data.DataColumn("PTTestMaster_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTTestMaster_Key);
                this.columnMasterTestRecord_Key = new global::System.Data.DataColumn("MasterTestRecord_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMasterTestRecord_Key);
                this.columnDateTime = new global::System.Data.DataColumn("DateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime);
                this.columnPhase = new global::System.Data.DataColumn("Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase);
                this.columnPrimaryProbe = new global::System.Data.DataColumn("PrimaryProbe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryProbe);
                this.columnPrimaryProbeSN = new global::System.Data.DataColumn("PrimaryProbeSN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryProbeSN);
                this.columnPTTestMode = new global::System.Data.DataColumn("PTTestMode", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTTestMode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPTTestMaster_Key}, true));
                this.columnPTTestMaster_Key.AllowDBNull = false;
                this.columnPTTestMaster_Key.Unique = true;
                this.columnMasterTestRecord_Key.AllowDBNull = false;
                this.columnDateTime.AllowDBNull = false;
                this.columnPhase.AllowDBNull = false;
                this.columnPrimaryProbe.AllowDBNull = false;
                this.columnPrimaryProbeSN.AllowDBNull = false;
                this.columnPTTestMode.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTTestMasterRow NewPTTestMasterRow() {
                return ((PTTestMasterRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PTTestMasterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PTTestMasterRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PTTestMasterRowChanged != null)) {
                    this.PTTestMasterRowChanged(this, new PTTestMasterRowChangeEvent(((PTTestMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PTTestMasterRowChanging != null)) {
                    this.PTTestMasterRowChanging(this, new PTTestMasterRowChangeEvent(((PTTestMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PTTestMasterRowDeleted != null)) {
                    this.PTTestMasterRowDeleted(this, new PTTestMasterRowChangeEvent(((PTTestMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PTTestMasterRowDeleting != null)) {
                    this.PTTestMasterRowDeleting(this, new PTTestMasterRowChangeEvent(((PTTestMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePTTestMasterRow(PTTestMasterRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PTTestMasterDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RegisterTestMasterDataTable : global::System.Data.TypedTableBase<RegisterTestMasterRow> {

            private global::System.Data.DataColumn columnRegisterTestMaster_Key;

            private global::System.Data.DataColumn columnMasterTestRecord_Key;

            private global::System.Data.DataColumn columnMode;

            private global::System.Data.DataColumn columnTestAmps;

            private global::System.Data.DataColumn columnMeterRegister;

            private global::System.Data.DataColumn columnMeasuredRegister;

            private global::System.Data.DataColumn columnDateTime;

            private global::System.Data.DataColumn columnPassed;

            private global::System.Data.DataColumn columnTestTimeLength;

            private global::System.Data.DataColumn columnRegisterTestErrorLimits;

            private global::System.Data.DataColumn columnMeterAccumulation;

            private global::System.Data.DataColumn columnCTRatio;

            private global::System.Data.DataColumn columnPTRatio;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RegisterTestMasterDataTable() {
                this.TableName = "RegisterTestMaster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RegisterTestMasterDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RegisterTestMasterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegisterTestMaster_KeyColumn {
                get {
                    return this.columnRegisterTestMaster_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MasterTestRecord_KeyColumn {
                get {
                    return this.columnMasterTestRecord_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModeColumn {
                get {
                    return this.columnMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestAmpsColumn {
                get {
                    return this.columnTestAmps;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeterRegisterColumn {
                get {
                    return this.columnMeterRegister;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasuredRegisterColumn {
                get {
                    return this.columnMeasuredRegister;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeColumn {
                get {
                    return this.columnDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassedColumn {
                get {
                    return this.columnPassed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestTimeLengthColumn {
                get {
                    return this.columnTestTimeLength;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegisterTestErrorLimitsColumn {
                get {
                    return this.columnRegisterTestErrorLimits;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeterAccumulationColumn {
                get {
                    return this.columnMeterAccumulation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTRatioColumn {
                get {
                    return this.columnCTRatio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PTRatioColumn {
                get {
                    return this.columnPTRatio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RegisterTestMasterRow this[int index] {
                get {
                    return ((RegisterTestMasterRow)(this.Rows[index]));
                }
            }

            public event RegisterTestMasterRowChangeEventHandler RegisterTestMasterRowChanging;

            public event RegisterTestMasterRowChangeEventHandler RegisterTestMasterRowChanged;

            public event RegisterTestMasterRowChangeEventHandler RegisterTestMasterRowDeleting;

            public event RegisterTestMasterRowChangeEventHandler RegisterTestMasterRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRegisterTestMasterRow(RegisterTestMasterRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RegisterTestMasterRow AddRegisterTestMasterRow(long RegisterTestMaster_Key, long MasterTestRecord_Key, int Mode, float TestAmps, float MeterRegister, float MeasuredRegister, global::System.DateTime DateTime, short Passed, int TestTimeLength, float RegisterTestErrorLimits, double MeterAccumulation, double CTRatio, double PTRatio) {
                RegisterTestMasterRow rowRegisterTestMasterRow = ((RegisterTestMasterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    RegisterTestMaster_Key,
                    MasterTestRecord_Key,
                    Mode,
                    TestAmps,
                    MeterRegister,
                    MeasuredRegister,
                    DateTime,
                    Passed,
                    TestTimeLength,
                    RegisterTestErrorLimits,
                    MeterAccumulation,
                    CTRatio,
                    PTRatio};
                rowRegisterTestMasterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRegisterTestMasterRow);
                return rowRegisterTestMasterRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RegisterTestMasterRow FindByRegisterTestMaster_Key(long RegisterTestMaster_Key) {
                return ((RegisterTestMasterRow)(this.Rows.Find(new object[] {
                            RegisterTestMaster_Key})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RegisterTestMasterDataTable cln = ((RegisterTestMasterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RegisterTestMasterDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRegisterTestMaster_Key = base.Columns["RegisterTestMaster_Key"];
                this.columnMasterTestRecord_Key = base.Columns["MasterTestRecord_Key"];
                this.columnMode = base.Columns["Mode"];
                this.columnTestAmps = base.Columns["TestAmps"];
                this.columnMeterRegister = base.Columns["MeterRegister"];
                this.columnMeasuredRegister = base.Columns["MeasuredRegister"];
                this.columnDateTime = base.Columns["DateTime"];
                this.columnPassed = base.Columns["Passed"];
                this.columnTestTimeLength = base.Columns["TestTimeLength"];
                this.columnRegisterTestErrorLimits = base.Columns["RegisterTestErrorLimits"];
                this.columnMeterAccumulation = base.Columns["MeterAccumulation"];
                this.columnCTRatio = base.Columns["CTRatio"];
                this.columnPTRatio = base.Columns["PTRatio"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRegisterTestMaster_Key = new global::System.Data.DataColumn("RegisterTestMaster_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisterTestMaster_Key);
                this.columnMasterTestRecord_Key = new global::System.Data.DataColumn("MasterTestRecord_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMasterTestRecord_Key);
                this.columnMode = new global::System.Data.DataColumn("Mode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMode);
                this.columnTestAmps = new global::System.Data.DataColumn("TestAmps", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestAmps);
                this.columnMeterRegister = new global::System.Data.DataColumn("MeterRegister", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeterRegister);
                this.columnMeasuredRegister = new global::System.Data.DataColumn("MeasuredRegister", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasuredRegister);
                this.columnDateTime = new global::System.Data.DataColumn("DateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime);
                this.columnPassed = new global::System.Data.DataColumn("Passed", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassed);
                this.columnTestTimeLength = new global::System.Data.DataColumn("TestTimeLength", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestTimeLength);
                this.columnRegisterTestErrorLimits = new global::System.Data.DataColumn("RegisterTestErrorLimits", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisterTestErrorLimits);
                this.columnMeterAccumulation = new global::System.Data.DataColumn("MeterAccumulation", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeterAccumulation);
                this.columnCTRatio = new global::System.Data.DataColumn("CTRatio", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTRatio);
                this.columnPTRatio = new global::System.Data.DataColumn("PTRatio", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTRatio);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRegisterTestMaster_Key}, true));
                this.columnRegisterTestMaster_Key.AllowDBNull = false;
                this.columnRegisterTestMaster_Key.Unique = true;
                this.columnMasterTestRecord_Key.AllowDBNull = false;
                this.columnMode.AllowDBNull = false;
                this.columnTestAmps.AllowDBNull = false;
                this.columnMeterRegister.AllowDBNull = false;
                this.columnMeasuredRegister.AllowDBNull = false;
                this.columnPassed.AllowDBNull = false;
                this.columnTestTimeLength.AllowDBNull = false;
                this.columnRegisterTestErrorLimits.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RegisterTestMasterRow NewRegisterTestMasterRow() {
                return ((RegisterTestMasterRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RegisterTestMasterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RegisterTestMasterRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RegisterTestMasterRowChanged != null)) {
                    this.RegisterTestMasterRowChanged(this, new RegisterTestMasterRowChangeEvent(((RegisterTestMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RegisterTestMasterRowChanging != null)) {
                    this.RegisterTestMasterRowChanging(this, new RegisterTestMasterRowChangeEvent(((RegisterTestMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RegisterTestMasterRowDeleted != null)) {
                    this.RegisterTestMasterRowDeleted(this, new RegisterTestMasterRowChangeEvent(((RegisterTestMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RegisterTestMasterRowDeleting != null)) {
                    this.RegisterTestMasterRowDeleting(this, new RegisterTestMasterRowChangeEvent(((RegisterTestMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRegisterTestMasterRow(RegisterTestMasterRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "RegisterTestMasterDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SiteDescriptionDataTable : global::System.Data.TypedTableBase<SiteDescriptionRow> {

            private global::System.Data.DataColumn columnSiteID;

            private global::System.Data.DataColumn columnSiteDescription_Key;

            private global::System.Data.DataColumn columnLocator;

            private global::System.Data.DataColumn columnTestDate;

            private global::System.Data.DataColumn columnPercentRegistration;

            private global::System.Data.DataColumn columnCustomer;

            private global::System.Data.DataColumn columnAccountNumber;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnAddress2;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnPrimaryVoltage;

            private global::System.Data.DataColumn columnBillingMultiplier;

            private global::System.Data.DataColumn columnCT_A_Key;

            private global::System.Data.DataColumn columnCT_B_Key;

            private global::System.Data.DataColumn columnCT_C_Key;

            private global::System.Data.DataColumn columnCT_A_SN;

            private global::System.Data.DataColumn columnCT_B_SN;

            private global::System.Data.DataColumn columnCT_C_SN;

            private global::System.Data.DataColumn columnPT_A_Key;

            private global::System.Data.DataColumn columnPT_B_Key;

            private global::System.Data.DataColumn columnPT_C_Key;

            private global::System.Data.DataColumn columnPT_A_SN;

            private global::System.Data.DataColumn columnPT_B_SN;

            private global::System.Data.DataColumn columnPT_C_SN;

            private global::System.Data.DataColumn columnMeter_Key;

            private global::System.Data.DataColumn columnMeterSN;

            private global::System.Data.DataColumn columnAMR_Key;

            private global::System.Data.DataColumn columnAMR_SN;

            private global::System.Data.DataColumn columnEnabled;

            private global::System.Data.DataColumn columnLastModified;

            private global::System.Data.DataColumn columnMeterNumber;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnNextTest;

            private global::System.Data.DataColumn columnSubstation;

            private global::System.Data.DataColumn columnCommunicationID;

            private global::System.Data.DataColumn columnCustomField1;

            private global::System.Data.DataColumn columnCustomField2;

            private global::System.Data.DataColumn columnTestSetup_Key;

            private global::System.Data.DataColumn columnServiceTypeFileName;

            private global::System.Data.DataColumn columnKt;

            private global::System.Data.DataColumn columnMeterNetworkAddress;

            private global::System.Data.DataColumn columnInstructions;

            private global::System.Data.DataColumn columnTelephone;

            private global::System.Data.DataColumn columnCustomField3;

            private global::System.Data.DataColumn columnCustomField4;

            private global::System.Data.DataColumn columnCustomField5;

            private global::System.Data.DataColumn columnCustomField6;

            private global::System.Data.DataColumn columnCustomField7;

            private global::System.Data.DataColumn columnCustomField8;

            private global::System.Data.DataColumn columnCustomField9;

            private global::System.Data.DataColumn columnCustomField10;

            private global::System.Data.DataColumn columnCustomField11;

            private global::System.Data.DataColumn columnCustomField12;

            private global::System.Data.DataColumn columnCustomField13;

            private global::System.Data.DataColumn columnCustomField14;

            private global::System.Data.DataColumn columnCustomField15;

            private global::System.Data.DataColumn columnCustomField16;

            private global::System.Data.DataColumn columnCustomField17;

            private global::System.Data.DataColumn columnCustomField18;

            private global::System.Data.DataColumn columnCustomField19;

            private global::System.Data.DataColumn columnCustomField20;

            private global::System.Data.DataColumn columnCustomField21;

            private global::System.Data.DataColumn columnCustomField22;

            private global::System.Data.DataColumn columnCustomField23;

            private global::System.Data.DataColumn columnCustomField24;

            private global::System.Data.DataColumn columnCustomField25;

            private global::System.Data.DataColumn columnCustomField26;

            private global::System.Data.DataColumn columnCustomField27;

            private global::System.Data.DataColumn columnCustomField28;

            private global::System.Data.DataColumn columnCustomField29;

            private global::System.Data.DataColumn columnCustomField30;

            private global::System.Data.DataColumn columnCustomField31;

            private global::System.Data.DataColumn columnCustomField32;

            private global::System.Data.DataColumn columnCustomField33;

            private global::System.Data.DataColumn columnCustomField34;

            private global::System.Data.DataColumn columnCustomField35;

            private global::System.Data.DataColumn columnCustomField36;

            private global::System.Data.DataColumn columnCustomField37;

            private global::System.Data.DataColumn columnCustomField38;

            private global::System.Data.DataColumn columnCustomField39;

            private global::System.Data.DataColumn columnCustomField40;

            private global::System.Data.DataColumn columnCustomField41;

            private global::System.Data.DataColumn columnCustomField42;

            private global::System.Data.DataColumn columnCustomField43;

            private global::System.Data.DataColumn columnCustomField44;

            private global::System.Data.DataColumn columnCustomField45;

            private global::System.Data.DataColumn columnCustomField46;

            private global::System.Data.DataColumn columnCustomField47;

            private global::System.Data.DataColumn columnCustomField48;

            private global::System.Data.DataColumn columnCustomField49;

            private global::System.Data.DataColumn columnCustomField50;

            private global::System.Data.DataColumn columnCustomField51;

            private global::System.Data.DataColumn columnCustomField52;

            private global::System.Data.DataColumn columnCustomField53;

            private global::System.Data.DataColumn columnCustomField54;

            private global::System.Data.DataColumn columnCustomField55;

            private global::System.Data.DataColumn columnCustomField56;

            private global::System.Data.DataColumn columnCustomField57;

            private global::System.Data.DataColumn columnCustomField58;

            private global::System.Data.DataColumn columnCustomField59;

            private global::System.Data.DataColumn columnCustomField60;

            private global::System.Data.DataColumn columnInternallyAltered;

            private global::System.Data.DataColumn columnService;

            private global::System.Data.DataColumn columnMeterForm;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SiteDescriptionDataTable() {
                this.TableName = "SiteDescription";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SiteDescriptionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SiteDescriptionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SiteIDColumn {
                get {
                    return this.columnSiteID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SiteDescription_KeyColumn {
                get {
                    return this.columnSiteDescription_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocatorColumn {
                get {
                    return this.columnLocator;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestDateColumn {
                get {
                    return this.columnTestDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PercentRegistrationColumn {
                get {
                    return this.columnPercentRegistration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerColumn {
                get {
                    return this.columnCustomer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNumberColumn {
                get {
                    return this.columnAccountNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address2Column {
                get {
                    return this.columnAddress2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZipColumn {
                get {
                    return this.columnZip;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrimaryVoltageColumn {
                get {
                    return this.columnPrimaryVoltage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillingMultiplierColumn {
                get {
                    return this.columnBillingMultiplier;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CT_A_KeyColumn {
                get {
                    return this.columnCT_A_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CT_B_KeyColumn {
                get {
                    return this.columnCT_B_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CT_C_KeyColumn {
                get {
                    return this.columnCT_C_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CT_A_SNColumn {
                get {
                    return this.columnCT_A_SN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CT_B_SNColumn {
                get {
                    return this.columnCT_B_SN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CT_C_SNColumn {
                get {
                    return this.columnCT_C_SN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PT_A_KeyColumn {
                get {
                    return this.columnPT_A_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PT_B_KeyColumn {
                get {
                    return this.columnPT_B_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PT_C_KeyColumn {
                get {
                    return this.columnPT_C_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PT_A_SNColumn {
                get {
                    return this.columnPT_A_SN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PT_B_SNColumn {
                get {
                    return this.columnPT_B_SN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PT_C_SNColumn {
                get {
                    return this.columnPT_C_SN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Meter_KeyColumn {
                get {
                    return this.columnMeter_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeterSNColumn {
                get {
                    return this.columnMeterSN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMR_KeyColumn {
                get {
                    return this.columnAMR_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMR_SNColumn {
                get {
                    return this.columnAMR_SN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnabledColumn {
                get {
                    return this.columnEnabled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastModifiedColumn {
                get {
                    return this.columnLastModified;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeterNumberColumn {
                get {
                    return this.columnMeterNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextTestColumn {
                get {
                    return this.columnNextTest;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubstationColumn {
                get {
                    return this.columnSubstation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommunicationIDColumn {
                get {
                    return this.columnCommunicationID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField1Column {
                get {
                    return this.columnCustomField1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField2Column {
                get {
                    return this.columnCustomField2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestSetup_KeyColumn {
                get {
                    return this.columnTestSetup_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceTypeFileNameColumn {
                get {
                    return this.columnServiceTypeFileName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KtColumn {
                get {
                    return this.columnKt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeterNetworkAddressColumn {
                get {
                    return this.columnMeterNetworkAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstructionsColumn {
                get {
                    return this.columnInstructions;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneColumn {
                get {
                    return this.columnTelephone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField3Column {
                get {
                    return this.columnCustomField3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField4Column {
                get {
                    return this.columnCustomField4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField5Column {
                get {
                    return this.columnCustomField5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField6Column {
                get {
                    return this.columnCustomField6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField7Column {
                get {
                    return this.columnCustomField7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField8Column {
                get {
                    return this.columnCustomField8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField9Column {
                get {
                    return this.columnCustomField9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField10Column {
                get {
                    return this.columnCustomField10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField11Column {
                get {
                    return this.columnCustomField11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField12Column {
                get {
                    return this.columnCustomField12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField13Column {
                get {
                    return this.columnCustomField13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField14Column {
                get {
                    return this.columnCustomField14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField15Column {
                get {
                    return this.columnCustomField15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField16Column {
                get {
                    return this.columnCustomField16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField17Column {
                get {
                    return this.columnCustomField17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField18Column {
                get {
                    return this.columnCustomField18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField19Column {
                get {
                    return this.columnCustomField19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField20Column {
                get {
                    return this.columnCustomField20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField21Column {
                get {
                    return this.columnCustomField21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField22Column {
                get {
                    return this.columnCustomField22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField23Column {
                get {
                    return this.columnCustomField23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField24Column {
                get {
                    return this.columnCustomField24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField25Column {
                get {
                    return this.columnCustomField25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField26Column {
                get {
                    return this.columnCustomField26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField27Column {
                get {
                    return this.columnCustomField27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField28Column {
                get {
                    return this.columnCustomField28;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField29Column {
                get {
                    return this.columnCustomField29;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField30Column {
                get {
                    return this.columnCustomField30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField31Column {
                get {
                    return this.columnCustomField31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField32Column {
                get {
                    return this.columnCustomField32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField33Column {
                get {
                    return this.columnCustomField33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField34Column {
                get {
                    return this.columnCustomField34;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField35Column {
                get {
                    return this.columnCustomField35;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField36Column {
                get {
                    return this.columnCustomField36;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField37Column {
                get {
                    return this.columnCustomField37;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField38Column {
                get {
                    return this.columnCustomField38;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField39Column {
                get {
                    return this.columnCustomField39;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField40Column {
                get {
                    return this.columnCustomField40;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField41Column {
                get {
                    return this.columnCustomField41;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField42Column {
                get {
                    return this.columnCustomField42;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField43Column {
                get {
                    return this.columnCustomField43;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField44Column {
                get {
                    return this.columnCustomField44;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField45Column {
                get {
                    return this.columnCustomField45;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField46Column {
                get {
                    return this.columnCustomField46;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField47Column {
                get {
                    return this.columnCustomField47;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField48Column {
                get {
                    return this.columnCustomField48;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField49Column {
                get {
                    return this.columnCustomField49;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField50Column {
                get {
                    return this.columnCustomField50;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField51Column {
                get {
                    return this.columnCustomField51;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField52Column {
                get {
                    return this.columnCustomField52;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField53Column {
                get {
                    return this.columnCustomField53;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField54Column {
                get {
                    return this.columnCustomField54;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField55Column {
                get {
                    return this.columnCustomField55;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField56Column {
                get {
                    return this.columnCustomField56;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField57Column {
                get {
                    return this.columnCustomField57;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField58Column {
                get {
                    return this.columnCustomField58;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField59Column {
                get {
                    return this.columnCustomField59;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField60Column {
                get {
                    return this.columnCustomField60;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InternallyAlteredColumn {
                get {
                    return this.columnInternallyAltered;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceColumn {
                get {
                    return this.columnService;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeterFormColumn {
                get {
                    return this.columnMeterForm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SiteDescriptionRow this[int index] {
                get {
                    return ((SiteDescriptionRow)(this.Rows[index]));
                }
            }

            public event SiteDescriptionRowChangeEventHandler SiteDescriptionRowChanging;

            public event SiteDescriptionRowChangeEventHandler SiteDescriptionRowChanged;

            public event SiteDescriptionRowChangeEventHandler SiteDescriptionRowDeleting;

            public event SiteDescriptionRowChangeEventHandler SiteDescriptionRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSiteDescriptionRow(SiteDescriptionRow row) {
                this.Rows.Add(row);
            }
        }

        public partial class spt_fallback_dbDataTable : global::System.Data.TypedTableBase<spt_fallback_dbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn xdttm_last_ins_updColumn {
                get {
                    return this.columnxdttm_last_ins_upd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn xfallback_dbidColumn {
                get {
                    return this.columnxfallback_dbid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbidColumn {
                get {
                    return this.columndbid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn statusColumn {
                get {
                    return this.columnstatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn versionColumn {
                get {
                    return this.columnversion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spt_fallback_dbRow this[int index] {
                get {
                    return ((spt_fallback_dbRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addspt_fallback_dbRow(spt_fallback_dbRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spt_fallback_dbRow Addspt_fallback_dbRow(string xserver_name, global::System.DateTime xdttm_ins, global::System.DateTime xdttm_last_ins_upd, short xfallback_dbid, string name, short dbid, short status, short version) {
                spt_fallback_dbRow rowspt_fallback_dbRow = ((spt_fallback_dbRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    xserver_name,
                    xdttm_ins,
                    xdttm_last_ins_upd,
                    xfallback_dbid,
                    name,
                    dbid,
                    status,
                    version};
                rowspt_fallback_dbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowspt_fallback_dbRow);
                return rowspt_fallback_dbRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                spt_fallback_dbDataTable cln = ((spt_fallback_dbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new spt_fallback_dbDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnxserver_name = base.Columns["xserver_name"];
                this.columnxdttm_ins = base.Columns["xdttm_ins"];
                this.columnxdttm_last_ins_upd = base.Columns["xdttm_last_ins_upd"];
                this.columnxfallback_dbid = base.Columns["xfallback_dbid"];
                this.columnname = base.Columns["name"];
                this.columndbid = base.Columns["dbid"];
                this.columnstatus = base.Columns["status"];
                this.columnversion = base.Columns["version"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnxserver_name = new global::System.Data.DataColumn("xserver_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxserver_name);
                this.columnxdttm_ins = new global::System.Data.DataColumn("xdttm_ins", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxdttm_ins);
                this.columnxdttm_last_ins_upd = new global::System.Data.DataColumn("xdttm_last_ins_upd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxdttm_last_ins_upd);
                this.columnxfallback_dbid = new global::System.Data.DataColumn("xfallback_dbid", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxfallback_dbid);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columndbid = new global::System.Data.DataColumn("dbid", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbid);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columnversion = new global::System.Data.DataColumn("version", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversion);
                this.columnxserver_name.AllowDBNull = false;
                this.columnxdttm_ins.AllowDBNull = false;
                this.columnxdttm_last_ins_upd.AllowDBNull = false;
                this.columnname.AllowDBNull = false;
                this.columndbid.AllowDBNull = false;
                this.columnstatus.AllowDBNull = false;
                this.columnversion.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spt_fallback_dbRow Newspt_fallback_dbRow() {
                return ((spt_fallback_dbRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new spt_fallback_dbRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(spt_fallback_dbRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.spt_fallback_dbRowChanged != null)) {
                    this.spt_fallback_dbRowChanged(this, new spt_fallback_dbRowChangeEvent(((spt_fallback_dbRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.spt_fallback_dbRowChanging != null)) {
                    this.spt_fallback_dbRowChanging(this, new spt_fallback_dbRowChangeEvent(((spt_fallback_dbRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.spt_fallback_dbRowDeleted != null)) {
                    this.spt_fallback_dbRowDeleted(this, new spt_fallback_dbRowChangeEvent(((spt_fallback_dbRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.spt_fallback_dbRowDeleting != null)) {
                    this.spt_fallback_dbRowDeleting(this, new spt_fallback_dbRowChangeEvent(((spt_fallback_dbRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removespt_fallback_dbRow(spt_fallback_dbRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "spt_fallback_dbDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class spt_fallback_devDataTable : global::System.Data.TypedTableBase<spt_fallback_devRow> {

            private global::System.Data.DataColumn columnxserver_name;

            private global::System.Data.DataColumn columnxdttm_ins;

            private global::System.Data.DataColumn columnxdttm_last_ins_upd;

            private global::System.Data.DataColumn columnxfallback_low;

            private global::System.Data.DataColumn columnxfallback_drive;

            private global::System.Data.DataColumn columnlow;

            private global::System.Data.DataColumn columnhigh;

            private global::System.Data.DataColumn columnstatus;

            private global::System.Data.DataColumn columnname;

            private global::System.Data.DataColumn columnphyname;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spt_fallback_devDataTable() {
                this.TableName = "spt_fallback_dev";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal spt_fallback_devDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected spt_fallback_devDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn xserver_nameColumn {
                get {
                    return this.columnxserver_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn xdttm_insColumn {
                get {
                    return this.columnxdttm_ins;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn xdttm_last_ins_updColumn {
                get {
                    return this.columnxdttm_last_ins_upd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn xfallback_lowColumn {
                get {
                    return this.columnxfallback_low;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn xfallback_driveColumn {
                get {
                    return this.columnxfallback_drive;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lowColumn {
                get {
                    return this.columnlow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn highColumn {
                get {
                    return this.columnhigh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn statusColumn {
                get {
                    return this.columnstatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn phynameColumn {
                get {
                    return this.columnphyname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spt_fallback_devRow this[int index] {
                get {
                    return ((spt_fallback_devRow)(this.Rows[index]));
                }
            }

            public event spt_fallback_devRowChangeEventHandler spt_fallback_devRowChanging;

            public event spt_fallback_devRowChangeEventHandler spt_fallback_devRowChanged;

            public event spt_fallback_devRowChangeEventHandler spt_fallback_devRowDeleting;

            public event spt_fallback_devRowChangeEventHandler spt_fallback_devRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addspt_fallback_devRow(spt_fallback_devRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spt_fallback_devRow Addspt_fallback_devRow(string xserver_name, global::System.DateTime xdttm_ins, global::System.DateTime xdttm_last_ins_upd, int xfallback_low, string xfallback_drive, int low, int high, short status, string name, string phyname) {
                spt_fallback_devRow rowspt_fallback_devRow = ((spt_fallback_devRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    xserver_name,
                    xdttm_ins,
                    xdttm_last_ins_upd,
                    xfallback_low,
                    xfallback_drive,
                    low,
                    high,
                    status,
                    name,
                    phyname};
                rowspt_fallback_devRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowspt_fallback_devRow);
                return rowspt_fallback_devRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                spt_fallback_devDataTable cln = ((spt_fallback_devDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new spt_fallback_devDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnxserver_name = base.Columns["xserver_name"];
                this.columnxdttm_ins = base.Columns["xdttm_ins"];
                this.columnxdttm_last_ins_upd = base.Columns["xdttm_last_ins_upd"];
                this.columnxfallback_low = base.Columns["xfallback_low"];
                this.columnxfallback_drive = base.Columns["xfallback_drive"];
                this.columnlow = base.Columns["low"];
                this.columnhigh = base.Columns["high"];
                this.columnstatus = base.Columns["status"];
                this.columnname = base.Columns["name"];
                this.columnphyname = base.Columns["phyname"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnxserver_name = new global::System.Data.DataColumn("xserver_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxserver_name);
                this.columnxdttm_ins = new global::System.Data.DataColumn("xdttm_ins", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxdttm_ins);
                this.columnxdttm_last_ins_upd = new global::System.Data.DataColumn("xdttm_last_ins_upd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxdttm_last_ins_upd);
                this.columnxfallback_low = new global::System.Data.DataColumn("xfallback_low", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxfallback_low);
                this.columnxfallback_drive = new global::System.Data.DataColumn("xfallback_drive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxfallback_drive);
                this.columnlow = new global::System.Data.DataColumn("low", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlow);
                this.columnhigh = new global::System.Data.DataColumn("high", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhigh);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnphyname = new global::System.Data.DataColumn("phyname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphyname);
                this.columnxserver_name.AllowDBNull = false;
                this.columnxdttm_ins.AllowDBNull = false;
                this.columnxdttm_last_ins_upd.AllowDBNull = false;
                this.columnlow.AllowDBNull = false;
                this.columnhigh.AllowDBNull = false;
                this.columnstatus.AllowDBNull = false;
                this.columnname.AllowDBNull = false;
                this.columnphyname.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spt_fallback_devRow Newspt_fallback_devRow() {
                return ((spt_fallback_devRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new spt_fallback_devRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(spt_fallback_devRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.spt_fallback_devRowChanged != null)) {
                    this.spt_fallback_devRowChanged(this, new spt_fallback_devRowChangeEvent(((spt_fallback_devRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.spt_fallback_devRowChanging != null)) {
                    this.spt_fallback_devRowChanging(this, new spt_fallback_devRowChangeEvent(((spt_fallback_devRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.spt_fallback_devRowDeleted != null)) {
                    this.spt_fallback_devRowDeleted(this, new spt_fallback_devRowChangeEvent(((spt_fallback_devRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.spt_fallback_devRowDeleting != null)) {
                    this.spt_fallback_devRowDeleting(this, new spt_fallback_devRowChangeEvent(((spt_fallback_devRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removespt_fallback_devRow(spt_fallback_devRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "spt_fallback_devDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class spt_fallback_usgDataTable : global::System.Data.TypedTableBase<spt_fallback_usgRow> {

            private global::System.Data.DataColumn columnxserver_name;

            private global::System.Data.DataColumn columnxdttm_ins;

            private global::System.Data.DataColumn columnxdttm_last_ins_upd;

            private global::System.Data.DataColumn columnxfallback_vstart;

            private global::System.Data.DataColumn columndbid;

            private global::System.Data.DataColumn columnsegmap;

            private global::System.Data.DataColumn columnlstart;

            private global::System.Data.DataColumn columnsizepg;

            private global::System.Data.DataColumn columnvstart;

            private spt_fallback_usgRowChangeEventHandler spt_fallback_usgRowChangingEvent;

            private spt_fallback_usgRowChangeEventHandler spt_fallback_usgRowChangedEvent;

            private spt_fallback_usgRowChangeEventHandler spt_fallback_usgRowDeletingEvent;

            private spt_fallback_usgRowChangeEventHandler spt_fallback_usgRowDeletedEvent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spt_fallback_usgDataTable() {
                this.TableName = "spt_fallback_usg";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal spt_fallback_usgDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected spt_fallback_usgDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn xserver_nameColumn {
                get {
                    return this.columnxserver_name;
                }
            }
        }

        public partial class spt_valuesDataTable : global::System.Data.TypedTableBase<spt_valuesRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal spt_valuesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected spt_valuesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn numberColumn {
                get {
                    return this.columnnumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lowColumn {
                get {
                    return this.columnlow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn highColumn {
                get {
                    return this.columnhigh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn statusColumn {
                get {
                    return this.columnstatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spt_valuesRow this[int index] {
                get {
                    return ((spt_valuesRow)(this.Rows[index]));
                }
            }

            public event spt_valuesRowChangeEventHandler spt_valuesRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.spt_valuesRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.spt_valuesRowChangingEvent -= value;
                }
            }

            public event spt_valuesRowChangeEventHandler spt_valuesRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.spt_valuesRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.spt_valuesRowChangedEvent -= value;
                }
            }

            public event spt_valuesRowChangeEventHandler spt_valuesRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.spt_valuesRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.spt_valuesRowDeletingEvent -= value;
                }
            }

            public event spt_valuesRowChangeEventHandler spt_valuesRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.spt_valuesRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.spt_valuesRowDeletedEvent -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addspt_valuesRow(spt_valuesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spt_valuesRow Addspt_valuesRow(string name, int number, string type, int low, int high, int status) {
                spt_valuesRow rowspt_valuesRow = ((spt_valuesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    name,
                    number,
                    type,
                    low,
                    high,
                    status};
                rowspt_valuesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowspt_valuesRow);
                return rowspt_valuesRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                spt_valuesDataTable cln = ((spt_valuesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new spt_valuesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnname = base.Columns["name"];
                this.columnnumber = base.Columns["number"];
                this.columntype = base.Columns["type"];
                this.columnlow = base.Columns["low"];
                this.columnhigh = base.Columns["high"];
                this.columnstatus = base.Columns["status"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnnumber = new global::System.Data.DataColumn("number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumber);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnlow = new global::System.Data.DataColumn("low", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlow);
                this.columnhigh = new global::System.Data.DataColumn("high", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhigh);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columnnumber.AllowDBNull = false;
                this.columntype.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spt_valuesRow Newspt_valuesRow() {
                return ((spt_valuesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new spt_valuesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(spt_valuesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.spt_valuesRowChangedEvent != null)) {
                    this.spt_valuesRowChangedEvent(this, new spt_valuesRowChangeEvent(((spt_valuesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.spt_valuesRowChangingEvent != null)) {
                    this.spt_valuesRowChangingEvent(this, new spt_valuesRowChangeEvent(((spt_valuesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.spt_valuesRowDeletedEvent != null)) {
                    this.spt_valuesRowDeletedEvent(this, new spt_valuesRowChangeEvent(((spt_valuesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.spt_valuesRowDeletingEvent != null)) {
                    this.spt_valuesRowDeletingEvent(this, new spt_valuesRowChangeEvent(((spt_valuesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removespt_valuesRow(spt_valuesRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "spt_valuesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class StandardDataTable : global::System.Data.TypedTableBase<StandardRow> {

            private global::System.Data.DataColumn columnStandard_Key;

            private global::System.Data.DataColumn columnManufacturer;

            private global::System.Data.DataColumn columnModel;

            private global::System.Data.DataColumn columnAccuracyClass;

            private global::System.Data.DataColumn columnKt;

            private global::System.Data.DataColumn columnEnabled;

            private global::System.Data.DataColumn columnLastModified;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StandardDataTable() {
                this.TableName = "Standard";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StandardDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected StandardDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Standard_KeyColumn {
                get {
                    return this.columnStandard_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccuracyClassColumn {
                get {
                    return this.columnAccuracyClass;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KtColumn {
                get {
                    return this.columnKt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnabledColumn {
                get {
                    return this.columnEnabled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastModifiedColumn {
                get {
                    return this.columnLastModified;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StandardRow this[int index] {
                get {
                    return ((StandardRow)(this.Rows[index]));
                }
            }

            public event StandardRowChangeEventHandler StandardRowChanging;

            public event StandardRowChangeEventHandler StandardRowChanged;

            public event StandardRowChangeEventHandler StandardRowDeleting;

            public event StandardRowChangeEventHandler StandardRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStandardRow(StandardRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StandardRow AddStandardRow(long Standard_Key, string Manufacturer, string Model, float AccuracyClass, float Kt, bool Enabled, global::System.DateTime LastModified) {
                StandardRow rowStandardRow = ((StandardRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    Standard_Key,
                    Manufacturer,
                    Model,
                    AccuracyClass,
                    Kt,
                    Enabled,
                    LastModified};
                rowStandardRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowStandardRow);
                return rowStandardRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StandardRow FindByStandard_Key(long Standard_Key) {
                return ((StandardRow)(this.Rows.Find(new object[] {
                            Standard_Key})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StandardDataTable cln = ((StandardDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StandardDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStandard_Key = base.Columns["Standard_Key"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnModel = base.Columns["Model"];
                this.columnAccuracyClass = base.Columns["AccuracyClass"];
                this.columnKt = base.Columns["Kt"];
                this.columnEnabled = base.Columns["Enabled"];
                this.columnLastModified = base.Columns["LastModified"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStandard_Key = new global::System.Data.DataColumn("Standard_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandard_Key);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnAccuracyClass = new global::System.Data.DataColumn("AccuracyClass", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccuracyClass);
                this.columnKt = new global::System.Data.DataColumn("Kt", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKt);
                this.columnEnabled = new global::System.Data.DataColumn("Enabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnLastModified = new global::System.Data.DataColumn("LastModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModified);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnStandard_Key}, true));
                this.columnStandard_Key.AllowDBNull = false;
                this.columnStandard_Key.Unique = true;
                this.columnManufacturer.MaxLength = 32;
                this.columnModel.MaxLength = 16;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StandardRow NewStandardRow() {
                return ((StandardRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StandardRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StandardRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.StandardRowChanged != null)) {
                    this.StandardRowChanged(this, new StandardRowChangeEvent(((StandardRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.StandardRowChanging != null)) {
                    this.StandardRowChanging(this, new StandardRowChangeEvent(((StandardRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.StandardRowDeleted != null)) {
                    this.StandardRowDeleted(this, new StandardRowChangeEvent(((StandardRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.StandardRowDeleting != null)) {
                    this.StandardRowDeleting(this, new StandardRowChangeEvent(((StandardRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveStandardRow(StandardRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "StandardDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class StandardTestMasterDataTable : global::System.Data.TypedTableBase<StandardTestMasterRow> {

            private global::System.Data.DataColumn columnStandardTestMaster_Key;

            private global::System.Data.DataColumn columnMasterTestRecord_Key;

            private global::System.Data.DataColumn columnTestDate;

            private global::System.Data.DataColumn columnPhase;

            private global::System.Data.DataColumn columnTestMode;

            private global::System.Data.DataColumn columnTestTime;

            private global::System.Data.DataColumn columnExternalStandard;

            private global::System.Data.DataColumn columnReferenceStandard;

            private StandardTestMasterRowChangeEventHandler StandardTestMasterRowChangingEvent;

            private StandardTestMasterRowChangeEventHandler StandardTestMasterRowChangedEvent;

            private StandardTestMasterRowChangeEventHandler StandardTestMasterRowDeletingEvent;

            private StandardTestMasterRowChangeEventHandler StandardTestMasterRowDeletedEvent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StandardTestMasterDataTable() {
                this.TableName = "StandardTestMaster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StandardTestMasterDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected StandardTestMasterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandardTestMaster_KeyColumn {
                get {
                    return this.columnStandardTestMaster_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MasterTestRecord_KeyColumn {
                get {
                    return this.columnMasterTestRecord_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestDateColumn {
                get {
                    return this.columnTestDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhaseColumn {
                get {
                    return this.columnPhase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestModeColumn {
                get {
                    return this.columnTestMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestTimeColumn {
                get {
                    return this.columnTestTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExternalStandardColumn {
                get {
                    return this.columnExternalStandard;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceStandardColumn {
                get {
                    return this.columnReferenceStandard;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StandardTestMasterRow this[int index] {
                get {
                    return ((StandardTestMasterRow)(this.Rows[index]));
                }
            }

            public event StandardTestMasterRowChangeEventHandler StandardTestMasterRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.StandardTestMasterRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.StandardTestMasterRowChangingEvent -= value;
                }
            }
        }

        public partial class TestSetupDataTable : global::System.Data.TypedTableBase<TestSetupRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TestSetupDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TransducerDataTable : global::System.Data.TypedTableBase<TransducerRow> {

            private global::System.Data.DataColumn columnTransducer_Key;

            private global::System.Data.DataColumn columnManufacturer;

            private global::System.Data.DataColumn columnServiceTypeFileName;

            private global::System.Data.DataColumn columnModel;

            private global::System.Data.DataColumn columnInputType;

            private global::System.Data.DataColumn columnOutputType;

            private global::System.Data.DataColumn columnInputMin;

            private global::System.Data.DataColumn columnInputMax;

            private global::System.Data.DataColumn columnOutputMin;

            private global::System.Data.DataColumn columnOutputMax;

            private global::System.Data.DataColumn columnTestVoltage;

            private global::System.Data.DataColumn columnLastModified;

            private global::System.Data.DataColumn columnEnabled;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransducerDataTable() {
                this.TableName = "Transducer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransducerDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TransducerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Transducer_KeyColumn {
                get {
                    return this.columnTransducer_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceTypeFileNameColumn {
                get {
                    return this.columnServiceTypeFileName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InputTypeColumn {
                get {
                    return this.columnInputType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutputTypeColumn {
                get {
                    return this.columnOutputType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InputMinColumn {
                get {
                    return this.columnInputMin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InputMaxColumn {
                get {
                    return this.columnInputMax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutputMinColumn {
                get {
                    return this.columnOutputMin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutputMaxColumn {
                get {
                    return this.columnOutputMax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestVoltageColumn {
                get {
                    return this.columnTestVoltage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastModifiedColumn {
                get {
                    return this.columnLastModified;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnabledColumn {
                get {
                    return this.columnEnabled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransducerRow this[int index] {
                get {
                    return ((TransducerRow)(this.Rows[index]));
                }
            }

            public event TransducerRowChangeEventHandler TransducerRowChanging;

            public event TransducerRowChangeEventHandler TransducerRowChanged;

            public event TransducerRowChangeEventHandler TransducerRowDeleting;

            public event TransducerRowChangeEventHandler TransducerRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTransducerRow(TransducerRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransducerRow AddTransducerRow(long Transducer_Key, string Manufacturer, string ServiceTypeFileName, string Model, string InputType, string OutputType, float InputMin, float InputMax, float OutputMin, float OutputMax, float TestVoltage, global::System.DateTime LastModified, bool Enabled) {
                TransducerRow rowTransducerRow = ((TransducerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    Transducer_Key,
                    Manufacturer,
                    ServiceTypeFileName,
                    Model,
                    InputType,
                    OutputType,
                    InputMin,
                    InputMax,
                    OutputMin,
                    OutputMax,
                    TestVoltage,
                    LastModified,
                    Enabled};
                rowTransducerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTransducerRow);
                return rowTransducerRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransducerRow FindByTransducer_Key(long Transducer_Key) {
                return ((TransducerRow)(this.Rows.Find(new object[] {
                            Transducer_Key})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TransducerDataTable cln = ((TransducerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TransducerDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTransducer_Key = base.Columns["Transducer_Key"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnServiceTypeFileName = base.Columns["ServiceTypeFileName"];
                this.columnModel = base.Columns["Model"];
                this.columnInputType = base.Columns["InputType"];
                this.columnOutputType = base.Columns["OutputType"];
                this.columnInputMin = base.Columns["InputMin"];
                this.columnInputMax = base.Columns["InputMax"];
                this.columnOutputMin = base.Columns["OutputMin"];
                this.columnOutputMax = base.Columns["OutputMax"];
                this.columnTestVoltage = base.Columns["TestVoltage"];
                this.columnLastModified = base.Columns["LastModified"];
                this.columnEnabled = base.Columns["Enabled"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTransducer_Key = new global::System.Data.DataColumn("Transducer_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransducer_Key);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnServiceTypeFileName = new global::System.Data.DataColumn("ServiceTypeFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceTypeFileName);
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnInputType = new global::System.Data.DataColumn("InputType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInputType);
                this.columnOutputType = new global::System.Data.DataColumn("OutputType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutputType);
                this.columnInputMin = new global::System.Data.DataColumn("InputMin", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInputMin);
                this.columnInputMax = new global::System.Data.DataColumn("InputMax", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInputMax);
                this.columnOutputMin = new global::System.Data.DataColumn("OutputMin", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutputMin);
                this.columnOutputMax = new global::System.Data.DataColumn("OutputMax", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutputMax);
                this.columnTestVoltage = new global::System.Data.DataColumn("TestVoltage", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestVoltage);
                this.columnLastModified = new global::System.Data.DataColumn("LastModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModified);
                this.columnEnabled = new global::System.Data.DataColumn("Enabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTransducer_Key}, true));
                this.columnTransducer_Key.AllowDBNull = false;
                this.columnTransducer_Key.Unique = true;
                this.columnManufacturer.MaxLength = 32;
                this.columnServiceTypeFileName.MaxLength = 32;
                this.columnModel.MaxLength = 16;
                this.columnInputType.MaxLength = 5;
                this.columnOutputType.MaxLength = 5;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransducerRow NewTransducerRow() {
                return ((TransducerRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TransducerRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TransducerRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TransducerRowChanged != null)) {
                    this.TransducerRowChanged(this, new TransducerRowChangeEvent(((TransducerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TransducerRowChanging != null)) {
                    this.TransducerRowChanging(this, new TransducerRowChangeEvent(((TransducerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TransducerRowDeleted != null)) {
                    this.TransducerRowDeleted(this, new TransducerRowChangeEvent(((TransducerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TransducerRowDeleting != null)) {
                    this.TransducerRowDeleting(this, new TransducerRowChangeEvent(((TransducerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTransducerRow(TransducerRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TransducerDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TransducerTestMasterDataTable : global::System.Data.TypedTableBase<TransducerTestMasterRow> {

            private global::System.Data.DataColumn columnTransducerTestMaster_Key;

            private global::System.Data.DataColumn columnMasterTestRecord_Key;

            private global::System.Data.DataColumn columnInputType;

            private global::System.Data.DataColumn columnOutputType;

            private global::System.Data.DataColumn columnInputMin;

            private global::System.Data.DataColumn columnInputMax;

            private global::System.Data.DataColumn columnOutputMin;

            private global::System.Data.DataColumn columnOutputMax;

            private global::System.Data.DataColumn columnTestVoltage;

            private global::System.Data.DataColumn columnDateTime;

            private global::System.Data.DataColumn columnTransducerMeasured;

            private global::System.Data.DataColumn columnPowermasterMeasured;

            private global::System.Data.DataColumn columnRegistration;

            private global::System.Data.DataColumn columnError;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransducerTestMasterDataTable() {
                this.TableName = "TransducerTestMaster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransducerTestMasterDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TransducerTestMasterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransducerTestMaster_KeyColumn {
                get {
                    return this.columnTransducerTestMaster_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MasterTestRecord_KeyColumn {
                get {
                    return this.columnMasterTestRecord_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InputTypeColumn {
                get {
                    return this.columnInputType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutputTypeColumn {
                get {
                    return this.columnOutputType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InputMinColumn {
                get {
                    return this.columnInputMin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InputMaxColumn {
                get {
                    return this.columnInputMax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutputMinColumn {
                get {
                    return this.columnOutputMin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutputMaxColumn {
                get {
                    return this.columnOutputMax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestVoltageColumn {
                get {
                    return this.columnTestVoltage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeColumn {
                get {
                    return this.columnDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransducerMeasuredColumn {
                get {
                    return this.columnTransducerMeasured;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PowermasterMeasuredColumn {
                get {
                    return this.columnPowermasterMeasured;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegistrationColumn {
                get {
                    return this.columnRegistration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ErrorColumn {
                get {
                    return this.columnError;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransducerTestMasterRow this[int index] {
                get {
                    return ((TransducerTestMasterRow)(this.Rows[index]));
                }
            }

            public event TransducerTestMasterRowChangeEventHandler TransducerTestMasterRowChanging;

            public event TransducerTestMasterRowChangeEventHandler TransducerTestMasterRowChanged;

            public event TransducerTestMasterRowChangeEventHandler TransducerTestMasterRowDeleting;

            public event TransducerTestMasterRowChangeEventHandler TransducerTestMasterRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTransducerTestMasterRow(TransducerTestMasterRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransducerTestMasterRow AddTransducerTestMasterRow(long TransducerTestMaster_Key, long MasterTestRecord_Key, string InputType, string OutputType, float InputMin, float InputMax, float OutputMin, float OutputMax, float TestVoltage, global::System.DateTime DateTime, float TransducerMeasured, float PowermasterMeasured, float Registration, float Error) {
                TransducerTestMasterRow rowTransducerTestMasterRow = ((TransducerTestMasterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    TransducerTestMaster_Key,
                    MasterTestRecord_Key,
                    InputType,
                    OutputType,
                    InputMin,
                    InputMax,
                    OutputMin,
                    OutputMax,
                    TestVoltage,
                    DateTime,
                    TransducerMeasured,
                    PowermasterMeasured,
                    Registration,
                    Error};
                rowTransducerTestMasterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTransducerTestMasterRow);
                return rowTransducerTestMasterRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransducerTestMasterRow FindByTransducerTestMaster_Key(long TransducerTestMaster_Key) {
                return ((TransducerTestMasterRow)(this.Rows.Find(new object[] {
                            TransducerTestMaster_Key})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TransducerTestMasterDataTable cln = ((TransducerTestMasterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TransducerTestMasterDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTransducerTestMaster_Key = base.Columns["TransducerTestMaster_Key"];
                this.columnMasterTestRecord_Key = base.Columns["MasterTestRecord_Key"];
                this.columnInputType = base.Columns["InputType"];
                this.columnOutputType = base.Columns["OutputType"];
                this.columnInputMin = base.Columns["InputMin"];
                this.columnInputMax = base.Columns["InputMax"];
                this.columnOutputMin = base.Columns["OutputMin"];
                this.columnOutputMax = base.Columns["OutputMax"];
                this.columnTestVoltage = base.Columns["TestVoltage"];
                this.columnDateTime = base.Columns["DateTime"];
                this.columnTransducerMeasured = base.Columns["TransducerMeasured"];
                this.columnPowermasterMeasured = base.Columns["PowermasterMeasured"];
                this.columnRegistration = base.Columns["Registration"];
                this.columnError = base.Columns["Error"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTransducerTestMaster_Key = new global::System.Data.DataColumn("TransducerTestMaster_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransducerTestMaster_Key);
                this.columnMasterTestRecord_Key = new global::System.Data.DataColumn("MasterTestRecord_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMasterTestRecord_Key);
                this.columnInputType = new global::System.Data.DataColumn("InputType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInputType);
                this.columnOutputType = new global::System.Data.DataColumn("OutputType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutputType);
                this.columnInputMin = new global::System.Data.DataColumn("InputMin", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInputMin);
                this.columnInputMax = new global::System.Data.DataColumn("InputMax", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInputMax);
                this.columnOutputMin = new global::System.Data.DataColumn("OutputMin", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutputMin);
                this.columnOutputMax = new global::System.Data.DataColumn("OutputMax", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutputMax);
                this.columnTestVoltage = new global::System.Data.DataColumn("TestVoltage", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestVoltage);
                this.columnDateTime = new global::System.Data.DataColumn("DateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime);
                this.columnTransducerMeasured = new global::System.Data.DataColumn("TransducerMeasured", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransducerMeasured);
                this.columnPowermasterMeasured = new global::System.Data.DataColumn("PowermasterMeasured", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPowermasterMeasured);
                this.columnRegistration = new global::System.Data.DataColumn("Registration", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistration);
                this.columnError = new global::System.Data.DataColumn("Error", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnError);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTransducerTestMaster_Key}, true));
                this.columnTransducerTestMaster_Key.AllowDBNull = false;
                this.columnTransducerTestMaster_Key.Unique = true;
                this.columnMasterTestRecord_Key.AllowDBNull = false;
                this.columnInputType.MaxLength = 5;
                this.columnOutputType.MaxLength = 5;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransducerTestMasterRow NewTransducerTestMasterRow() {
                return ((TransducerTestMasterRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TransducerTestMasterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TransducerTestMasterRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TransducerTestMasterRowChanged != null)) {
                    this.TransducerTestMasterRowChanged(this, new TransducerTestMasterRowChangeEvent(((TransducerTestMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TransducerTestMasterRowChanging != null)) {
                    this.TransducerTestMasterRowChanging(this, new TransducerTestMasterRowChangeEvent(((TransducerTestMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TransducerTestMasterRowDeleted != null)) {
                    this.TransducerTestMasterRowDeleted(this, new TransducerTestMasterRowChangeEvent(((TransducerTestMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TransducerTestMasterRowDeleting != null)) {
                    this.TransducerTestMasterRowDeleting(this, new TransducerTestMasterRowChangeEvent(((TransducerTestMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTransducerTestMasterRow(TransducerTestMasterRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TransducerTestMasterDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UserFieldNamesDataTable : global::System.Data.TypedTableBase<UserFieldNamesRow> {

            private global::System.Data.DataColumn columnUserField1Name;

            private global::System.Data.DataColumn columnUserField2Name;

            private global::System.Data.DataColumn columnUserField3Name;

            private global::System.Data.DataColumn columnUserField4Name;

            private global::System.Data.DataColumn columnUserField5Name;

            private global::System.Data.DataColumn columnUserField6Name;

            private global::System.Data.DataColumn columnUserField7Name;

            private global::System.Data.DataColumn columnUserField8Name;

            private global::System.Data.DataColumn columnUserField9Name;

            private global::System.Data.DataColumn columnUserField10Name;

            private global::System.Data.DataColumn columnUserField11Name;

            private global::System.Data.DataColumn columnUserField12Name;

            private global::System.Data.DataColumn columnUserField13Name;

            private global::System.Data.DataColumn columnUserField14Name;

            private global::System.Data.DataColumn columnUserField15Name;

            private global::System.Data.DataColumn columnUserField16Name;

            private global::System.Data.DataColumn columnUserField17Name;

            private global::System.Data.DataColumn columnUserField18Name;

            private global::System.Data.DataColumn columnUserField19Name;

            private global::System.Data.DataColumn columnUserField20Name;

            private global::System.Data.DataColumn columnUserField21Name;

            private global::System.Data.DataColumn columnUserField22Name;

            private global::System.Data.DataColumn columnUserField23Name;

            private global::System.Data.DataColumn columnUserField24Name;

            private global::System.Data.DataColumn columnUserField25Name;

            private global::System.Data.DataColumn columnUserField26Name;

            private global::System.Data.DataColumn columnUserField27Name;

            private global::System.Data.DataColumn columnUserField28Name;

            private global::System.Data.DataColumn columnUserField29Name;

            private global::System.Data.DataColumn columnUserField30Name;

            private global::System.Data.DataColumn columnUserField31Name;

            private global::System.Data.DataColumn columnUserField32Name;

            private global::System.Data.DataColumn columnUserField33Name;

            private global::System.Data.DataColumn columnUserField34Name;

            private global::System.Data.DataColumn columnUserField35Name;

            private global::System.Data.DataColumn columnUserField36Name;

            private global::System.Data.DataColumn columnUserField37Name;

            private global::System.Data.DataColumn columnUserField38Name;

            private global::System.Data.DataColumn columnUserField39Name;

            private global::System.Data.DataColumn columnUserField40Name;

            private global::System.Data.DataColumn columnUserField41Name;

            private global::System.Data.DataColumn columnUserField42Name;

            private global::System.Data.DataColumn columnUserField43Name;

            private global::System.Data.DataColumn columnUserField44Name;

            private global::System.Data.DataColumn columnUserField45Name;

            private global::System.Data.DataColumn columnUserField46Name;

            private global::System.Data.DataColumn columnUserField47Name;

            private global::System.Data.DataColumn columnUserField48Name;

            private global::System.Data.DataColumn columnUserField49Name;

            private global::System.Data.DataColumn columnUserField50Name;

            private global::System.Data.DataColumn columnUserField51Name;

            private global::System.Data.DataColumn columnUserField52Name;

            private global::System.Data.DataColumn columnUserField53Name;

            private global::System.Data.DataColumn columnUserField54Name;

            private global::System.Data.DataColumn columnUserField55Name;

            private global::System.Data.DataColumn columnUserField56Name;

            private global::System.Data.DataColumn columnUserField57Name;

            private global::System.Data.DataColumn columnUserField58Name;

            private global::System.Data.DataColumn columnUserField59Name;

            private global::System.Data.DataColumn columnUserField60Name;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserFieldNamesDataTable() {
                this.TableName = "UserFieldNames";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserFieldNamesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected UserFieldNamesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField1NameColumn {
                get {
                    return this.columnUserField1Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField2NameColumn {
                get {
                    return this.columnUserField2Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField3NameColumn {
                get {
                    return this.columnUserField3Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField4NameColumn {
                get {
                    return this.columnUserField4Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField5NameColumn {
                get {
                    return this.columnUserField5Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField6NameColumn {
                get {
                    return this.columnUserField6Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField7NameColumn {
                get {
                    return this.columnUserField7Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField8NameColumn {
                get {
                    return this.columnUserField8Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField9NameColumn {
                get {
                    return this.columnUserField9Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField10NameColumn {
                get {
                    return this.columnUserField10Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField11NameColumn {
                get {
                    return this.columnUserField11Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField12NameColumn {
                get {
                    return this.columnUserField12Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField13NameColumn {
                get {
                    return this.columnUserField13Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField14NameColumn {
                get {
                    return this.columnUserField14Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField15NameColumn {
                get {
                    return this.columnUserField15Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField16NameColumn {
                get {
                    return this.columnUserField16Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField17NameColumn {
                get {
                    return this.columnUserField17Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField18NameColumn {
                get {
                    return this.columnUserField18Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField19NameColumn {
                get {
                    return this.columnUserField19Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField20NameColumn {
                get {
                    return this.columnUserField20Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField21NameColumn {
                get {
                    return this.columnUserField21Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField22NameColumn {
                get {
                    return this.columnUserField22Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField23NameColumn {
                get {
                    return this.columnUserField23Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField24NameColumn {
                get {
                    return this.columnUserField24Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField25NameColumn {
                get {
                    return this.columnUserField25Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField26NameColumn {
                get {
                    return this.columnUserField26Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField27NameColumn {
                get {
                    return this.columnUserField27Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField28NameColumn {
                get {
                    return this.columnUserField28Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField29NameColumn {
                get {
                    return this.columnUserField29Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField30NameColumn {
                get {
                    return this.columnUserField30Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField31NameColumn {
                get {
                    return this.columnUserField31Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField32NameColumn {
                get {
                    return this.columnUserField32Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField33NameColumn {
                get {
                    return this.columnUserField33Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField34NameColumn {
                get {
                    return this.columnUserField34Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField35NameColumn {
                get {
                    return this.columnUserField35Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField36NameColumn {
                get {
                    return this.columnUserField36Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField37NameColumn {
                get {
                    return this.columnUserField37Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField38NameColumn {
                get {
                    return this.columnUserField38Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField39NameColumn {
                get {
                    return this.columnUserField39Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField40NameColumn {
                get {
                    return this.columnUserField40Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField41NameColumn {
                get {
                    return this.columnUserField41Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField42NameColumn {
                get {
                    return this.columnUserField42Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField43NameColumn {
                get {
                    return this.columnUserField43Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField44NameColumn {
                get {
                    return this.columnUserField44Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField45NameColumn {
                get {
                    return this.columnUserField45Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField46NameColumn {
                get {
                    return this.columnUserField46Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField47NameColumn {
                get {
                    return this.columnUserField47Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField48NameColumn {
                get {
                    return this.columnUserField48Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField49NameColumn {
                get {
                    return this.columnUserField49Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField50NameColumn {
                get {
                    return this.columnUserField50Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField51NameColumn {
                get {
                    return this.columnUserField51Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField52NameColumn {
                get {
                    return this.columnUserField52Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField53NameColumn {
                get {
                    return this.columnUserField53Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField54NameColumn {
                get {
                    return this.columnUserField54Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField55NameColumn {
                get {
                    return this.columnUserField55Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField56NameColumn {
                get {
                    return this.columnUserField56Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField57NameColumn {
                get {
                    return this.columnUserField57Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField58NameColumn {
                get {
                    return this.columnUserField58Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField59NameColumn {
                get {
                    return this.columnUserField59Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserField60NameColumn {
                get {
                    return this.columnUserField60Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserFieldNamesRow this[int index] {
                get {
                    return ((UserFieldNamesRow)(this.Rows[index]));
                }
            }

            public event UserFieldNamesRowChangeEventHandler UserFieldNamesRowChanging;

            public event UserFieldNamesRowChangeEventHandler UserFieldNamesRowChanged;

            public event UserFieldNamesRowChangeEventHandler UserFieldNamesRowDeleting;

            public event UserFieldNamesRowChangeEventHandler UserFieldNamesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUserFieldNamesRow(UserFieldNamesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserFieldNamesRow AddUserFieldNamesRow(string UserField1Name, string UserField2Name, string UserField3Name, string UserField4Name, string UserField5Name, string UserField6Name, string UserField7Name, string UserField8Name, string UserField9Name, string UserField10Name, string UserField11Name, string UserField12Name, string UserField13Name, string UserField14Name, string UserField15Name, string UserField16Name, string UserField17Name, string UserField18Name, string UserField19Name, string UserField20Name, string UserField21Name, string UserField22Name, string UserField23Name, string UserField24Name, string UserField25Name, string UserField26Name, string UserField27Name, string UserField28Name, string UserField29Name, string UserField30Name, string UserField31Name, string UserField32Name, string UserField33Name, string UserField34Name, string UserField35Name, string UserField36Name, string UserField37Name, string UserField38Name, string UserField39Name, string UserField40Name, string UserField41Name, string UserField42Name, string UserField43Name, string UserField44Name, string UserField45Name, string UserField46Name, string UserField47Name, string UserField48Name, string UserField49Name, string UserField50Name, string UserField51Name, string UserField52Name, string UserField53Name, string UserField54Name, string UserField55Name, string UserField56Name, string UserField57Name, string UserField58Name, string UserField59Name, string UserField60Name) {
                UserFieldNamesRow rowUserFieldNamesRow = ((UserFieldNamesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    UserField1Name,
                    UserField2Name,
                    UserField3Name,
                    UserField4Name,
                    UserField5Name,
                    UserField6Name,
                    UserField7Name,
                    UserField8Name,
                    UserField9Name,
                    UserField10Name,
                    UserField11Name,
                    UserField12Name,
                    UserField13Name,
                    UserField14Name,
                    UserField15Name,
                    UserField16Name,
                    UserField17Name,
                    UserField18Name,
                    UserField19Name,
                    UserField20Name,
                    UserField21Name,
                    UserField22Name,
                    UserField23Name,
                    UserField24Name,
                    UserField25Name,
                    UserField26Name,
                    UserField27Name,
                    UserField28Name,
                    UserField29Name,
                    UserField30Name,
                    UserField31Name,
                    UserField32Name,
                    UserField33Name,
                    UserField34Name,
                    UserField35Name,
                    UserField36Name,
                    UserField37Name,
                    UserField38Name,
                    UserField39Name,
                    UserField40Name,
                    UserField41Name,
                    UserField42Name,
                    UserField43Name,
                    UserField44Name,
                    UserField45Name,
                    UserField46Name,
                    UserField47Name,
                    UserField48Name,
                    UserField49Name,
                    UserField50Name,
                    UserField51Name,
                    UserField52Name,
                    UserField53Name,
                    UserField54Name,
                    UserField55Name,
                    UserField56Name,
                    UserField57Name,
                    UserField58Name,
                    UserField59Name,
                    UserField60Name};
                rowUserFieldNamesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserFieldNamesRow);
                return rowUserFieldNamesRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UserFieldNamesDataTable cln = ((UserFieldNamesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserFieldNamesDataTable();
            }
        }

        public partial class UtsFieldNamesDataTable : global::System.Data.TypedTableBase<UtsFieldNamesRow> {

            private UtsFieldNamesRowChangeEventHandler UtsFieldNamesRowChangingEvent;

            private UtsFieldNamesRowChangeEventHandler UtsFieldNamesRowChangedEvent;

            private UtsFieldNamesRowChangeEventHandler UtsFieldNamesRowDeletingEvent;

            private UtsFieldNamesRowChangeEventHandler UtsFieldNamesRowDeletedEvent;
        }

        public partial class UserFieldNamesRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField27NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField27NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField27NameNull() {
                this[this.tableUserFieldNames.UserField27NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField28NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField28NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField28NameNull() {
                this[this.tableUserFieldNames.UserField28NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField29NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField29NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField29NameNull() {
                this[this.tableUserFieldNames.UserField29NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField30NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField30NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField30NameNull() {
                this[this.tableUserFieldNames.UserField30NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField31NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField31NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField31NameNull() {
                this[this.tableUserFieldNames.UserField31NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField32NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField32NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField32NameNull() {
                this[this.tableUserFieldNames.UserField32NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField33NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField33NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField33NameNull() {
                this[this.tableUserFieldNames.UserField33NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField34NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField34NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField34NameNull() {
                this[this.tableUserFieldNames.UserField34NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField35NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField35NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField35NameNull() {
                this[this.tableUserFieldNames.UserField35NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField36NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField36NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField36NameNull() {
                this[this.tableUserFieldNames.UserField36NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField37NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField37NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField37NameNull() {
                this[this.tableUserFieldNames.UserField37NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField38NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField38NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField38NameNull() {
                this[this.tableUserFieldNames.UserField38NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField39NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField39NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField39NameNull() {
                this[this.tableUserFieldNames.UserField39NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField40NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField40NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField40NameNull() {
                this[this.tableUserFieldNames.UserField40NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField41NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField41NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField41NameNull() {
                this[this.tableUserFieldNames.UserField41NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField42NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField42NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField42NameNull() {
                this[this.tableUserFieldNames.UserField42NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField43NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField43NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField43NameNull() {
                this[this.tableUserFieldNames.UserField43NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField44NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField44NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField44NameNull() {
                this[this.tableUserFieldNames.UserField44NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField45NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField45NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField45NameNull() {
                this[this.tableUserFieldNames.UserField45NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField46NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField46NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField46NameNull() {
                this[this.tableUserFieldNames.UserField46NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField47NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField47NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField47NameNull() {
                this[this.tableUserFieldNames.UserField47NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField48NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField48NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField48NameNull() {
                this[this.tableUserFieldNames.UserField48NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField49NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField49NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField49NameNull() {
                this[this.tableUserFieldNames.UserField49NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField50NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField50NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField50NameNull() {
                this[this.tableUserFieldNames.UserField50NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField51NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField51NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField51NameNull() {
                this[this.tableUserFieldNames.UserField51NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField52NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField52NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField52NameNull() {
                this[this.tableUserFieldNames.UserField52NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField53NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField53NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField53NameNull() {
                this[this.tableUserFieldNames.UserField53NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField54NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField54NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField54NameNull() {
                this[this.tableUserFieldNames.UserField54NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField55NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField55NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField55NameNull() {
                this[this.tableUserFieldNames.UserField55NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField56NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField56NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField56NameNull() {
                this[this.tableUserFieldNames.UserField56NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField57NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField57NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField57NameNull() {
                this[this.tableUserFieldNames.UserField57NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField58NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField58NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField58NameNull() {
                this[this.tableUserFieldNames.UserField58NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField59NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField59NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField59NameNull() {
                this[this.tableUserFieldNames.UserField59NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField60NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField60NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField60NameNull() {
                this[this.tableUserFieldNames.UserField60NameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UtsFieldNamesRow : global::System.Data.DataRow {

            private UtsFieldNamesDataTable tableUtsFieldNames;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UtsFieldNamesRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableUtsFieldNames = ((UtsFieldNamesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField11Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField11NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField11Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField11NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField12Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField12NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField12Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField12NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField13Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField13NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField13Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField13NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField21Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField21NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField21Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField21NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField22Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField22NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField22Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField22NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField23Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField23NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField23Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField23NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField31Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField31NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField31Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField31NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField32Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField32NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField32Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField32NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField33Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField33NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField33Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField33NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField41Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField41NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField41Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField41NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField42Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField42NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField42Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField42NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField43Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField43NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField43Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField43NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField51Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField51NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField51Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField51NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField52Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField52NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField52Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField52NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField53Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField53NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField53Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField53NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField61Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField61NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField61Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField61NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField62Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField62NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField62Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField62NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField63Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField63NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField63Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField63NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField71Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField71NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField71Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField71NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField72Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField72NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField72Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField72NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField73Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField73NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField73Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField73NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField81Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField81NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField81Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField81NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField82Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField82NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField82Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField82NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField83Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField83NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField83Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField83NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField91Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField91NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField91Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField91NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField92Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField92NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField92Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField92NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField93Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField93NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField93Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField93NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField101Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField101NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField101Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField101NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField102Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField102NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField102Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField102NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField103Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField103NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField103Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField103NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField111Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField111NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField111Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField111NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField112Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField112NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField112Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField112NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField113Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField113NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField113Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField113NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField121Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField121NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField121Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField121NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField122Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField122NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField122Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField122NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UtsField123Name {
                get {
                    try {
                            return ((string)(this[this.tableUtsFieldNames.UtsField123NameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'UtsField123Name\' in table \'UtsFieldNames\' is DBNull.", e);
                        }
                }
                set {
                    this[this.tableUtsFieldNames.UtsField123NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUtsField173NameNull() {
                this[this.tableUtsFieldNames.UtsField173NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUtsField181NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField181NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUtsField181NameNull() {
                this[this.tableUtsFieldNames.UtsField181NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUtsField182NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField182NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUtsField182NameNull() {
                this[this.tableUtsFieldNames.UtsField182NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUtsField183NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField183NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUtsField183NameNull() {
                this[this.tableUtsFieldNames.UtsField183NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUtsField191NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField191NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUtsField191NameNull() {
                this[this.tableUtsFieldNames.UtsField191NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUtsField192NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField192NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUtsField192NameNull() {
                this[this.tableUtsFieldNames.UtsField192NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUtsField193NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField193NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUtsField193NameNull() {
                this[this.tableUtsFieldNames.UtsField193NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUtsField201NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField201NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUtsField201NameNull() {
                this[this.tableUtsFieldNames.UtsField201NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUtsField202NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField202NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUtsField202NameNull() {
                this[this.tableUtsFieldNames.UtsField202NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUtsField203NameNull() {
                return this.IsNull(this.tableUtsFieldNames.UtsField203NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUtsField203NameNull() {
                this[this.tableUtsFieldNames.UtsField203NameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AMRRowChangeEvent : global::System.EventArgs {

            private AMRRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AMRRowChangeEvent(AMRRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AMRRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WaveformRowChangeEvent : global::System.EventArgs {

            private WaveformRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WaveformRowChangeEvent(WaveformRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WaveformRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AMRManufacturerRowChangeEvent : global::System.EventArgs {

            private AMRManufacturerRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AMRManufacturerRowChangeEvent(AMRManufacturerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AMRManufacturerRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BasicTestDataRowChangeEvent : global::System.EventArgs {

            private BasicTestDataRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BasicTestDataRowChangeEvent(BasicTestDataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BasicTestDataRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CalibrationVerificationFileRowChangeEvent : global::System.EventArgs {

            private CalibrationVerificationFileRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalibrationVerificationFileRowChangeEvent(CalibrationVerificationFileRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalibrationVerificationFileRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ComponentTestRecordRowChangeEvent : global::System.EventArgs {

            private ComponentTestRecordRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ComponentTestRecordRowChangeEvent(ComponentTestRecordRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ComponentTestRecordRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ComponentTypeCodesRowChangeEvent : global::System.EventArgs {

            private ComponentTypeCodesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ComponentTypeCodesRowChangeEvent(ComponentTypeCodesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ComponentTypeCodesRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CTRowChangeEvent : global::System.EventArgs {

            private CTRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTRowChangeEvent(CTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CTBurdenClassRowChangeEvent : global::System.EventArgs {

            private CTBurdenClassRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTBurdenClassRowChangeEvent(CTBurdenClassRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTBurdenClassRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CTBurdenMeasureMasterRowChangeEvent : global::System.EventArgs {

            private CTBurdenMeasureMasterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTBurdenMeasureMasterRowChangeEvent(CTBurdenMeasureMasterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTBurdenMeasureMasterRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CTManufacturerRowChangeEvent : global::System.EventArgs {

            private CTManufacturerRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTManufacturerRowChangeEvent(CTManufacturerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTManufacturerRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CTPTAccuracyClassRowChangeEvent : global::System.EventArgs {

            private CTPTAccuracyClassRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTPTAccuracyClassRowChangeEvent(CTPTAccuracyClassRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTPTAccuracyClassRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CTTestDetailRowChangeEvent : global::System.EventArgs {

            private CTTestDetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTTestDetailRowChangeEvent(CTTestDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTTestDetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CTTestMasterRowChangeEvent : global::System.EventArgs {

            private CTTestMasterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTTestMasterRowChangeEvent(CTTestMasterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTTestMasterRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DatabaseVersionRowChangeEvent : global::System.EventArgs {

            private DatabaseVersionRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DatabaseVersionRowChangeEvent(DatabaseVersionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DatabaseVersionRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DataTrendFileRowChangeEvent : global::System.EventArgs {

            private DataTrendFileRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTrendFileRowChangeEvent(DataTrendFileRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTrendFileRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HarmonicRowChangeEvent : global::System.EventArgs {

            private HarmonicRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HarmonicRowChangeEvent(HarmonicRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HarmonicRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IECMeterServiceDefinitionRowChangeEvent : global::System.EventArgs {

            private IECMeterServiceDefinitionRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IECMeterServiceDefinitionRowChangeEvent(IECMeterServiceDefinitionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IECMeterServiceDefinitionRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LoadTypeCodesRowChangeEvent : global::System.EventArgs {

            private LoadTypeCodesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoadTypeCodesRowChangeEvent(LoadTypeCodesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoadTypeCodesRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MasterTestRecordRowChangeEvent : global::System.EventArgs {

            private MasterTestRecordRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterTestRecordRowChangeEvent(MasterTestRecordRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterTestRecordRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MeterRowChangeEvent : global::System.EventArgs {

            private MeterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterRowChangeEvent(MeterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MeterAccuracyClassRowChangeEvent : global::System.EventArgs {

            private MeterAccuracyClassRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterAccuracyClassRowChangeEvent(MeterAccuracyClassRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterAccuracyClassRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MeterCurrentClassRowChangeEvent : global::System.EventArgs {

            private MeterCurrentClassRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterCurrentClassRowChangeEvent(MeterCurrentClassRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterCurrentClassRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MeterFormRowChangeEvent : global::System.EventArgs {

            private MeterFormRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterFormRowChangeEvent(MeterFormRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterFormRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MeterManufacturerRowChangeEvent : global::System.EventArgs {

            private MeterManufacturerRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterManufacturerRowChangeEvent(MeterManufacturerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterManufacturerRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MeterServiceDefinitionRowChangeEvent : global::System.EventArgs {

            private MeterServiceDefinitionRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterServiceDefinitionRowChangeEvent(MeterServiceDefinitionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterServiceDefinitionRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MeterTestIntervalDetailRowChangeEvent : global::System.EventArgs {

            private MeterTestIntervalDetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterTestIntervalDetailRowChangeEvent(MeterTestIntervalDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterTestIntervalDetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MeterTestMasterRowChangeEvent : global::System.EventArgs {

            private MeterTestMasterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterTestMasterRowChangeEvent(MeterTestMasterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeterTestMasterRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MSreplication_optionsRowChangeEvent : global::System.EventArgs {

            private MSreplication_optionsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MSreplication_optionsRowChangeEvent(MSreplication_optionsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MSreplication_optionsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OverallTestMasterRowChangeEvent : global::System.EventArgs {

            private OverallTestMasterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OverallTestMasterRowChangeEvent(OverallTestMasterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OverallTestMasterRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PhantomLoadDemandTestMasterRowChangeEvent : global::System.EventArgs {

            private PhantomLoadDemandTestMasterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhantomLoadDemandTestMasterRowChangeEvent(PhantomLoadDemandTestMasterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhantomLoadDemandTestMasterRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PhantomLoadSetupRowChangeEvent : global::System.EventArgs {

            private PhantomLoadSetupRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhantomLoadSetupRowChangeEvent(PhantomLoadSetupRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhantomLoadSetupRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PhantomLoadTestRowChangeEvent : global::System.EventArgs {

            private PhantomLoadTestRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhantomLoadTestRowChangeEvent(PhantomLoadTestRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhantomLoadTestRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProbeRowChangeEvent : global::System.EventArgs {

            private ProbeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProbeRowChangeEvent(ProbeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProbeRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PTRowChangeEvent : global::System.EventArgs {

            private PTRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTRowChangeEvent(PTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PTBurdenClassRowChangeEvent : global::System.EventArgs {

            private PTBurdenClassRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTBurdenClassRowChangeEvent(PTBurdenClassRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTBurdenClassRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PTBurdenMeasureMasterRowChangeEvent : global::System.EventArgs {

            private PTBurdenMeasureMasterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTBurdenMeasureMasterRowChangeEvent(PTBurdenMeasureMasterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTBurdenMeasureMasterRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PTManufacturerRowChangeEvent : global::System.EventArgs {

            private PTManufacturerRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTManufacturerRowChangeEvent(PTManufacturerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTManufacturerRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PTTestDetailRowChangeEvent : global::System.EventArgs {

            private PTTestDetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTTestDetailRowChangeEvent(PTTestDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTTestDetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PTTestMasterRowChangeEvent : global::System.EventArgs {

            private PTTestMasterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTTestMasterRowChangeEvent(PTTestMasterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PTTestMasterRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RegisterTestMasterRowChangeEvent : global::System.EventArgs {

            private RegisterTestMasterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RegisterTestMasterRowChangeEvent(RegisterTestMasterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RegisterTestMasterRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SiteDescriptionRowChangeEvent : global::System.EventArgs {

            private SiteDescriptionRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SiteDescriptionRowChangeEvent(SiteDescriptionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SiteDescriptionRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class spt_fallback_dbRowChangeEvent : global::System.EventArgs {

            private spt_fallback_dbRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spt_fallback_dbRowChangeEvent(spt_fallback_dbRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spt_fallback_dbRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class spt_fallback_devRowChangeEvent : global::System.EventArgs {

            private spt_fallback_devRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spt_fallback_devRowChangeEvent(spt_fallback_devRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spt_fallback_devRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class spt_fallback_usgRowChangeEvent : global::System.EventArgs {

            private spt_fallback_usgRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spt_fallback_usgRowChangeEvent(spt_fallback_usgRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spt_fallback_usgRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class spt_monitorRowChangeEvent : global::System.EventArgs {

            private spt_monitorRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spt_monitorRowChangeEvent(spt_monitorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spt_monitorRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class spt_valuesRowChangeEvent : global::System.EventArgs {

            private spt_valuesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spt_valuesRowChangeEvent(spt_valuesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spt_valuesRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StandardRowChangeEvent : global::System.EventArgs {

            private StandardRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StandardRowChangeEvent(StandardRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StandardRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StandardTestMasterRowChangeEvent : global::System.EventArgs {

            private StandardTestMasterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StandardTestMasterRowChangeEvent(StandardTestMasterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StandardTestMasterRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TestSetupRowChangeEvent : global::System.EventArgs {

            private TestSetupRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestSetupRowChangeEvent(TestSetupRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestSetupRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TransducerRowChangeEvent : global::System.EventArgs {

            private TransducerRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransducerRowChangeEvent(TransducerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransducerRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TransducerTestMasterRowChangeEvent : global::System.EventArgs {

            private TransducerTestMasterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransducerTestMasterRowChangeEvent(TransducerTestMasterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransducerTestMasterRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserFieldNamesRowChangeEvent : global::System.EventArgs {

            private UserFieldNamesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserFieldNamesRowChangeEvent(UserFieldNamesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserFieldNamesRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UtsFieldNamesRowChangeEvent : global::System.EventArgs {

            private UtsFieldNamesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UtsFieldNamesRowChangeEvent(UtsFieldNamesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UtsFieldNamesRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
