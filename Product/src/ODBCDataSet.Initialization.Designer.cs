#pragma warning disable 1591

namespace Product {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ODBCDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ODBCDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            this.tableMSreplication_options = ((MSreplication_optionsDataTable)(base.Tables["MSreplication_options"]));
            if ((initTable == true)) {
                if ((this.tableMSreplication_options != null)) {
                    this.tableMSreplication_options.InitVars();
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
            this.tablespt_fallback_db = ((spt_fallback_dbDataTable)(base.Tables["spt_fallback_db"]));
            if ((initTable == true)) {
                if ((this.tablespt_fallback_db != null)) {
                    this.tablespt_fallback_db.InitVars();
                }
            }
            this.tablespt_fallback_dev = ((spt_fallback_devDataTable)(base.Tables["spt_fallback_dev"]));
            if ((initTable == true)) {
                if ((this.tablespt_fallback_dev != null)) {
                    this.tablespt_fallback_dev.InitVars();
                }
            }
            this.tablespt_fallback_usg = ((spt_fallback_usgDataTable)(base.Tables["spt_fallback_usg"]));
            if ((initTable == true)) {
                if ((this.tablespt_fallback_usg != null)) {
                    this.tablespt_fallback_usg.InitVars();
                }
            }
            this.tablespt_monitor = ((spt_monitorDataTable)(base.Tables["spt_monitor"]));
            if ((initTable == true)) {
                if ((this.tablespt_monitor != null)) {
                    this.tablespt_monitor.InitVars();
                }
            }
            this.tablespt_values = ((spt_valuesDataTable)(base.Tables["spt_values"]));
            if ((initTable == true)) {
                if ((this.tablespt_values != null)) {
                    this.tablespt_values.InitVars();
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ODBCDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/MsmDatabaseDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAMR = new AMRDataTable();
            base.Tables.Add(this.tableAMR);
            this.tableWaveform = new WaveformDataTable();
            base.Tables.Add(this.tableWaveform);
            this.tableAMRManufacturer = new AMRManufacturerDataTable();
            base.Tables.Add(this.tableAMRManufacturer);
            this.tableBasicTestData = new BasicTestDataDataTable();
            base.Tables.Add(this.tableBasicTestData);
            this.tableCalibrationVerificationFile = new CalibrationVerificationFileDataTable();
            base.Tables.Add(this.tableCalibrationVerificationFile);
            this.tableComponentTestRecord = new ComponentTestRecordDataTable();
            base.Tables.Add(this.tableComponentTestRecord);
            this.tableComponentTypeCodes = new ComponentTypeCodesDataTable();
            base.Tables.Add(this.tableComponentTypeCodes);
            this.tableCT = new CTDataTable();
            base.Tables.Add(this.tableCT);
            this.tableCTBurdenClass = new CTBurdenClassDataTable();
            base.Tables.Add(this.tableCTBurdenClass);
            this.tableCTBurdenMeasureMaster = new CTBurdenMeasureMasterDataTable();
            base.Tables.Add(this.tableCTBurdenMeasureMaster);
            this.tableCTManufacturer = new CTManufacturerDataTable();
            base.Tables.Add(this.tableCTManufacturer);
            this.tableCTPTAccuracyClass = new CTPTAccuracyClassDataTable();
            base.Tables.Add(this.tableCTPTAccuracyClass);
            this.tableCTTestDetail = new CTTestDetailDataTable();
            base.Tables.Add(this.tableCTTestDetail);
            this.tableCTTestMaster = new CTTestMasterDataTable();
            base.Tables.Add(this.tableCTTestMaster);
            this.tableDatabaseVersion = new DatabaseVersionDataTable();
            base.Tables.Add(this.tableDatabaseVersion);
            this.tableDataTrendFile = new DataTrendFileDataTable();
            base.Tables.Add(this.tableDataTrendFile);
            this.tableHarmonic = new HarmonicDataTable();
            base.Tables.Add(this.tableHarmonic);
            this.tableIECMeterServiceDefinition = new IECMeterServiceDefinitionDataTable();
            base.Tables.Add(this.tableIECMeterServiceDefinition);
            this.tableLoadTypeCodes = new LoadTypeCodesDataTable();
            base.Tables.Add(this.tableLoadTypeCodes);
            this.tableMasterTestRecord = new MasterTestRecordDataTable();
            base.Tables.Add(this.tableMasterTestRecord);
            this.tableMeter = new MeterDataTable();
            base.Tables.Add(this.tableMeter);
            this.tableMeterAccuracyClass = new MeterAccuracyClassDataTable();
            base.Tables.Add(this.tableMeterAccuracyClass);
            this.tableMeterCurrentClass = new MeterCurrentClassDataTable();
            base.Tables.Add(this.tableMeterCurrentClass);
            this.tableMeterForm = new MeterFormDataTable();
            base.Tables.Add(this.tableMeterForm);
            this.tableMeterManufacturer = new MeterManufacturerDataTable();
            base.Tables.Add(this.tableMeterManufacturer);
            this.tableMeterServiceDefinition = new MeterServiceDefinitionDataTable();
            base.Tables.Add(this.tableMeterServiceDefinition);
            this.tableMeterTestIntervalDetail = new MeterTestIntervalDetailDataTable();
            base.Tables.Add(this.tableMeterTestIntervalDetail);
            this.tableMeterTestMaster = new MeterTestMasterDataTable();
            base.Tables.Add(this.tableMeterTestMaster);
            this.tableMSreplication_options = new MSreplication_optionsDataTable();
            base.Tables.Add(this.tableMSreplication_options);
            this.tableOverallTestMaster = new OverallTestMasterDataTable();
            base.Tables.Add(this.tableOverallTestMaster);
            this.tablePhantomLoadDemandTestMaster = new PhantomLoadDemandTestMasterDataTable();
            base.Tables.Add(this.tablePhantomLoadDemandTestMaster);
            this.tablePhantomLoadSetup = new PhantomLoadSetupDataTable();
            base.Tables.Add(this.tablePhantomLoadSetup);
            this.tablePhantomLoadTest = new PhantomLoadTestDataTable();
            base.Tables.Add(this.tablePhantomLoadTest);
            this.tableProbe = new ProbeDataTable();
            base.Tables.Add(this.tableProbe);
            this.tablePT = new PTDataTable();
            base.Tables.Add(this.tablePT);
            this.tablePTBurdenClass = new PTBurdenClassDataTable();
            base.Tables.Add(this.tablePTBurdenClass);
            this.tablePTBurdenMeasureMaster = new PTBurdenMeasureMasterDataTable();
            base.Tables.Add(this.tablePTBurdenMeasureMaster);
            this.tablePTManufacturer = new PTManufacturerDataTable();
            base.Tables.Add(this.tablePTManufacturer);
            this.tablePTTestDetail = new PTTestDetailDataTable();
            base.Tables.Add(this.tablePTTestDetail);
            this.tablePTTestMaster = new PTTestMasterDataTable();
            base.Tables.Add(this.tablePTTestMaster);
            this.tableRegisterTestMaster = new RegisterTestMasterDataTable();
            base.Tables.Add(this.tableRegisterTestMaster);
            this.tableSiteDescription = new SiteDescriptionDataTable();
            base.Tables.Add(this.tableSiteDescription);
            this.tablespt_fallback_db = new spt_fallback_dbDataTable();
            base.Tables.Add(this.tablespt_fallback_db);
            this.tablespt_fallback_dev = new spt_fallback_devDataTable();
            base.Tables.Add(this.tablespt_fallback_dev);
            this.tablespt_fallback_usg = new spt_fallback_usgDataTable();
            base.Tables.Add(this.tablespt_fallback_usg);
            this.tablespt_monitor = new spt_monitorDataTable();
            base.Tables.Add(this.tablespt_monitor);
            this.tablespt_values = new spt_valuesDataTable();
            base.Tables.Add(this.tablespt_values);
            this.tableStandard = new StandardDataTable();
            base.Tables.Add(this.tableStandard);
            this.tableStandardTestMaster = new StandardTestMasterDataTable();
            base.Tables.Add(this.tableStandardTestMaster);
            this.tableTestSetup = new TestSetupDataTable();
            base.Tables.Add(this.tableTestSetup);
            this.tableTransducer = new TransducerDataTable();
            base.Tables.Add(this.tableTransducer);
            this.tableTransducerTestMaster = new TransducerTestMasterDataTable();
            base.Tables.Add(this.tableTransducerTestMaster);
            this.tableUserFieldNames = new UserFieldNamesDataTable();
            base.Tables.Add(this.tableUserFieldNames);
            this.tableUtsFieldNames = new UtsFieldNamesDataTable();
            base.Tables.Add(this.tableUtsFieldNames);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAMR() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWaveform() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAMRManufacturer() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBasicTestData() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCalibrationVerificationFile() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeComponentTestRecord() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeComponentTypeCodes() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCT() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCTBurdenClass() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCTBurdenMeasureMaster() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCTManufacturer() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCTPTAccuracyClass() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCTTestDetail() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCTTestMaster() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDatabaseVersion() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDataTrendFile() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHarmonic() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeIECMeterServiceDefinition() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLoadTypeCodes() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMasterTestRecord() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMeter() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMeterAccuracyClass() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMeterCurrentClass() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMeterForm() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMeterManufacturer() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMeterServiceDefinition() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMeterTestIntervalDetail() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMeterTestMaster() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMSreplication_options() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOverallTestMaster() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePhantomLoadDemandTestMaster() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePhantomLoadSetup() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePhantomLoadTest() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeProbe() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePT() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePTBurdenClass() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePTBurdenMeasureMaster() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePTManufacturer() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePTTestDetail() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePTTestMaster() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRegisterTestMaster() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSiteDescription() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializespt_fallback_db() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializespt_fallback_dev() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializespt_fallback_usg() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializespt_monitor() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializespt_values() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeStandard() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeStandardTestMaster() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTestSetup() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTransducer() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTransducerTestMaster() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUserFieldNames() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUtsFieldNames() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            ODBCDataSet ds = new ODBCDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
}

#pragma warning restore 1591
