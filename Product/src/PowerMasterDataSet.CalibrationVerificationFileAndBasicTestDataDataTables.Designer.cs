namespace Product {
    public partial class PowerMasterDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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
            public CalibrationVerificationFileRow AddCalibrationVerificationFileRow(long CalibrationVerificationFile_Key, System.DateTime DateTime, string TestMode, string FileName) {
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
        }

        public partial class BasicTestDataDataTable : global::System.Data.TypedTableBase<BasicTestDataRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBasicTestData_Key = new global::System.Data.DataColumn("BasicTestData_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBasicTestData_Key);
                this.columnMasterTestRecord_Key = new global::System.Data.DataColumn("MasterTestRecord_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMasterTestRecord_Key);
                this.columnMeterTestMaster_Key = new global::System.Data.DataColumn("MeterTestMaster_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeterTestMaster_Key);
                this.columnRecordDateTime = new global::System.Data.DataColumn("RecordDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDateTime);
                this.columnFrequency = new global::System.Data.DataColumn("Frequency", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrequency);
                this.columnVDesignator_A = new global::System.Data.DataColumn("VDesignator_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVDesignator_A);
                this.columnVDesignator_B = new global::System.Data.DataColumn("VDesignator_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVDesignator_B);
                this.columnVDesignator_C = new global::System.Data.DataColumn("VDesignator_C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVDesignator_C);
                this.columnIDesignator_A = new global::System.Data.DataColumn("IDesignator_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDesignator_A);
                this.columnIDesignator_B = new global::System.Data.DataColumn("IDesignator_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDesignator_B);
                this.columnIDesignator_C = new global::System.Data.DataColumn("IDesignator_C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDesignator_C);
                this.columnVRMS_A = new global::System.Data.DataColumn("VRMS_A", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVRMS_A);
                this.columnVRMS_B = new global::System.Data.DataColumn("VRMS_B", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVRMS_B);
                this.columnVRMS_C = new global::System.Data.DataColumn("VRMS_C", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVRMS_C);
                this.columnVRMS_N = new global::System.Data.DataColumn("VRMS_N", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVRMS_N);
                this.columnIRMS_A = new global::System.Data.DataColumn("IRMS_A", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIRMS_A);
                this.columnIRMS_B = new global::System.Data.DataColumn("IRMS_B", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIRMS_B);
                this.columnIRMS_C = new global::System.Data.DataColumn("IRMS_C", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIRMS_C);
                this.columnIRMS_N = new global::System.Data.DataColumn("IRMS_N", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIRMS_N);
                this.columnVPhase_A = new global::System.Data.DataColumn("VPhase_A", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPhase_A);
                this.columnVPhase_B = new global::System.Data.DataColumn("VPhase_B", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPhase_B);
                this.columnVPhase_C = new global::System.Data.DataColumn("VPhase_C", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPhase_C);
                this.columnIPhase_A = new global::System.Data.DataColumn("IPhase_A", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPhase_A);
                this.columnIPhase_B = new global::System.Data.DataColumn("IPhase_B", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPhase_B);
                this.columnIPhase_C = new global::System.Data.DataColumn("IPhase_C", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPhase_C);
                this.columnPF_A = new global::System.Data.DataColumn("PF_A", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPF_A);
                this.columnPF_B = new global::System.Data.DataColumn("PF_B", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPF_B);
                this.columnPF_C = new global::System.Data.DataColumn("PF_C", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPF_C);
                this.columnWatts_A = new global::System.Data.DataColumn("Watts_A", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWatts_A);
                this.columnWatts_B = new global::System.Data.DataColumn("Watts_B", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWatts_B);
                this.columnWatts_C = new global::System.Data.DataColumn("Watts_C", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWatts_C);
                this.columnVA_A = new global::System.Data.DataColumn("VA_A", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVA_A);
                this.columnVA_B = new global::System.Data.DataColumn("VA_B", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVA_B);
                this.columnVA_C = new global::System.Data.DataColumn("VA_C", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVA_C);
                this.columnVAR_A = new global::System.Data.DataColumn("VAR_A", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAR_A);
                this.columnVAR_B = new global::System.Data.DataColumn("VAR_B", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAR_B);
                this.columnVAR_C = new global::System.Data.DataColumn("VAR_C", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAR_C);
                this.columnQ_A = new global::System.Data.DataColumn("Q_A", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_A);
                this.columnQ_B = new global::System.Data.DataColumn("Q_B", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_B);
                this.columnQ_C = new global::System.Data.DataColumn("Q_C", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_C);
                this.columnVTHD_A = new global::System.Data.DataColumn("VTHD_A", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVTHD_A);
                this.columnVTHD_B = new global::System.Data.DataColumn("VTHD_B", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVTHD_B);
                this.columnVTHD_C = new global::System.Data.DataColumn("VTHD_C", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVTHD_C);
                this.columnITHD_A = new global::System.Data.DataColumn("ITHD_A", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITHD_A);
                this.columnITHD_B = new global::System.Data.DataColumn("ITHD_B", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITHD_B);
                this.columnITHD_C = new global::System.Data.DataColumn("ITHD_C", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITHD_C);
                this.columnVSys = new global::System.Data.DataColumn("VSys", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSys);
                this.columnISys = new global::System.Data.DataColumn("ISys", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISys);
                this.columnWattsSys = new global::System.Data.DataColumn("WattsSys", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWattsSys);
                this.columnVASys = new global::System.Data.DataColumn("VASys", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVASys);
                this.columnVARSys = new global::System.Data.DataColumn("VARSys", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVARSys);
                this.columnQSys = new global::System.Data.DataColumn("QSys", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQSys);
                this.columnVMode = new global::System.Data.DataColumn("VMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVMode);
                this.columnIMode = new global::System.Data.DataColumn("IMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMode);
                this.columnWMode = new global::System.Data.DataColumn("WMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWMode);
                this.columnVAMode = new global::System.Data.DataColumn("VAMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAMode);
                this.columnVARMode = new global::System.Data.DataColumn("VARMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVARMode);
                this.columnVARSysMode = new global::System.Data.DataColumn("VARSysMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVARSysMode);
                this.columnPFMode = new global::System.Data.DataColumn("PFMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPFMode);
                this.columnDataMode = new global::System.Data.DataColumn("DataMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataMode);
                this.columnConnectionView = new global::System.Data.DataColumn("ConnectionView", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnectionView);
                this.columnEXTPULSE1Phase = new global::System.Data.DataColumn("EXTPULSE1Phase", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXTPULSE1Phase);
                this.columnEXTPULSE1Mode = new global::System.Data.DataColumn("EXTPULSE1Mode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXTPULSE1Mode);
                this.columnEXTPULSE1Value = new global::System.Data.DataColumn("EXTPULSE1Value", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXTPULSE1Value);
                this.columnEXTPULSE2Phase = new global::System.Data.DataColumn("EXTPULSE2Phase", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXTPULSE2Phase);
                this.columnEXTPULSE2Mode = new global::System.Data.DataColumn("EXTPULSE2Mode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXTPULSE2Mode);
                this.columnEXTPULSE2Value = new global::System.Data.DataColumn("EXTPULSE2Value", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXTPULSE2Value);
                this.columnEXTPULSE3Phase = new global::System.Data.DataColumn("EXTPULSE3Phase", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXTPULSE3Phase);
                this.columnEXTPULSE3Mode = new global::System.Data.DataColumn("EXTPULSE3Mode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXTPULSE3Mode);
                this.columnEXTPULSE3Value = new global::System.Data.DataColumn("EXTPULSE3Value", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXTPULSE3Value);
                this.columnVRMS_AB = new global::System.Data.DataColumn("VRMS_AB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVRMS_AB);
                this.columnVRMS_BC = new global::System.Data.DataColumn("VRMS_BC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVRMS_BC);
                this.columnVRMS_CA = new global::System.Data.DataColumn("VRMS_CA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVRMS_CA);
                this.columnVPhase_AB = new global::System.Data.DataColumn("VPhase_AB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPhase_AB);
                this.columnVPhase_BC = new global::System.Data.DataColumn("VPhase_BC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPhase_BC);
                this.columnVPhase_CA = new global::System.Data.DataColumn("VPhase_CA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPhase_CA);
                this.columnIPhase_AB = new global::System.Data.DataColumn("IPhase_AB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPhase_AB);
                this.columnIPhase_BC = new global::System.Data.DataColumn("IPhase_BC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPhase_BC);
                this.columnIPhase_CA = new global::System.Data.DataColumn("IPhase_CA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPhase_CA);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBasicTestData_Key}, true));
                this.columnBasicTestData_Key.AllowDBNull = false;
                this.columnBasicTestData_Key.Unique = true;
                this.columnMasterTestRecord_Key.AllowDBNull = false;
                this.columnMeterTestMaster_Key.AllowDBNull = false;
                this.columnRecordDateTime.AllowDBNull = false;
                this.columnFrequency.AllowDBNull = false;
                this.columnVDesignator_A.MaxLength = 4;
                this.columnVDesignator_B.MaxLength = 4;
                this.columnVDesignator_C.MaxLength = 4;
                this.columnIDesignator_A.MaxLength = 4;
                this.columnIDesignator_B.MaxLength = 4;
                this.columnIDesignator_C.MaxLength = 4;
                this.columnVSys.AllowDBNull = false;
                this.columnISys.AllowDBNull = false;
                this.columnWattsSys.AllowDBNull = false;
                this.columnVASys.AllowDBNull = false;
                this.columnVARSys.AllowDBNull = false;
                this.columnQSys.AllowDBNull = false;
                this.columnVMode.AllowDBNull = false;
                this.columnVMode.MaxLength = 6;
                this.columnIMode.AllowDBNull = false;
                this.columnIMode.MaxLength = 6;
                this.columnWMode.AllowDBNull = false;
                this.columnWMode.MaxLength = 6;
                this.columnVAMode.AllowDBNull = false;
                this.columnVAMode.MaxLength = 6;
                this.columnVARMode.AllowDBNull = false;
                this.columnVARMode.MaxLength = 6;
                this.columnVARSysMode.AllowDBNull = false;
                this.columnVARSysMode.MaxLength = 6;
                this.columnPFMode.AllowDBNull = false;
                this.columnPFMode.MaxLength = 6;
                this.columnDataMode.AllowDBNull = false;
                this.columnDataMode.MaxLength = 6;
                this.columnConnectionView.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BasicTestDataRow NewBasicTestDataRow() {
                return ((BasicTestDataRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BasicTestDataRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BasicTestDataRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BasicTestDataRowChanged != null)) {
                    this.BasicTestDataRowChanged(this, new BasicTestDataRowChangeEvent(((BasicTestDataRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BasicTestDataRowChanging != null)) {
                    this.BasicTestDataRowChanging(this, new BasicTestDataRowChangeEvent(((BasicTestDataRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BasicTestDataRowDeleted != null)) {
                    this.BasicTestDataRowDeleted(this, new BasicTestDataRowChangeEvent(((BasicTestDataRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BasicTestDataRowDeleting != null)) {
                    this.BasicTestDataRowDeleting(this, new BasicTestDataRowChangeEvent(((BasicTestDataRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBasicTestDataRow(BasicTestDataRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                PowerMasterDataSet ds = new PowerMasterDataSet();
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
    }
}
