namespace Product {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ODBCDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CTManufacturerRow : global::System.Data.DataRow
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCTManufacturer.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'CTManufacturer\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCTManufacturer.Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCTManufacturer.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'CTManufacturer\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCTManufacturer.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCTManufacturer.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'CTManufacturer\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCTManufacturer.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCTManufacturer.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'CTManufacturer\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCTManufacturer.ZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Contact
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCTManufacturer.ContactColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact\' in table \'CTManufacturer\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCTManufacturer.ContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactPhone
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCTManufacturer.ContactPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactPhone\' in table \'CTManufacturer\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCTManufacturer.ContactPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCTManufacturer.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'CTManufacturer\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCTManufacturer.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastModified
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableCTManufacturer.LastModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastModified\' in table \'CTManufacturer\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCTManufacturer.LastModifiedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WebSite
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCTManufacturer.WebSiteColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'WebSite\' in table \'CTManufacturer\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCTManufacturer.WebSiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress1Null()
            {
                return this.IsNull(this.tableCTManufacturer.Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress1Null()
            {
                this[this.tableCTManufacturer.Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null()
            {
                return this.IsNull(this.tableCTManufacturer.Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null()
            {
                this[this.tableCTManufacturer.Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull()
            {
                return this.IsNull(this.tableCTManufacturer.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull()
            {
                this[this.tableCTManufacturer.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull()
            {
                return this.IsNull(this.tableCTManufacturer.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull()
            {
                this[this.tableCTManufacturer.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipNull()
            {
                return this.IsNull(this.tableCTManufacturer.ZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipNull()
            {
                this[this.tableCTManufacturer.ZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactNull()
            {
                return this.IsNull(this.tableCTManufacturer.ContactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactNull()
            {
                this[this.tableCTManufacturer.ContactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactPhoneNull()
            {
                return this.IsNull(this.tableCTManufacturer.ContactPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactPhoneNull()
            {
                this[this.tableCTManufacturer.ContactPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull()
            {
                return this.IsNull(this.tableCTManufacturer.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull()
            {
                this[this.tableCTManufacturer.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastModifiedNull()
            {
                return this.IsNull(this.tableCTManufacturer.LastModifiedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastModifiedNull()
            {
                this[this.tableCTManufacturer.LastModifiedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebSiteNull()
            {
                return this.IsNull(this.tableCTManufacturer.WebSiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebSiteNull()
            {
                this[this.tableCTManufacturer.WebSiteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CTPTAccuracyClassRow : global::System.Data.DataRow
        {
            private CTPTAccuracyClassDataTable tableCTPTAccuracyClass;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CTPTAccuracyClassRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableCTPTAccuracyClass = ((CTPTAccuracyClassDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccuracyClass
            {
                get
                {
                    return ((string)(this[this.tableCTPTAccuracyClass.AccuracyClassColumn]));
                }
                set
                {
                    this[this.tableCTPTAccuracyClass.AccuracyClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HighEnd
            {
                get
                {
                    return ((float)(this[this.tableCTPTAccuracyClass.HighEndColumn]));
                }
                set
                {
                    this[this.tableCTPTAccuracyClass.HighEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HighEndAccuracy
            {
                get
                {
                    return ((float)(this[this.tableCTPTAccuracyClass.HighEndAccuracyColumn]));
                }
                set
                {
                    this[this.tableCTPTAccuracyClass.HighEndAccuracyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float LowEnd
            {
                get
                {
                    return ((float)(this[this.tableCTPTAccuracyClass.LowEndColumn]));
                }
                set
                {
                    this[this.tableCTPTAccuracyClass.LowEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float LowEndAccuracy
            {
                get
                {
                    return ((float)(this[this.tableCTPTAccuracyClass.LowEndAccuracyColumn]));
                }
                set
                {
                    this[this.tableCTPTAccuracyClass.LowEndAccuracyColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CTTestDetailRow : global::System.Data.DataRow
        {
            private CTTestDetailDataTable tableCTTestDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CTTestDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableCTTestDetail = ((CTTestDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CTTestMaster_Key
            {
                get
                {
                    return ((long)(this[this.tableCTTestDetail.CTTestMaster_KeyColumn]));
                }
                set
                {
                    this[this.tableCTTestDetail.CTTestMaster_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Burden
            {
                get
                {
                    return ((float)(this[this.tableCTTestDetail.BurdenColumn]));
                }
                set
                {
                    this[this.tableCTTestDetail.BurdenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float PrimaryAmps
            {
                get
                {
                    return ((float)(this[this.tableCTTestDetail.PrimaryAmpsColumn]));
                }
                set
                {
                    this[this.tableCTTestDetail.PrimaryAmpsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float SecondaryAmps
            {
                get
                {
                    return ((float)(this[this.tableCTTestDetail.SecondaryAmpsColumn]));
                }
                set
                {
                    this[this.tableCTTestDetail.SecondaryAmpsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float PhaseShift
            {
                get
                {
                    return ((float)(this[this.tableCTTestDetail.PhaseShiftColumn]));
                }
                set
                {
                    this[this.tableCTTestDetail.PhaseShiftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ohms
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableCTTestDetail.OhmsColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ohms\' in table \'CTTestDetail\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCTTestDetail.OhmsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOhmsNull()
            {
                return this.IsNull(this.tableCTTestDetail.OhmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOhmsNull()
            {
                this[this.tableCTTestDetail.OhmsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CTTestMasterRow : global::System.Data.DataRow
        {
            private CTTestMasterDataTable tableCTTestMaster;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CTTestMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableCTTestMaster = ((CTTestMasterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CTTestMaster_Key
            {
                get
                {
                    return ((long)(this[this.tableCTTestMaster.CTTestMaster_KeyColumn]));
                }
                set
                {
                    this[this.tableCTTestMaster.CTTestMaster_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MasterTestRecord_Key
            {
                get
                {
                    return ((long)(this[this.tableCTTestMaster.MasterTestRecord_KeyColumn]));
                }
                set
                {
                    this[this.tableCTTestMaster.MasterTestRecord_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTime
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableCTTestMaster.DateTimeColumn]));
                }
                set
                {
                    this[this.tableCTTestMaster.DateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phase
            {
                get
                {
                    return ((string)(this[this.tableCTTestMaster.PhaseColumn]));
                }
                set
                {
                    this[this.tableCTTestMaster.PhaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrimaryProbe
            {
                get
                {
                    return ((string)(this[this.tableCTTestMaster.PrimaryProbeColumn]));
                }
                set
                {
                    this[this.tableCTTestMaster.PrimaryProbeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrimaryProbeSN
            {
                get
                {
                    return ((string)(this[this.tableCTTestMaster.PrimaryProbeSNColumn]));
                }
                set
                {
                    this[this.tableCTTestMaster.PrimaryProbeSNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondaryProbe
            {
                get
                {
                    return ((string)(this[this.tableCTTestMaster.SecondaryProbeColumn]));
                }
                set
                {
                    this[this.tableCTTestMaster.SecondaryProbeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondaryProbeSN
            {
                get
                {
                    return ((string)(this[this.tableCTTestMaster.SecondaryProbeSNColumn]));
                }
                set
                {
                    this[this.tableCTTestMaster.SecondaryProbeSNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CTTestMode
            {
                get
                {
                    return ((short)(this[this.tableCTTestMaster.CTTestModeColumn]));
                }
                set
                {
                    this[this.tableCTTestMaster.CTTestModeColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DatabaseVersionRow : global::System.Data.DataRow
        {
            private DatabaseVersionDataTable tableDatabaseVersion;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DatabaseVersionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableDatabaseVersion = ((DatabaseVersionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Major
            {
                get
                {
                    return ((int)(this[this.tableDatabaseVersion.MajorColumn]));
                }
                set
                {
                    this[this.tableDatabaseVersion.MajorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Minor
            {
                get
                {
                    return ((int)(this[this.tableDatabaseVersion.MinorColumn]));
                }
                set
                {
                    this[this.tableDatabaseVersion.MinorColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DataTrendFileRow : global::System.Data.DataRow
        {
            private DataTrendFileDataTable tableDataTrendFile;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DataTrendFileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableDataTrendFile = ((DataTrendFileDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long DataTrendFile_Key
            {
                get
                {
                    return ((long)(this[this.tableDataTrendFile.DataTrendFile_KeyColumn]));
                }
                set
                {
                    this[this.tableDataTrendFile.DataTrendFile_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MasterTestRecord_Key
            {
                get
                {
                    return ((long)(this[this.tableDataTrendFile.MasterTestRecord_KeyColumn]));
                }
                set
                {
                    this[this.tableDataTrendFile.MasterTestRecord_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTime
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableDataTrendFile.DateTimeColumn]));
                }
                set
                {
                    this[this.tableDataTrendFile.DateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileName
            {
                get
                {
                    return ((string)(this[this.tableDataTrendFile.FileNameColumn]));
                }
                set
                {
                    this[this.tableDataTrendFile.FileNameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HarmonicRow : global::System.Data.DataRow
        {
            private HarmonicDataTable tableHarmonic;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HarmonicRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableHarmonic = ((HarmonicDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Harmonic_Key
            {
                get
                {
                    return ((long)(this[this.tableHarmonic.Harmonic_KeyColumn]));
                }
                set
                {
                    this[this.tableHarmonic.Harmonic_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MasterTestRecord_Key
            {
                get
                {
                    return ((long)(this[this.tableHarmonic.MasterTestRecord_KeyColumn]));
                }
                set
                {
                    this[this.tableHarmonic.MasterTestRecord_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MeterTestMaster_Key
            {
                get
                {
                    return ((long)(this[this.tableHarmonic.MeterTestMaster_KeyColumn]));
                }
                set
                {
                    this[this.tableHarmonic.MeterTestMaster_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTime
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableHarmonic.DateTimeColumn]));
                }
                set
                {
                    this[this.tableHarmonic.DateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileName
            {
                get
                {
                    return ((string)(this[this.tableHarmonic.FileNameColumn]));
                }
                set
                {
                    this[this.tableHarmonic.FileNameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IECMeterServiceDefinitionRow : global::System.Data.DataRow
        {
            private IECMeterServiceDefinitionDataTable tableIECMeterServiceDefinition;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IECMeterServiceDefinitionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableIECMeterServiceDefinition = ((IECMeterServiceDefinitionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long IECMeterServiceDefinition_Key
            {
                get
                {
                    return ((long)(this[this.tableIECMeterServiceDefinition.IECMeterServiceDefinition_KeyColumn]));
                }
                set
                {
                    this[this.tableIECMeterServiceDefinition.IECMeterServiceDefinition_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Service
            {
                get
                {
                    return ((string)(this[this.tableIECMeterServiceDefinition.ServiceColumn]));
                }
                set
                {
                    this[this.tableIECMeterServiceDefinition.ServiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileName
            {
                get
                {
                    return ((string)(this[this.tableIECMeterServiceDefinition.FileNameColumn]));
                }
                set
                {
                    this[this.tableIECMeterServiceDefinition.FileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MeterForm
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableIECMeterServiceDefinition.MeterFormColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeterForm\' in table \'IECMeterServiceDefinition\' is DBN" +
                                "ull.", e);
                    }
                }
                set
                {
                    this[this.tableIECMeterServiceDefinition.MeterFormColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeterFormNull()
            {
                return this.IsNull(this.tableIECMeterServiceDefinition.MeterFormColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeterFormNull()
            {
                this[this.tableIECMeterServiceDefinition.MeterFormColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LoadTypeCodesRow : global::System.Data.DataRow
        {
            private LoadTypeCodesDataTable tableLoadTypeCodes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LoadTypeCodesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableLoadTypeCodes = ((LoadTypeCodesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code
            {
                get
                {
                    return ((string)(this[this.tableLoadTypeCodes.CodeColumn]));
                }
                set
                {
                    this[this.tableLoadTypeCodes.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description
            {
                get
                {
                    return ((string)(this[this.tableLoadTypeCodes.DescriptionColumn]));
                }
                set
                {
                    this[this.tableLoadTypeCodes.DescriptionColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MasterTestRecordRow : global::System.Data.DataRow
        {
            private MasterTestRecordDataTable tableMasterTestRecord;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MasterTestRecordRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableMasterTestRecord = ((MasterTestRecordDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MasterTestRecord_Key
            {
                get
                {
                    return ((long)(this[this.tableMasterTestRecord.MasterTestRecord_KeyColumn]));
                }
                set
                {
                    this[this.tableMasterTestRecord.MasterTestRecord_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SiteID
            {
                get
                {
                    return ((string)(this[this.tableMasterTestRecord.SiteIDColumn]));
                }
                set
                {
                    this[this.tableMasterTestRecord.SiteIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TechName1
            {
                get
                {
                    return ((string)(this[this.tableMasterTestRecord.TechName1Column]));
                }
                set
                {
                    this[this.tableMasterTestRecord.TechName1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TechName2
            {
                get
                {
                    return ((string)(this[this.tableMasterTestRecord.TechName2Column]));
                }
                set
                {
                    this[this.tableMasterTestRecord.TechName2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMasterTestRecord.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'MasterTestRecord\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMasterTestRecord.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataFile
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMasterTestRecord.DataFileColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataFile\' in table \'MasterTestRecord\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMasterTestRecord.DataFileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AnalyzerSN
            {
                get
                {
                    return ((string)(this[this.tableMasterTestRecord.AnalyzerSNColumn]));
                }
                set
                {
                    this[this.tableMasterTestRecord.AnalyzerSNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CalibrationDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableMasterTestRecord.CalibrationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalibrationDate\' in table \'MasterTestRecord\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableMasterTestRecord.CalibrationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Created
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableMasterTestRecord.CreatedColumn]));
                }
                set
                {
                    this[this.tableMasterTestRecord.CreatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastModified
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableMasterTestRecord.LastModifiedColumn]));
                }
                set
                {
                    this[this.tableMasterTestRecord.LastModifiedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TimeZoneBiasMinutes
            {
                get
                {
                    return ((int)(this[this.tableMasterTestRecord.TimeZoneBiasMinutesColumn]));
                }
                set
                {
                    this[this.tableMasterTestRecord.TimeZoneBiasMinutesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SiteDescription_Key
            {
                get
                {
                    return ((long)(this[this.tableMasterTestRecord.SiteDescription_KeyColumn]));
                }
                set
                {
                    this[this.tableMasterTestRecord.SiteDescription_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS11
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMasterTestRecord.UTS11Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'UTS11\' in table \'MasterTestRecord\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMasterTestRecord.UTS11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS12
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMasterTestRecord.UTS12Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'UTS12\' in table \'MasterTestRecord\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMasterTestRecord.UTS12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS13
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMasterTestRecord.UTS13Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'UTS13\' in table \'MasterTestRecord\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMasterTestRecord.UTS13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS21
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMasterTestRecord.UTS21Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'UTS21\' in table \'MasterTestRecord\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMasterTestRecord.UTS21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS22
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMasterTestRecord.UTS22Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'UTS22\' in table \'MasterTestRecord\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMasterTestRecord.UTS22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UTS23
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMasterTestRecord.UTS23Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'UTS23\' in table \'MasterTestRecord\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMasterTestRecord.UTS23Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
