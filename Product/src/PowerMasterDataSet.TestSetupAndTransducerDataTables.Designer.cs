namespace Product {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PowerMasterDataSet : global::System.Data.DataSet {
        public partial class TestSetupDataTable : global::System.Data.TypedTableBase<TestSetupRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhantomLoadSetup_KeyColumn {
                get {
                    return this.columnPhantomLoadSetup_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestRevsColumn {
                get {
                    return this.columnTestRevs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DemandIntervalColumn {
                get {
                    return this.columnDemandInterval;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestTimeColumn {
                get {
                    return this.columnTestTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasCTTestColumn {
                get {
                    return this.columnHasCTTest;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasPTTestColumn {
                get {
                    return this.columnHasPTTest;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastModifiedColumn {
                get {
                    return this.columnLastModified;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasPhantomLoadTestColumn {
                get {
                    return this.columnHasPhantomLoadTest;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasCustomerLoadTestColumn {
                get {
                    return this.columnHasCustomerLoadTest;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxCTBurdenColumn {
                get {
                    return this.columnMaxCTBurden;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxPTBurdenColumn {
                get {
                    return this.columnMaxPTBurden;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTTestModeColumn {
                get {
                    return this.columnCTTestMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PTTestModeColumn {
                get {
                    return this.columnPTTestMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoCustomerLoadwithDemandColumn {
                get {
                    return this.columnDoCustomerLoadwithDemand;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SyncDemandToRealTimeColumn {
                get {
                    return this.columnSyncDemandToRealTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnergyTestModeColumn {
                get {
                    return this.columnEnergyTestMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasRegisterTestColumn {
                get {
                    return this.columnHasRegisterTest;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasCTBurdenMeasureColumn {
                get {
                    return this.columnHasCTBurdenMeasure;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasPTBurdenMeasureColumn {
                get {
                    return this.columnHasPTBurdenMeasure;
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
            public TestSetupRow this[int index] {
                get {
                    return ((TestSetupRow)(this.Rows[index]));
                }
            }

            public event TestSetupRowChangeEventHandler TestSetupRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.TestSetupRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.TestSetupRowChangingEvent -= value;
                }
            }

            public event TestSetupRowChangeEventHandler TestSetupRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.TestSetupRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.TestSetupRowChangedEvent -= value;
                }
            }

            public event TestSetupRowChangeEventHandler TestSetupRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.TestSetupRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.TestSetupRowDeletingEvent -= value;
                }
            }

            public event TestSetupRowChangeEventHandler TestSetupRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.TestSetupRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.TestSetupRowDeletedEvent -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTestSetupRow(TestSetupRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestSetupRow AddTestSetupRow(
                        long TestSetup_Key, 
                        string Name, 
                        long PhantomLoadSetup_Key, 
                        short TestRevs, 
                        short DemandInterval, 
                        short TestTime, 
                        bool HasCTTest, 
                        bool HasPTTest, 
                        System.DateTime LastModified, 
                        bool HasPhantomLoadTest, 
                        bool HasCustomerLoadTest, 
                        float MaxCTBurden, 
                        float MaxPTBurden, 
                        short CTTestMode, 
                        short PTTestMode, 
                        bool DoCustomerLoadwithDemand, 
                        bool SyncDemandToRealTime, 
                        short EnergyTestMode, 
                        bool HasRegisterTest, 
                        bool HasCTBurdenMeasure, 
                        bool HasPTBurdenMeasure) {
                TestSetupRow rowTestSetupRow = ((TestSetupRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TestSetup_Key,
                        Name,
                        PhantomLoadSetup_Key,
                        TestRevs,
                        DemandInterval,
                        TestTime,
                        HasCTTest,
                        HasPTTest,
                        LastModified,
                        HasPhantomLoadTest,
                        HasCustomerLoadTest,
                        MaxCTBurden,
                        MaxPTBurden,
                        CTTestMode,
                        PTTestMode,
                        DoCustomerLoadwithDemand,
                        SyncDemandToRealTime,
                        EnergyTestMode,
                        HasRegisterTest,
                        HasCTBurdenMeasure,
                        HasPTBurdenMeasure};
                rowTestSetupRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTestSetupRow);
                return rowTestSetupRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestSetupRow FindByTestSetup_Key(long TestSetup_Key) {
                return ((TestSetupRow)(this.Rows.Find(new object[] {
                            TestSetup_Key})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TestSetupDataTable cln = ((TestSetupDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TestSetupDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTestSetup_Key = base.Columns["TestSetup_Key"];
                this.columnName = base.Columns["Name"];
                this.columnPhantomLoadSetup_Key = base.Columns["PhantomLoadSetup_Key"];
                this.columnTestRevs = base.Columns["TestRevs"];
                this.columnDemandInterval = base.Columns["DemandInterval"];
                this.columnTestTime = base.Columns["TestTime"];
                this.columnHasCTTest = base.Columns["HasCTTest"];
                this.columnHasPTTest = base.Columns["HasPTTest"];
                this.columnLastModified = base.Columns["LastModified"];
                this.columnHasPhantomLoadTest = base.Columns["HasPhantomLoadTest"];
                this.columnHasCustomerLoadTest = base.Columns["HasCustomerLoadTest"];
                this.columnMaxCTBurden = base.Columns["MaxCTBurden"];
                this.columnMaxPTBurden = base.Columns["MaxPTBurden"];
                this.columnCTTestMode = base.Columns["CTTestMode"];
                this.columnPTTestMode = base.Columns["PTTestMode"];
                this.columnDoCustomerLoadwithDemand = base.Columns["DoCustomerLoadwithDemand"];
                this.columnSyncDemandToRealTime = base.Columns["SyncDemandToRealTime"];
                this.columnEnergyTestMode = base.Columns["EnergyTestMode"];
                this.columnHasRegisterTest = base.Columns["HasRegisterTest"];
                this.columnHasCTBurdenMeasure = base.Columns["HasCTBurdenMeasure"];
                this.columnHasPTBurdenMeasure = base.Columns["HasPTBurdenMeasure"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTestSetup_Key = new global::System.Data.DataColumn("TestSetup_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestSetup_Key);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPhantomLoadSetup_Key = new global::System.Data.DataColumn("PhantomLoadSetup_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhantomLoadSetup_Key);
                this.columnTestRevs = new global::System.Data.DataColumn("TestRevs", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestRevs);
                this.columnDemandInterval = new global::System.Data.DataColumn("DemandInterval", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDemandInterval);
                this.columnTestTime = new global::System.Data.DataColumn("TestTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestTime);
                this.columnHasCTTest = new global::System.Data.DataColumn("HasCTTest", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasCTTest);
                this.columnHasPTTest = new global::System.Data.DataColumn("HasPTTest", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasPTTest);
                this.columnLastModified = new global::System.Data.DataColumn("LastModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModified);
                this.columnHasPhantomLoadTest = new global::System.Data.DataColumn("HasPhantomLoadTest", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasPhantomLoadTest);
                this.columnHasCustomerLoadTest = new global::System.Data.DataColumn("HasCustomerLoadTest", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasCustomerLoadTest);
                this.columnMaxCTBurden = new global::System.Data.DataColumn("MaxCTBurden", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxCTBurden);
                this.columnMaxPTBurden = new global::System.Data.DataColumn("MaxPTBurden", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxPTBurden);
                this.columnCTTestMode = new global::System.Data.DataColumn("CTTestMode", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTTestMode);
                this.columnPTTestMode = new global::System.Data.DataColumn("PTTestMode", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTTestMode);
                this.columnDoCustomerLoadwithDemand = new global::System.Data.DataColumn("DoCustomerLoadwithDemand", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoCustomerLoadwithDemand);
                this.columnSyncDemandToRealTime = new global::System.Data.DataColumn("SyncDemandToRealTime", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyncDemandToRealTime);
                this.columnEnergyTestMode = new global::System.Data.DataColumn("EnergyTestMode", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnergyTestMode);
                this.columnHasRegisterTest = new global::System.Data.DataColumn("HasRegisterTest", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasRegisterTest);
                this.columnHasCTBurdenMeasure = new global::System.Data.DataColumn("HasCTBurdenMeasure", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasCTBurdenMeasure);
                this.columnHasPTBurdenMeasure = new global::System.Data.DataColumn("HasPTBurdenMeasure", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasPTBurdenMeasure);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnName}, false));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnTestSetup_Key}, true));
                this.columnTestSetup_Key.AllowDBNull = false;
                this.columnTestSetup_Key.Unique = true;
                this.columnName.AllowDBNull = false;
                this.columnName.Unique = true;
                this.columnName.MaxLength = 32;
                this.columnHasCTTest.AllowDBNull = false;
                this.columnHasPTTest.AllowDBNull = false;
                this.columnHasPhantomLoadTest.AllowDBNull = false;
                this.columnHasCustomerLoadTest.AllowDBNull = false;
                this.columnDoCustomerLoadwithDemand.AllowDBNull = false;
                this.columnSyncDemandToRealTime.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestSetupRow NewTestSetupRow() {
                return ((TestSetupRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TestSetupRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TestSetupRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TestSetupRowChangedEvent != null)) {
                    this.TestSetupRowChangedEvent(this, new TestSetupRowChangeEvent(((TestSetupRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TestSetupRowChangingEvent != null)) {
                    this.TestSetupRowChangingEvent(this, new TestSetupRowChangeEvent(((TestSetupRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TestSetupRowDeletedEvent != null)) {
                    this.TestSetupRowDeletedEvent(this, new TestSetupRowChangeEvent(((TestSetupRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TestSetupRowDeletingEvent != null)) {
                    this.TestSetupRowDeletingEvent(this, new TestSetupRowChangeEvent(((TestSetupRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTestSetupRow(TestSetupRow row) {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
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
            public TransducerRow AddTransducerRow(long Transducer_Key, string Manufacturer, string ServiceTypeFileName, string Model, string InputType, string OutputType, float InputMin, float InputMax, float OutputMin, float OutputMax, float TestVoltage, System.DateTime LastModified, bool Enabled) {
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
        }
    }
}
#pragma warning restore 1591
