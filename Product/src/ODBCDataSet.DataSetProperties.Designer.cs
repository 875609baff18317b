namespace Product {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ODBCDataSet : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public PTBurdenClassDataTable PTBurdenClass {
            get {
                return this.tablePTBurdenClass;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public PTBurdenMeasureMasterDataTable PTBurdenMeasureMaster {
            get {
                return this.tablePTBurdenMeasureMaster;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public PTManufacturerDataTable PTManufacturer {
            get {
                return this.tablePTManufacturer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public PTTestDetailDataTable PTTestDetail {
            get {
                return this.tablePTTestDetail;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public PTTestMasterDataTable PTTestMaster {
            get {
                return this.tablePTTestMaster;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public RegisterTestMasterDataTable RegisterTestMaster {
            get {
                return this.tableRegisterTestMaster;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public SiteDescriptionDataTable SiteDescription {
            get {
                return this.tableSiteDescription;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public spt_fallback_dbDataTable spt_fallback_db {
            get {
                return this.tablespt_fallback_db;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public spt_fallback_devDataTable spt_fallback_dev {
            get {
                return this.tablespt_fallback_dev;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public spt_fallback_usgDataTable spt_fallback_usg {
            get {
                return this.tablespt_fallback_usg;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public spt_monitorDataTable spt_monitor {
            get {
                return this.tablespt_monitor;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public spt_valuesDataTable spt_values {
            get {
                return this.tablespt_values;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public StandardDataTable Standard {
            get {
                return this.tableStandard;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public StandardTestMasterDataTable StandardTestMaster {
            get {
                return this.tableStandardTestMaster;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public TestSetupDataTable TestSetup {
            get {
                return this.tableTestSetup;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public TransducerDataTable Transducer {
            get {
                return this.tableTransducer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public TransducerTestMasterDataTable TransducerTestMaster {
            get {
                return this.tableTransducerTestMaster;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public UserFieldNamesDataTable UserFieldNames {
            get {
                return this.tableUserFieldNames;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public UtsFieldNamesDataTable UtsFieldNames {
            get {
                return this.tableUtsFieldNames;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ODBCDataSet cln = ((ODBCDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                if ((ds.Tables["AMRManufacturer"] != null))
                {
                    base.Tables.Add(new AMRManufacturerDataTable(ds.Tables["AMRManufacturer"]));
                }
                if ((ds.Tables["BasicTestData"] != null))
                {
                    base.Tables.Add(new BasicTestDataDataTable(ds.Tables["BasicTestData"]));
                }
                if ((ds.Tables["CalibrationVerificationFile"] != null))
                {
                    base.Tables.Add(new CalibrationVerificationFileDataTable(ds.Tables["CalibrationVerificationFile"]));
                }
                if ((ds.Tables["ComponentTestRecord"] != null))
                {
                    base.Tables.Add(new ComponentTestRecordDataTable(ds.Tables["ComponentTestRecord"]));
                }
                if ((ds.Tables["ComponentTypeCodes"] != null))
                {
                    base.Tables.Add(new ComponentTypeCodesDataTable(ds.Tables["ComponentTypeCodes"]));
                }
                if ((ds.Tables["CT"] != null)) {
                    base.Tables.Add(new CTDataTable(ds.Tables["CT"]));
                }
                if ((ds.Tables["CTBurdenClass"] != null))
                {
                    base.Tables.Add(new CTBurdenClassDataTable(ds.Tables["CTBurdenClass"]));
                }
                if ((ds.Tables["CTBurdenMeasureMaster"] != null))
                {
                    base.Tables.Add(new CTBurdenMeasureMasterDataTable(ds.Tables["CTBurdenMeasureMaster"]));
                }
                if ((ds.Tables["CTManufacturer"] != null))
                {
                    base.Tables.Add(new CTManufacturerDataTable(ds.Tables["CTManufacturer"]));
                }
                if ((ds.Tables["CTPTAccuracyClass"] != null))
                {
                    base.Tables.Add(new CTPTAccuracyClassDataTable(ds.Tables["CTPTAccuracyClass"]));
                }
                if ((ds.Tables["CTTestDetail"] != null))
                {
                    base.Tables.Add(new CTTestDetailDataTable(ds.Tables["CTTestDetail"]));
                }
                if ((ds.Tables["CTTestMaster"] != null))
                {
                    base.Tables.Add(new CTTestMasterDataTable(ds.Tables["CTTestMaster"]));
                }
                if ((ds.Tables["DatabaseVersion"] != null))
                {
                    base.Tables.Add(new DatabaseVersionDataTable(ds.Tables["DatabaseVersion"]));
                }
                if ((ds.Tables["DataTrendFile"] != null))
                {
                    base.Tables.Add(new DataTrendFileDataTable(ds.Tables["DataTrendFile"]));
                }
                if ((ds.Tables["Harmonic"] != null))
                {
                    base.Tables.Add(new HarmonicDataTable(ds.Tables["Harmonic"]));
                }
                if ((ds.Tables["IECMeterServiceDefinition"] != null))
                {
                    base.Tables.Add(new IECMeterServiceDefinitionDataTable(ds.Tables["IECMeterServiceDefinition"]));
                }
                if ((ds.Tables["LoadTypeCodes"] != null))
                {
                    base.Tables.Add(new LoadTypeCodesDataTable(ds.Tables["LoadTypeCodes"]));
                }
                if ((ds.Tables["MasterTestRecord"] != null))
                {
                    base.Tables.Add(new MasterTestRecordDataTable(ds.Tables["MasterTestRecord"]));
                }
                if ((ds.Tables["Meter"] != null)) {
                    base.Tables.Add(new MeterDataTable(ds.Tables["Meter"]));
                }
                if ((ds.Tables["MeterAccuracyClass"] != null))
                {
                    base.Tables.Add(new MeterAccuracyClassDataTable(ds.Tables["MeterAccuracyClass"]));
                }
                if ((ds.Tables["MeterCurrentClass"] != null))
                {
                    base.Tables.Add(new MeterCurrentClassDataTable(ds.Tables["MeterCurrentClass"]));
                }
                if ((ds.Tables["MeterForm"] != null))
                {
                    base.Tables.Add(new MeterFormDataTable(ds.Tables["MeterForm"]));
                }
                if ((ds.Tables["MeterManufacturer"] != null))
                {
                    base.Tables.Add(new MeterManufacturerDataTable(ds.Tables["MeterManufacturer"]));
                }
                if ((ds.Tables["MeterServiceDefinition"] != null))
                {
                    base.Tables.Add(new MeterServiceDefinitionDataTable(ds.Tables["MeterServiceDefinition"]));
                }
                if ((ds.Tables["MeterTestIntervalDetail"] != null))
                {
                    base.Tables.Add(new MeterTestIntervalDetailDataTable(ds.Tables["MeterTestIntervalDetail"]));
                }
                if ((ds.Tables["MeterTestMaster"] != null))
                {
                    base.Tables.Add(new MeterTestMasterDataTable(ds.Tables["MeterTestMaster"]));
                }
                if ((ds.Tables["MSreplication_options"] != null))
                {
                    base.Tables.Add(new MSreplication_optionsDataTable(ds.Tables["MSreplication_options"]));
                }
                if ((ds.Tables["OverallTestMaster"] != null))
                {
                    base.Tables.Add(new OverallTestMasterDataTable(ds.Tables["OverallTestMaster"]));
                }
                if ((ds.Tables["PhantomLoadDemandTestMaster"] != null))
                {
                    base.Tables.Add(new PhantomLoadDemandTestMasterDataTable(ds.Tables["PhantomLoadDemandTestMaster"]));
                }
                if ((ds.Tables["PhantomLoadSetup"] != null))
                {
                    base.Tables.Add(new PhantomLoadSetupDataTable(ds.Tables["PhantomLoadSetup"]));
                }
                if ((ds.Tables["PhantomLoadTest"] != null))
                {
                    base.Tables.Add(new PhantomLoadTestDataTable(ds.Tables["PhantomLoadTest"]));
                }
                if ((ds.Tables["Probe"] != null)) {
                    base.Tables.Add(new ProbeDataTable(ds.Tables["Probe"]));
                }
                if ((ds.Tables["PT"] != null)) {
                    base.Tables.Add(new PTDataTable(ds.Tables["PT"]));
                }
                if ((ds.Tables["PTBurdenClass"] != null))
                {
                    base.Tables.Add(new PTBurdenClassDataTable(ds.Tables["PTBurdenClass"]));
                }
                if ((ds.Tables["PTBurdenMeasureMaster"] != null))
                {
                    base.Tables.Add(new PTBurdenMeasureMasterDataTable(ds.Tables["PTBurdenMeasureMaster"]));
                }
                if ((ds.Tables["PTManufacturer"] != null))
                {
                    base.Tables.Add(new PTManufacturerDataTable(ds.Tables["PTManufacturer"]));
                }
                if ((ds.Tables["PTTestDetail"] != null))
                {
                    base.Tables.Add(new PTTestDetailDataTable(ds.Tables["PTTestDetail"]));
                }
                if ((ds.Tables["PTTestMaster"] != null))
                {
                    base.Tables.Add(new PTTestMasterDataTable(ds.Tables["PTTestMaster"]));
                }
                if ((ds.Tables["RegisterTestMaster"] != null))
                {
                    base.Tables.Add(new RegisterTestMasterDataTable(ds.Tables["RegisterTestMaster"]));
                }
                if ((ds.Tables["SiteDescription"] != null))
                {
                    base.Tables.Add(new SiteDescriptionDataTable(ds.Tables["SiteDescription"]));
                }
                if ((ds.Tables["spt_fallback_db"] != null))
                {
                    base.Tables.Add(new spt_fallback_dbDataTable(ds.Tables["spt_fallback_db"]));
                }
                if ((ds.Tables["spt_fallback_dev"] != null))
                {
                    base.Tables.Add(new spt_fallback_devDataTable(ds.Tables["spt_fallback_dev"]));
                }
                if ((ds.Tables["spt_fallback_usg"] != null))
                {
                    base.Tables.Add(new spt_fallback_usgDataTable(ds.Tables["spt_fallback_usg"]));
                }
                if ((ds.Tables["spt_monitor"] != null))
                {
                    base.Tables.Add(new spt_monitorDataTable(ds.Tables["spt_monitor"]));
                }
                if ((ds.Tables["spt_values"] != null))
                {
                    base.Tables.Add(new spt_valuesDataTable(ds.Tables["spt_values"]));
                }
                if ((ds.Tables["Standard"] != null))
                {
                    base.Tables.Add(new StandardDataTable(ds.Tables["Standard"]));
                }
                if ((ds.Tables["StandardTestMaster"] != null))
                {
                    base.Tables.Add(new StandardTestMasterDataTable(ds.Tables["StandardTestMaster"]));
                }
                if ((ds.Tables["TestSetup"] != null))
                {
                    base.Tables.Add(new TestSetupDataTable(ds.Tables["TestSetup"]));
                }
                if ((ds.Tables["Transducer"] != null))
                {
                    base.Tables.Add(new TransducerDataTable(ds.Tables["Transducer"]));
                }
                if ((ds.Tables["TransducerTestMaster"] != null))
                {
                    base.Tables.Add(new TransducerTestMasterDataTable(ds.Tables["TransducerTestMaster"]));
                }
                if ((ds.Tables["UserFieldNames"] != null))
                {
                    base.Tables.Add(new UserFieldNamesDataTable(ds.Tables["UserFieldNames"]));
                }
                if ((ds.Tables["UtsFieldNames"] != null))
                {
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
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
    }
}
