namespace Product
{
    public partial class ODBCDataSet : System.Data.DataSet
    {
        public partial class BasicTestDataRow : System.Data.DataRow
        {
            [System.Diagnostics.DebuggerNonUserCode]
            public int EXTPULSE2Mode
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableBasicTestData.EXTPULSE2ModeColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'EXTPULSE2Mode' in table 'BasicTestData' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBasicTestData.EXTPULSE2ModeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double EXTPULSE2Value
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableBasicTestData.EXTPULSE2ValueColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'EXTPULSE2Value' in table 'BasicTestData' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBasicTestData.EXTPULSE2ValueColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int EXTPULSE3Phase
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableBasicTestData.EXTPULSE3PhaseColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'EXTPULSE3Phase' in table 'BasicTestData' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBasicTestData.EXTPULSE3PhaseColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int EXTPULSE3Mode
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableBasicTestData.EXTPULSE3ModeColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'EXTPULSE3Mode' in table 'BasicTestData' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBasicTestData.EXTPULSE3ModeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double EXTPULSE3Value
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableBasicTestData.EXTPULSE3ValueColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'EXTPULSE3Value' in table 'BasicTestData' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBasicTestData.EXTPULSE3ValueColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double VRMS_AB
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableBasicTestData.VRMS_ABColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'VRMS_AB' in table 'BasicTestData' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBasicTestData.VRMS_ABColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double VRMS_BC
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableBasicTestData.VRMS_BCColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'VRMS_BC' in table 'BasicTestData' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBasicTestData.VRMS_BCColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double VRMS_CA
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableBasicTestData.VRMS_CAColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'VRMS_CA' in table 'BasicTestData' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBasicTestData.VRMS_CAColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double VPhase_AB
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableBasicTestData.VPhase_ABColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'VPhase_AB' in table 'BasicTestData' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBasicTestData.VPhase_ABColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double VPhase_BC
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableBasicTestData.VPhase_BCColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'VPhase_BC' in table 'BasicTestData' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBasicTestData.VPhase_BCColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double VPhase_CA
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableBasicTestData.VPhase_CAColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'VPhase_CA' in table 'BasicTestData' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBasicTestData.VPhase_CAColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double IPhase_AB
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableBasicTestData.IPhase_ABColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'IPhase_AB' in table 'BasicTestData' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBasicTestData.IPhase_ABColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double IPhase_BC
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableBasicTestData.IPhase_BCColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'IPhase_BC' in table 'BasicTestData' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBasicTestData.IPhase_BCColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double IPhase_CA
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableBasicTestData.IPhase_CAColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column 'IPhase_CA' in table 'BasicTestData' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBasicTestData.IPhase_CAColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsVDesignator_ANull()
            {
                return this.IsNull(this.tableBasicTestData.VDesignator_AColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetVDesignator_ANull()
            {
                this[this.tableBasicTestData.VDesignator_AColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsVDesignator_BNull()
            {
                return this.IsNull(this.tableBasicTestData.VDesignator_BColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetVDesignator_BNull()
            {
                this[this.tableBasicTestData.VDesignator_BColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsVDesignator_CNull()
            {
                return this.IsNull(this.tableBasicTestData.VDesignator_CColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetVDesignator_CNull()
            {
                this[this.tableBasicTestData.VDesignator_CColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsIDesignator_ANull()
            {
                return this.IsNull(this.tableBasicTestData.IDesignator_AColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetIDesignator_ANull()
            {
                this[this.tableBasicTestData.IDesignator_AColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsIDesignator_BNull()
            {
                return this.IsNull(this.tableBasicTestData.IDesignator_BColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetIDesignator_BNull()
            {
                this[this.tableBasicTestData.IDesignator_BColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsIDesignator_CNull()
            {
                return this.IsNull(this.tableBasicTestData.IDesignator_CColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetIDesignator_CNull()
            {
                this[this.tableBasicTestData.IDesignator_CColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsVRMS_ANull()
            {
                return this.IsNull(this.tableBasicTestData.VRMS_AColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetVRMS_ANull()
            {
                this[this.tableBasicTestData.VRMS_AColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsVRMS_BNull()
            {
                return this.IsNull(this.tableBasicTestData.VRMS_BColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetVRMS_BNull()
            {
                this[this.tableBasicTestData.VRMS_BColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsVRMS_CNull()
            {
                return this.IsNull(this.tableBasicTestData.VRMS_CColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetVRMS_CNull()
            {
                this[this.tableBasicTestData.VRMS_CColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsVRMS_NNull()
            {
                return this.IsNull(this.tableBasicTestData.VRMS_NColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetVRMS_NNull()
            {
                this[this.tableBasicTestData.VRMS_NColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsIRMS_ANull()
            {
                return this.IsNull(this.tableBasicTestData.IRMS_AColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetIRMS_ANull()
            {
                this[this.tableBasicTestData.IRMS_AColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsIRMS_BNull()
            {
                return this.IsNull(this.tableBasicTestData.IRMS_BColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetIRMS_BNull()
            {
                this[this.tableBasicTestData.IRMS_BColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsIRMS_CNull()
            {
                return this.IsNull(this.tableBasicTestData.IRMS_CColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetIRMS_CNull()
            {
                this[this.tableBasicTestData.IRMS_CColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsIRMS_NNull()
            {
                return this.IsNull(this.tableBasicTestData.IRMS_NColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetIRMS_NNull()
            {
                this[this.tableBasicTestData.IRMS_NColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsVPhase_ANull()
            {
                return this.IsNull(this.tableBasicTestData.VPhase_AColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetVPhase_ANull()
            {
                this[this.tableBasicTestData.VPhase_AColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsVPhase_BNull()
            {
                return this.IsNull(this.tableBasicTestData.VPhase_BColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetVPhase_BNull()
            {
                this[this.tableBasicTestData.VPhase_BColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsVPhase_CNull()
            {
                return this.IsNull(this.tableBasicTestData.VPhase_CColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetVPhase_CNull()
            {
                this[this.tableBasicTestData.VPhase_CColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsIPhase_ANull()
            {
                return this.IsNull(this.tableBasicTestData.IPhase_AColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetIPhase_ANull()
            {
                this[this.tableBasicTestData.IPhase_AColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsIPhase_BNull()
            {
                return this.IsNull(this.tableBasicTestData.IPhase_BColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetIPhase_BNull()
            {
                this[this.tableBasicTestData.IPhase_BColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsIPhase_CNull()
            {
                return this.IsNull(this.tableBasicTestData.IPhase_CColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetIPhase_CNull()
            {
                this[this.tableBasicTestData.IPhase_CColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsPF_ANull()
            {
                return this.IsNull(this.tableBasicTestData.PF_AColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetPF_ANull()
            {
                this[this.tableBasicTestData.PF_AColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsPF_BNull()
            {
                return this.IsNull(this.tableBasicTestData.PF_BColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetPF_BNull()
            {
                this[this.tableBasicTestData.PF_BColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsPF_CNull()
            {
                return this.IsNull(this.tableBasicTestData.PF_CColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetPF_CNull()
            {
                this[this.tableBasicTestData.PF_CColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsWatts_ANull()
            {
                return this.IsNull(this.tableBasicTestData.Watts_AColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetWatts_ANull()
            {
                this[this.tableBasicTestData.Watts_AColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsWatts_BNull()
            {
                return this.IsNull(this.tableBasicTestData.Watts_BColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetWatts_BNull()
            {
                this[this.tableBasicTestData.Watts_BColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsWatts_CNull()
            {
                return this.IsNull(this.tableBasicTestData.Watts_CColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetWatts_CNull()
            {
                this[this.tableBasicTestData.Watts_CColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsVA_ANull()
            {
                return this.IsNull(this.tableBasicTestData.VA_AColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetVA_ANull()
            {
                this[this.tableBasicTestData.VA_AColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsVA_BNull()
            {
                return this.IsNull(this.tableBasicTestData.VA_BColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetVA_BNull()
            {
                this[this.tableBasicTestData.VA_BColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsVA_CNull()
            {
                return this.IsNull(this.tableBasicTestData.VA_CColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetVA_CNull()
            {
                this[this.tableBasicTestData.VA_CColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsVAR_ANull()
            {
                return this.IsNull(this.tableBasicTestData.VAR_AColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetVAR_ANull()
            {
                this[this.tableBasicTestData.VAR_AColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsVAR_BNull()
            {
                return this.IsNull(this.tableBasicTestData.VAR_BColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetVAR_BNull()
            {
                this[this.tableBasicTestData.VAR_BColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsVAR_CNull()
            {
                return this.IsNull(this.tableBasicTestData.VAR_CColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetVAR_CNull()
            {
                this[this.tableBasicTestData.VAR_CColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsQ_ANull()
            {
                return this.IsNull(this.tableBasicTestData.Q_AColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetQ_ANull()
            {
                this[this.tableBasicTestData.Q_AColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsQ_BNull()
            {
                return this.IsNull(this.tableBasicTestData.Q_BColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetQ_BNull()
            {
                this[this.tableBasicTestData.Q_BColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsQ_CNull()
            {
                return this.IsNull(this.tableBasicTestData.Q_CColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetQ_CNull()
            {
                this[this.tableBasicTestData.Q_CColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsVTHD_ANull()
            {
                return this.IsNull(this.tableBasicTestData.VTHD_AColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetVTHD_ANull()
            {
                this[this.tableBasicTestData.VTHD_AColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsVTHD_BNull()
            {
                return this.IsNull(this.tableBasicTestData.VTHD_BColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetVTHD_BNull()
            {
                this[this.tableBasicTestData.VTHD_BColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsVTHD_CNull()
            {
                return this.IsNull(this.tableBasicTestData.VTHD_CColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetVTHD_CNull()
            {
                this[this.tableBasicTestData.VTHD_CColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsITHD_ANull()
            {
                return this.IsNull(this.tableBasicTestData.ITHD_AColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetITHD_ANull()
            {
                this[this.tableBasicTestData.ITHD_AColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsITHD_BNull()
            {
                return this.IsNull(this.tableBasicTestData.ITHD_BColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetITHD_BNull()
            {
                this[this.tableBasicTestData.ITHD_BColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsITHD_CNull()
            {
                return this.IsNull(this.tableBasicTestData.ITHD_CColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetITHD_CNull()
            {
                this[this.tableBasicTestData.ITHD_CColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsEXTPULSE1PhaseNull()
            {
                return this.IsNull(this.tableBasicTestData.EXTPULSE1PhaseColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetEXTPULSE1PhaseNull()
            {
                this[this.tableBasicTestData.EXTPULSE1PhaseColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsEXTPULSE1ModeNull()
            {
                return this.IsNull(this.tableBasicTestData.EXTPULSE1ModeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetEXTPULSE1ModeNull()
            {
                this[this.tableBasicTestData.EXTPULSE1ModeColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsEXTPULSE1ValueNull()
            {
                return this.IsNull(this.tableBasicTestData.EXTPULSE1ValueColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetEXTPULSE1ValueNull()
            {
                this[this.tableBasicTestData.EXTPULSE1ValueColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsEXTPULSE2PhaseNull()
            {
                return this.IsNull(this.tableBasicTestData.EXTPULSE2PhaseColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetEXTPULSE2PhaseNull()
            {
                this[this.tableBasicTestData.EXTPULSE2PhaseColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsEXTPULSE2ModeNull()
            {
                return this.IsNull(this.tableBasicTestData.EXTPULSE2ModeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetEXTPULSE2ModeNull()
            {
                this[this.tableBasicTestData.EXTPULSE2ModeColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsEXTPULSE2ValueNull()
            {
                return this.IsNull(this.tableBasicTestData.EXTPULSE2ValueColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetEXTPULSE2ValueNull()
            {
                this[this.tableBasicTestData.EXTPULSE2ValueColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsEXTPULSE3PhaseNull()
            {
                return this.IsNull(this.tableBasicTestData.EXTPULSE3PhaseColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetEXTPULSE3PhaseNull()
            {
                this[this.tableBasicTestData.EXTPULSE3PhaseColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsEXTPULSE3ModeNull()
            {
                return this.IsNull(this.tableBasicTestData.EXTPULSE3ModeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetEXTPULSE3ModeNull()
            {
                this[this.tableBasicTestData.EXTPULSE3ModeColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsEXTPULSE3ValueNull()
            {
                return this.IsNull(this.tableBasicTestData.EXTPULSE3ValueColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetEXTPULSE3ValueNull()
            {
                this[this.tableBasicTestData.EXTPULSE3ValueColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsVRMS_ABNull()
            {
                return this.IsNull(this.tableBasicTestData.VRMS_ABColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetVRMS_ABNull()
            {
                this[this.tableBasicTestData.VRMS_ABColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsVRMS_BCNull()
            {
                return this.IsNull(this.tableBasicTestData.VRMS_BCColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetVRMS_BCNull()
            {
                this[this.tableBasicTestData.VRMS_BCColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsVRMS_CANull()
            {
                return this.IsNull(this.tableBasicTestData.VRMS_CAColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetVRMS_CANull()
            {
                this[this.tableBasicTestData.VRMS_CAColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsVPhase_ABNull()
            {
                return this.IsNull(this.tableBasicTestData.VPhase_ABColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetVPhase_ABNull()
            {
                this[this.tableBasicTestData.VPhase_ABColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsVPhase_BCNull()
            {
                return this.IsNull(this.tableBasicTestData.VPhase_BCColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetVPhase_BCNull()
            {
                this[this.tableBasicTestData.VPhase_BCColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsVPhase_CANull()
            {
                return this.IsNull(this.tableBasicTestData.VPhase_CAColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetVPhase_CANull()
            {
                this[this.tableBasicTestData.VPhase_CAColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsIPhase_ABNull()
            {
                return this.IsNull(this.tableBasicTestData.IPhase_ABColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetIPhase_ABNull()
            {
                this[this.tableBasicTestData.IPhase_ABColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsIPhase_BCNull()
            {
                return this.IsNull(this.tableBasicTestData.IPhase_BCColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetIPhase_BCNull()
            {
                this[this.tableBasicTestData.IPhase_BCColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsIPhase_CANull()
            {
                return this.IsNull(this.tableBasicTestData.IPhase_CAColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetIPhase_CANull()
            {
                this[this.tableBasicTestData.IPhase_CAColumn] = System.Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CalibrationVerificationFileRow : System.Data.DataRow
        {
            private ODBCDataSet.CalibrationVerificationFileDataTable tableCalibrationVerificationFile;

            [System.Diagnostics.DebuggerNonUserCode]
            internal CalibrationVerificationFileRow(System.Data.DataRowBuilder rb)
                : base(rb)
            {
                this.tableCalibrationVerificationFile = ((ODBCDataSet.CalibrationVerificationFileDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCode]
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

            [System.Diagnostics.DebuggerNonUserCode]
            public System.DateTime DateTime
            {
                get
                {
                    return ((System.DateTime)(this[this.tableCalibrationVerificationFile.DateTimeColumn]));
                }
                set
                {
                    this[this.tableCalibrationVerificationFile.DateTimeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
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

            [System.Diagnostics.DebuggerNonUserCode]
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

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ComponentTestRecordRow : System.Data.DataRow
        {
            private ODBCDataSet.ComponentTestRecordDataTable tableComponentTestRecord;

            [System.Diagnostics.DebuggerNonUserCode]
            internal ComponentTestRecordRow(System.Data.DataRowBuilder rb)
                : base(rb)
            {
                this.tableComponentTestRecord = ((ODBCDataSet.ComponentTestRecordDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCode]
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
        }
    }
}
