#pragma warning disable 1591

namespace Product {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PowerMasterDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BasicTestDataRow : global::System.Data.DataRow
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVA_CNull()
            {
                return this.IsNull(this.tableBasicTestData.VA_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVA_CNull()
            {
                this[this.tableBasicTestData.VA_CColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVAR_ANull()
            {
                return this.IsNull(this.tableBasicTestData.VAR_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVAR_ANull()
            {
                this[this.tableBasicTestData.VAR_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVAR_BNull()
            {
                return this.IsNull(this.tableBasicTestData.VAR_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVAR_BNull()
            {
                this[this.tableBasicTestData.VAR_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVAR_CNull()
            {
                return this.IsNull(this.tableBasicTestData.VAR_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVAR_CNull()
            {
                this[this.tableBasicTestData.VAR_CColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ_ANull()
            {
                return this.IsNull(this.tableBasicTestData.Q_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ_ANull()
            {
                this[this.tableBasicTestData.Q_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ_BNull()
            {
                return this.IsNull(this.tableBasicTestData.Q_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ_BNull()
            {
                this[this.tableBasicTestData.Q_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ_CNull()
            {
                return this.IsNull(this.tableBasicTestData.Q_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ_CNull()
            {
                this[this.tableBasicTestData.Q_CColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVTHD_ANull()
            {
                return this.IsNull(this.tableBasicTestData.VTHD_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVTHD_ANull()
            {
                this[this.tableBasicTestData.VTHD_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVTHD_BNull()
            {
                return this.IsNull(this.tableBasicTestData.VTHD_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVTHD_BNull()
            {
                this[this.tableBasicTestData.VTHD_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVTHD_CNull()
            {
                return this.IsNull(this.tableBasicTestData.VTHD_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVTHD_CNull()
            {
                this[this.tableBasicTestData.VTHD_CColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsITHD_ANull()
            {
                return this.IsNull(this.tableBasicTestData.ITHD_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetITHD_ANull()
            {
                this[this.tableBasicTestData.ITHD_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsITHD_BNull()
            {
                return this.IsNull(this.tableBasicTestData.ITHD_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetITHD_BNull()
            {
                this[this.tableBasicTestData.ITHD_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsITHD_CNull()
            {
                return this.IsNull(this.tableBasicTestData.ITHD_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetITHD_CNull()
            {
                this[this.tableBasicTestData.ITHD_CColumn] = global::System.Convert.DBNull;
            }
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXTPULSE1PhaseNull() {
                return this.IsNull(this.tableBasicTestData.EXTPULSE1PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXTPULSE1PhaseNull() {
                this[this.tableBasicTestData.EXTPULSE1PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXTPULSE2PhaseNull() {
                return this.IsNull(this.tableBasicTestData.EXTPULSE2PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXTPULSE2PhaseNull() {
                this[this.tableBasicTestData.EXTPULSE2PhaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXTPULSE3PhaseNull() {
                return this.IsNull(this.tableBasicTestData.EXTPULSE3PhaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXTPULSE3PhaseNull() {
                this[this.tableBasicTestData.EXTPULSE3PhaseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXTPULSE1ModeNull() {
                return this.IsNull(this.tableBasicTestData.EXTPULSE1ModeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXTPULSE1ModeNull() {
                this[this.tableBasicTestData.EXTPULSE1ModeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXTPULSE1ValueNull() {
                return this.IsNull(this.tableBasicTestData.EXTPULSE1ValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXTPULSE1ValueNull() {
                this[this.tableBasicTestData.EXTPULSE1ValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXTPULSE2ModeNull() {
                return this.IsNull(this.tableBasicTestData.EXTPULSE2ModeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXTPULSE2ModeNull() {
                this[this.tableBasicTestData.EXTPULSE2ModeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXTPULSE2ValueNull() {
                return this.IsNull(this.tableBasicTestData.EXTPULSE2ValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXTPULSE2ValueNull() {
                this[this.tableBasicTestData.EXTPULSE2ValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXTPULSE3ModeNull() {
                return this.IsNull(this.tableBasicTestData.EXTPULSE3ModeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXTPULSE3ModeNull() {
                this[this.tableBasicTestData.EXTPULSE3ModeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXTPULSE3ValueNull() {
                return this.IsNull(this.tableBasicTestData.EXTPULSE3ValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXTPULSE3ValueNull() {
                this[this.tableBasicTestData.EXTPULSE3ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVRMS_ABNull()
            {
                return this.IsNull(this.tableBasicTestData.VRMS_ABColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVRMS_ABNull()
            {
                this[this.tableBasicTestData.VRMS_ABColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVRMS_BCNull()
            {
                return this.IsNull(this.tableBasicTestData.VRMS_BCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVRMS_BCNull()
            {
                this[this.tableBasicTestData.VRMS_BCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVRMS_CANull()
            {
                return this.IsNull(this.tableBasicTestData.VRMS_CAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVRMS_CANull()
            {
                this[this.tableBasicTestData.VRMS_CAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVPhase_ABNull()
            {
                return this.IsNull(this.tableBasicTestData.VPhase_ABColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVPhase_ABNull()
            {
                this[this.tableBasicTestData.VPhase_ABColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVPhase_BCNull()
            {
                return this.IsNull(this.tableBasicTestData.VPhase_BCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVPhase_BCNull()
            {
                this[this.tableBasicTestData.VPhase_BCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVPhase_CANull()
            {
                return this.IsNull(this.tableBasicTestData.VPhase_CAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVPhase_CANull()
            {
                this[this.tableBasicTestData.VPhase_CAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPhase_ABNull()
            {
                return this.IsNull(this.tableBasicTestData.IPhase_ABColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPhase_ABNull()
            {
                this[this.tableBasicTestData.IPhase_ABColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPhase_BCNull()
            {
                return this.IsNull(this.tableBasicTestData.IPhase_BCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPhase_BCNull()
            {
                this[this.tableBasicTestData.IPhase_BCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPhase_CANull()
            {
                return this.IsNull(this.tableBasicTestData.IPhase_CAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPhase_CANull()
            {
                this[this.tableBasicTestData.IPhase_CAColumn] = global::System.Convert.DBNull;
            }

            public DatabaseKey BasicTestDataKey
            {
                get
                {
                    try
                    {
                        return new DatabaseKey(this.BasicTestData_Key);
                    }
                    catch
                    {
                        return DatabaseKey.Empty;
                    }
                }
                set
                {
                    this.BasicTestData_Key = value.Value;
                }
            }

            public DatabaseKey MasterTestRecordKey
            {
                get
                {
                    try
                    {
                        return new DatabaseKey(this.MasterTestRecord_Key);
                    }
                    catch
                    {
                        return DatabaseKey.Empty;
                    }
                }
                set
                {
                    this.MasterTestRecord_Key = value.Value;
                }
            }

            public DatabaseKey MeterTestKey
            {
                get
                {
                    try
                    {
                        return new DatabaseKey(this.MeterTestMaster_Key);
                    }
                    catch
                    {
                        return DatabaseKey.Empty;
                    }
                }
                set
                {
                    this.MeterTestMaster_Key = value.Value;
                }
            }

            /// <summary>
            /// Fill a new record with the given keys and test data.
            /// </summary>
            public void FillNewRecord(DatabaseKey basicTestDataKey, DatabaseKey masterTestRecordKey, DatabaseKey meterTestKey, BasicTestData btd)
            {
                this.BasicTestDataKey = basicTestDataKey;
                this.MasterTestRecordKey = masterTestRecordKey;
                this.MeterTestKey = meterTestKey;
                this.SetData(btd);
            }

            /// <summary>
            /// Copies the values of a BasicTestData object into this record.
            /// </summary>
            public void SetData(BasicTestData btd)
            {
                Frequency = btd.Frequency;
                VDesignator_A = btd.VDesignator[0];
                VDesignator_B = btd.VDesignator[1];
                VDesignator_C = btd.VDesignator[2];
                IDesignator_A = btd.IDesignator[0];
                IDesignator_B = btd.IDesignator[1];
                IDesignator_C = btd.IDesignator[2];

                VRMS_A = btd.VRms[0];
                VRMS_B = btd.VRms[1];
                VRMS_C = btd.VRms[2];
                VRMS_N = btd.VRms[3];
                IRMS_A = btd.IRms[0];
                IRMS_B = btd.IRms[1];
                IRMS_C = btd.IRms[2];
                IRMS_N = btd.IRms[3];

                VPhase_A = btd.VPhase[0];
                VPhase_B = btd.VPhase[1];
                VPhase_C = btd.VPhase[2];
                IPhase_A = btd.IPhase[0];
                IPhase_B = btd.IPhase[1];
                IPhase_C = btd.IPhase[2];
                PF_A = btd.Pf[0];
                PF_B = btd.Pf[1];
                PF_C = btd.Pf[2];

                Watts_A = btd.Watts[0];
                Watts_B = btd.Watts[1];
                Watts_C = btd.Watts[2];
                VA_A = btd.Va[0];
                VA_B = btd.Va[1];
                VA_C = btd.Va[2];
                VAR_A = btd.Var[0];
                VAR_B = btd.Var[1];
                VAR_C = btd.Var[2];
                Q_A = 0;
                Q_B = 0;
                Q_C = 0;

                VTHD_A = btd.VThd[0];
                VTHD_B = btd.VThd[1];
                VTHD_C = btd.VThd[2];
                ITHD_A = btd.IThd[0];
                ITHD_B = btd.IThd[1];
                ITHD_C = btd.IThd[2];

                VSys = btd.VSys;
                ISys = btd.ISys;
                WattsSys = btd.WattsSys;
                VASys = btd.VaSys;
                VARSys = btd.VarSys;
                QSys = 0;     //Q is not currently calculated by master

                VMode = btd.VMode;
                IMode = btd.IMode;
                WMode = btd.WMode;
                VAMode = btd.VaMode;
                VARMode = btd.VarMode;
                VARSysMode = btd.VarSysMode;
                PFMode = btd.PfMode;

                DataMode = new SpecialLists.DataModeList().List.GetKeyByValue((int)btd.DataMode);

                RecordDateTime = btd.DateTime;
                ConnectionView = btd.ConnectionView;
            }

            public void GetData(BasicTestData btd)
            {
                try
                {
                    btd.Frequency = Frequency;
                    btd.VDesignator[0] = VDesignator_A;
                    btd.VDesignator[1] = VDesignator_B;
                    btd.VDesignator[2] = VDesignator_C;
                    btd.IDesignator[0] = IDesignator_A;
                    btd.IDesignator[1] = IDesignator_B;
                    btd.IDesignator[2] = IDesignator_C;

                    btd.VRms[0] = VRMS_A;
                    btd.VRms[1] = VRMS_B;
                    btd.VRms[2] = VRMS_C;
                    btd.VRms[3] = VRMS_N;
                    btd.IRms[0] = IRMS_A;
                    btd.IRms[1] = IRMS_B;
                    btd.IRms[2] = IRMS_C;
                    btd.IRms[3] = IRMS_N;

                    btd.VPhase[0] = VPhase_A;
                    btd.VPhase[1] = VPhase_B;
                    btd.VPhase[2] = VPhase_C;
                    btd.IPhase[0] = IPhase_A;
                    btd.IPhase[1] = IPhase_B;
                    btd.IPhase[2] = IPhase_C;
                    btd.Pf[0] = PF_A;
                    btd.Pf[1] = PF_B;
                    btd.Pf[2] = PF_C;

                    btd.Watts[0] = Watts_A;
                    btd.Watts[1] = Watts_B;
                    btd.Watts[2] = Watts_C;
                    btd.Va[0] = VA_A;
                    btd.Va[1] = VA_B;
                    btd.Va[2] = VA_C;
                    btd.Var[0] = VAR_A;
                    btd.Var[1] = VAR_B;
                    btd.Var[2] = VAR_C;

                    btd.VThd[0] = VTHD_A;
                    btd.VThd[1] = VTHD_B;
                    btd.VThd[2] = VTHD_C;
                    btd.IThd[0] = ITHD_A;
                    btd.IThd[1] = ITHD_B;
                    btd.IThd[2] = ITHD_C;

                    btd.VSys = VSys;
                    btd.ISys = ISys;
                    btd.WattsSys = Watts_A + Watts_B + Watts_C;
                    btd.VaSys = VA_A + VA_B + VA_C;
                    btd.VarSys = VAR_A + VAR_B + VAR_C;

                    btd.VMode = VMode;
                    btd.IMode = IMode;
                    btd.WMode = WMode;
                    btd.VaMode = VAMode;
                    btd.VarMode = VARMode;
                    btd.VarSysMode = VARSysMode;
                    btd.PfMode = PFMode;

                    btd.DataMode = (GraphConst.DataMode)new SpecialLists.DataModeList().List.GetValueByKey(DataMode);

                    btd.DateTime = RecordDateTime;
                    btd.ConnectionView = ConnectionView;
                }
                catch (global::System.Data.StrongTypingException ex)
                {
                    global::System.Data.StrongTypingException newEx = new global::System.Data.StrongTypingException(ex.Message, ex);
                            throw newEx;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CalibrationVerificationFileRow : global::System.Data.DataRow
        {
            
            private CalibrationVerificationFileDataTable tableCalibrationVerificationFile;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CalibrationVerificationFileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableCalibrationVerificationFile = ((CalibrationVerificationFileDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CalibrationVerificationFile_Key
            {
                get
                {
                    return ((long)(this[this.tableCalibrationVerificationFile.CalibrationVerificationFile_KeyColumn]));
                }
                set
                {
                    this[this.tableCalibrationVerificationFile.CalibrationVerificationFile_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTime
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableCalibrationVerificationFile.DateTimeColumn]));
                }
                set
                {
                    this[this.tableCalibrationVerificationFile.DateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TestMode
            {
                get
                {
                    return ((string)(this[this.tableCalibrationVerificationFile.TestModeColumn]));
                }
                set
                {
                    this[this.tableCalibrationVerificationFile.TestModeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileName
            {
                get
                {
                    return ((string)(this[this.tableCalibrationVerificationFile.FileNameColumn]));
                }
                set
                {
                    this[this.tableCalibrationVerificationFile.FileNameColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ComponentTestRecordRow : global::System.Data.DataRow
        {
            
            private ComponentTestRecordDataTable tableComponentTestRecord;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ComponentTestRecordRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableComponentTestRecord = ((ComponentTestRecordDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ComponentTestRecord_Key
            {
                get
                {
                    return ((long)(this[this.tableComponentTestRecord.ComponentTestRecord_KeyColumn]));
                }
                set
                {
                    this[this.tableComponentTestRecord.ComponentTestRecord_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TechName
            {
                get
                {
                    return ((string)(this[this.tableComponentTestRecord.TechNameColumn]));
                }
                set
                {
                    this[this.tableComponentTestRecord.TechNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableComponentTestRecord.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'ComponentTestRecord\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableComponentTestRecord.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AnalyzerSN
            {
                get
                {
                    return ((string)(this[this.tableComponentTestRecord.AnalyzerSNColumn]));
                }
                set
                {
                    this[this.tableComponentTestRecord.AnalyzerSNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CalibrationDate
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableComponentTestRecord.CalibrationDateColumn]));
                }
                set
                {
                    this[this.tableComponentTestRecord.CalibrationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Created
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableComponentTestRecord.CreatedColumn]));
                }
                set
                {
                    this[this.tableComponentTestRecord.CreatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TimeZoneBiasMinutes
            {
                get
                {
                    return ((int)(this[this.tableComponentTestRecord.TimeZoneBiasMinutesColumn]));
                }
                set
                {
                    this[this.tableComponentTestRecord.TimeZoneBiasMinutesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS11
            {
                get
                {
                    return ((string)(this[this.tableComponentTestRecord.UTS11Column]));
                }
                set
                {
                    this[this.tableComponentTestRecord.UTS11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS12
            {
                get
                {
                    return ((string)(this[this.tableComponentTestRecord.UTS12Column]));
                }
                set
                {
                    this[this.tableComponentTestRecord.UTS12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS13
            {
                get
                {
                    return ((string)(this[this.tableComponentTestRecord.UTS13Column]));
                }
                set
                {
                    this[this.tableComponentTestRecord.UTS13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS21
            {
                get
                {
                    return ((string)(this[this.tableComponentTestRecord.UTS21Column]));
                }
                set
                {
                    this[this.tableComponentTestRecord.UTS21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS22
            {
                get
                {
                    return ((string)(this[this.tableComponentTestRecord.UTS22Column]));
                }
                set
                {
                    this[this.tableComponentTestRecord.UTS22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS23
            {
                get
                {
                    return ((string)(this[this.tableComponentTestRecord.UTS23Column]));
                }
                set
                {
                    this[this.tableComponentTestRecord.UTS23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS31
            {
                get
                {
                    return ((string)(this[this.tableComponentTestRecord.UTS31Column]));
                }
                set
                {
                    this[this.tableComponentTestRecord.UTS31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS32
            {
                get
                {
                    return ((string)(this[this.tableComponentTestRecord.UTS32Column]));
                }
                set
                {
                    this[this.tableComponentTestRecord.UTS32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS33
            {
                get
                {
                    return ((string)(this[this.tableComponentTestRecord.UTS33Column]));
                }
                set
                {
                    this[this.tableComponentTestRecord.UTS33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS41
            {
                get
                {
                    return ((string)(this[this.tableComponentTestRecord.UTS41Column]));
                }
                set
                {
                    this[this.tableComponentTestRecord.UTS41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS42
            {
                get
                {
                    return ((string)(this[this.tableComponentTestRecord.UTS42Column]));
                }
                set
                {
                    this[this.tableComponentTestRecord.UTS42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS43
            {
                get
                {
                    return ((string)(this[this.tableComponentTestRecord.UTS43Column]));
                }
                set
                {
                    this[this.tableComponentTestRecord.UTS43Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TestDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableComponentTestRecord.TestDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TestDate\' in table \'ComponentTestRecord\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableComponentTestRecord.TestDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompSN
            {
                get
                {
                    return ((string)(this[this.tableComponentTestRecord.CompSNColumn]));
                }
                set
                {
                    this[this.tableComponentTestRecord.CompSNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Kt
            {
                get
                {
                    try
                    {
                        return ((float)(this[this.tableComponentTestRecord.KtColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kt\' in table \'ComponentTestRecord\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableComponentTestRecord.KtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompCustSN
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableComponentTestRecord.CompCustSNColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompCustSN\' in table \'ComponentTestRecord\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableComponentTestRecord.CompCustSNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ComponentKey
            {
                get
                {
                    return ((long)(this[this.tableComponentTestRecord.ComponentKeyColumn]));
                }
                set
                {
                    this[this.tableComponentTestRecord.ComponentKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ComponentType
            {
                get
                {
                    return ((int)(this[this.tableComponentTestRecord.ComponentTypeColumn]));
                }
                set
                {
                    this[this.tableComponentTestRecord.ComponentTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceTypeFileName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableComponentTestRecord.ServiceTypeFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceTypeFileName\' in table \'ComponentTestRecord\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableComponentTestRecord.ServiceTypeFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull()
            {
                return this.IsNull(this.tableComponentTestRecord.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull()
            {
                this[this.tableComponentTestRecord.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTestDateNull()
            {
                return this.IsNull(this.tableComponentTestRecord.TestDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTestDateNull()
            {
                this[this.tableComponentTestRecord.TestDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKtNull()
            {
                return this.IsNull(this.tableComponentTestRecord.KtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKtNull()
            {
                this[this.tableComponentTestRecord.KtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompCustSNNull()
            {
                return this.IsNull(this.tableComponentTestRecord.CompCustSNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompCustSNNull()
            {
                this[this.tableComponentTestRecord.CompCustSNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceTypeFileNameNull()
            {
                return this.IsNull(this.tableComponentTestRecord.ServiceTypeFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceTypeFileNameNull()
            {
                this[this.tableComponentTestRecord.ServiceTypeFileNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ComponentTypeCodesRow : global::System.Data.DataRow
        {
            
            private ComponentTypeCodesDataTable tableComponentTypeCodes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ComponentTypeCodesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableComponentTypeCodes = ((ComponentTypeCodesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Code
            {
                get
                {
                    return ((int)(this[this.tableComponentTypeCodes.CodeColumn]));
                }
                set
                {
                    this[this.tableComponentTypeCodes.CodeColumn] = value;
                }
            }
        }
    }

#pragma warning restore 1591
}
