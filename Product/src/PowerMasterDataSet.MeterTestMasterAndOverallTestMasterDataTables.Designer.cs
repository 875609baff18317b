namespace Product {
    using System;
    
    
    public partial class PowerMasterDataSet : global::System.Data.DataSet {
        
        public partial class MeterTestMasterDataTable : global::System.Data.TypedTableBase<MeterTestMasterRow> {
            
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
                columnMasterTestRecord_Key = base.Columns["MasterTestRecord_Key"];
                columnMeterTestGroup_Key = base.Columns["MeterTestGroup_Key"];
                columnTestIndex = base.Columns["TestIndex"];
                columnMeterTestMaster_Key = base.Columns["MeterTestMaster_Key"];
                columnTimeTestBegan = base.Columns["TimeTestBegan"];
                columnTimeTestSaved = base.Columns["TimeTestSaved"];
                columnPhantomLoadSetup_Key = base.Columns["PhantomLoadSetup_Key"];
                columnEnergyTestMode = base.Columns["EnergyTestMode"];
                columnTestSeconds = base.Columns["TestSeconds"];
                columnPulseCount = base.Columns["PulseCount"];
                columnKt = base.Columns["Kt"];
                columnExternalPulseCount = base.Columns["ExternalPulseCount"];
                columnDemandIntervalInMinutes = base.Columns["DemandIntervalInMinutes"];
                columnUseInternalPulser = base.Columns["UseInternalPulser"];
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
        public partial class OverallTestMasterDataTable : global::System.Data.TypedTableBase<OverallTestMasterRow> {
            
            private global::System.Data.DataColumn columnOverallTestMaster_Key;
            
            private global::System.Data.DataColumn columnMasterTestRecord_Key;
            
            private global::System.Data.DataColumn columnEnergyTestMode;
            
            private global::System.Data.DataColumn columnOverallKh;
            
            private global::System.Data.DataColumn columnTestTime;
            
            private global::System.Data.DataColumn columnTestRevs;
            
            private global::System.Data.DataColumn columnUseInternalPulser;
            
            private global::System.Data.DataColumn columnNumOfWraps;
            
            private global::System.Data.DataColumn columnDateTime;
            
            private global::System.Data.DataColumn columnPercentRegistration;
            
            private global::System.Data.DataColumn columnTimeSeconds;
            
            private global::System.Data.DataColumn columnPulsesExpected;
            
            private global::System.Data.DataColumn columnPulsesActual;
            
            private global::System.Data.DataColumn columnPF;
            
            private global::System.Data.DataColumn columnWh;
            
            private global::System.Data.DataColumn columnVAh;
            
            private global::System.Data.DataColumn columnVARh;
            
            private global::System.Data.DataColumn columnV;
            
            private global::System.Data.DataColumn columnI;
            
            private global::System.Data.DataColumn columnPassed;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OverallTestMasterDataTable() {
                this.TableName = "OverallTestMaster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OverallTestMasterDataTable(global::System.Data.DataTable table) {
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
            protected OverallTestMasterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverallTestMaster_KeyColumn {
                get {
                    return this.columnOverallTestMaster_Key;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MasterTestRecord_KeyColumn {
                get {
                    return this.columnMasterTestRecord_Key;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnergyTestModeColumn {
                get {
                    return this.columnEnergyTestMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverallKhColumn {
                get {
                    return this.columnOverallKh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestTimeColumn {
                get {
                    return this.columnTestTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestRevsColumn {
                get {
                    return this.columnTestRevs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseInternalPulserColumn {
                get {
                    return this.columnUseInternalPulser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumOfWrapsColumn {
                get {
                    return this.columnNumOfWraps;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeColumn {
                get {
                    return this.columnDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PercentRegistrationColumn {
                get {
                    return this.columnPercentRegistration;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeSecondsColumn {
                get {
                    return this.columnTimeSeconds;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PulsesExpectedColumn {
                get {
                    return this.columnPulsesExpected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PulsesActualColumn {
                get {
                    return this.columnPulsesActual;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PFColumn {
                get {
                    return this.columnPF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WhColumn {
                get {
                    return this.columnWh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VAhColumn {
                get {
                    return this.columnVAh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VARhColumn {
                get {
                    return this.columnVARh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VColumn {
                get {
                    return this.columnV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IColumn {
                get {
                    return this.columnI;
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
            public OverallTestMasterRow this[int index] {
                get {
                    return ((OverallTestMasterRow)(this.Rows[index]));
                }
            }
            
            public event OverallTestMasterRowChangeEventHandler OverallTestMasterRowChanging;
            
            public event OverallTestMasterRowChangeEventHandler OverallTestMasterRowChanged;
            
            public event OverallTestMasterRowChangeEventHandler OverallTestMasterRowDeleting;
            
            public event OverallTestMasterRowChangeEventHandler OverallTestMasterRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOverallTestMasterRow(OverallTestMasterRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OverallTestMasterRow AddOverallTestMasterRow(long OverallTestMaster_Key, long MasterTestRecord_Key, short EnergyTestMode, float OverallKh, float TestTime, int TestRevs, short UseInternalPulser, short NumOfWraps, System.DateTime DateTime, float PercentRegistration, float TimeSeconds, float PulsesExpected, float PulsesActual, float PF, float Wh, float VAh, float VARh, float V, float I, int Passed) {
                OverallTestMasterRow rowOverallTestMasterRow = ((OverallTestMasterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OverallTestMaster_Key,
                        MasterTestRecord_Key,
                        EnergyTestMode,
                        OverallKh,
                        TestTime,
                        TestRevs,
                        UseInternalPulser,
                        NumOfWraps,
                        DateTime,
                        PercentRegistration,
                        TimeSeconds,
                        PulsesExpected,
                        PulsesActual,
                        PF,
                        Wh,
                        VAh,
                        VARh,
                        V,
                        I,
                        Passed};
                rowOverallTestMasterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOverallTestMasterRow);
                return rowOverallTestMasterRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OverallTestMasterRow FindByOverallTestMaster_Key(long OverallTestMaster_Key) {
                return ((OverallTestMasterRow)(this.Rows.Find(new object[] {
                            OverallTestMaster_Key})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OverallTestMasterDataTable cln = ((OverallTestMasterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OverallTestMasterDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOverallTestMaster_Key = base.Columns["OverallTestMaster_Key"];
                this.columnMasterTestRecord_Key = base.Columns["MasterTestRecord_Key"];
                this.columnEnergyTestMode = base.Columns["EnergyTestMode"];
                this.columnOverallKh = base.Columns["OverallKh"];
                this.columnTestTime = base.Columns["TestTime"];
                this.columnTestRevs = base.Columns["TestRevs"];
                this.columnUseInternalPulser = base.Columns["UseInternalPulser"];
                this.columnNumOfWraps = base.Columns["NumOfWraps"];
                this.columnDateTime = base.Columns["DateTime"];
                this.columnPercentRegistration = base.Columns["PercentRegistration"];
                this.columnTimeSeconds = base.Columns["TimeSeconds"];
                this.columnPulsesExpected = base.Columns["PulsesExpected"];
                this.columnPulsesActual = base.Columns["PulsesActual"];
                this.columnPF = base.Columns["PF"];
                this.columnWh = base.Columns["Wh"];
                this.columnVAh = base.Columns["VAh"];
                this.columnVARh = base.Columns["VARh"];
                this.columnV = base.Columns["V"];
                this.columnI = base.Columns["I"];
                this.columnPassed = base.Columns["Passed"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOverallTestMaster_Key = new global::System.Data.DataColumn("OverallTestMaster_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverallTestMaster_Key);
                this.columnMasterTestRecord_Key = new global::System.Data.DataColumn("MasterTestRecord_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMasterTestRecord_Key);
                this.columnEnergyTestMode = new global::System.Data.DataColumn("EnergyTestMode", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnergyTestMode);
                this.columnOverallKh = new global::System.Data.DataColumn("OverallKh", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverallKh);
                this.columnTestTime = new global::System.Data.DataColumn("TestTime", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestTime);
                this.columnTestRevs = new global::System.Data.DataColumn("TestRevs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestRevs);
                this.columnUseInternalPulser = new global::System.Data.DataColumn("UseInternalPulser", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseInternalPulser);
                this.columnNumOfWraps = new global::System.Data.DataColumn("NumOfWraps", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumOfWraps);
                this.columnDateTime = new global::System.Data.DataColumn("DateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime);
                this.columnPercentRegistration = new global::System.Data.DataColumn("PercentRegistration", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercentRegistration);
                this.columnTimeSeconds = new global::System.Data.DataColumn("TimeSeconds", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeSeconds);
                this.columnPulsesExpected = new global::System.Data.DataColumn("PulsesExpected", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPulsesExpected);
                this.columnPulsesActual = new global::System.Data.DataColumn("PulsesActual", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPulsesActual);
                this.columnPF = new global::System.Data.DataColumn("PF", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPF);
                this.columnWh = new global::System.Data.DataColumn("Wh", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWh);
                this.columnVAh = new global::System.Data.DataColumn("VAh", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAh);
                this.columnVARh = new global::System.Data.DataColumn("VARh", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVARh);
                this.columnV = new global::System.Data.DataColumn("V", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV);
                this.columnI = new global::System.Data.DataColumn("I", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI);
                this.columnPassed = new global::System.Data.DataColumn("Passed", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassed);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOverallTestMaster_Key}, true));
                this.columnOverallTestMaster_Key.AllowDBNull = false;
                this.columnOverallTestMaster_Key.Unique = true;
                this.columnMasterTestRecord_Key.AllowDBNull = false;
                this.columnEnergyTestMode.AllowDBNull = false;
                this.columnOverallKh.AllowDBNull = false;
                this.columnTestTime.AllowDBNull = false;
                this.columnTestRevs.AllowDBNull = false;
                this.columnUseInternalPulser.AllowDBNull = false;
                this.columnNumOfWraps.AllowDBNull = false;
                this.columnDateTime.AllowDBNull = false;
                this.columnPercentRegistration.AllowDBNull = false;
                this.columnTimeSeconds.AllowDBNull = false;
                this.columnPulsesExpected.AllowDBNull = false;
                this.columnPulsesActual.AllowDBNull = false;
                this.columnPF.AllowDBNull = false;
                this.columnWh.AllowDBNull = false;
                this.columnVAh.AllowDBNull = false;
                this.columnVARh.AllowDBNull = false;
                this.columnV.AllowDBNull = false;
                this.columnI.AllowDBNull = false;
                this.columnPassed.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OverallTestMasterRow NewOverallTestMasterRow() {
                return ((OverallTestMasterRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OverallTestMasterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OverallTestMasterRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OverallTestMasterRowChanged != null)) {
                    this.OverallTestMasterRowChanged(this, new OverallTestMasterRowChangeEvent(((OverallTestMasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OverallTestMasterRowChanging != null)) {
                    this.OverallTestMasterRowChanging(this, new OverallTestMasterRowChangeEvent(((OverallTestMasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OverallTestMasterRowDeleted != null)) {
                    this.OverallTestMasterRowDeleted(this, new OverallTestMasterRowChangeEvent(((OverallTestMasterRow)(e.Row)), e.Action));
                }
            }
            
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
        }
    }
}

#pragma warning restore 1591
