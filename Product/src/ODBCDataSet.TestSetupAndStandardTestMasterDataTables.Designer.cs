namespace Product {
    public partial class ODBCDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TestSetupDataTable : global::System.Data.TypedTableBase<TestSetupRow> {
            private global::System.Data.DataColumn columnTestSetup_Key;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnPhantomLoadSetup_Key;
            private global::System.Data.DataColumn columnTestRevs;
            private global::System.Data.DataColumn columnDemandInterval;
            private global::System.Data.DataColumn columnTestTime;
            private global::System.Data.DataColumn columnHasCTTest;
            private global::System.Data.DataColumn columnHasPTTest;
            private global::System.Data.DataColumn columnLastModified;
            private global::System.Data.DataColumn columnHasPhantomLoadTest;
            private global::System.Data.DataColumn columnHasCustomerLoadTest;
            private global::System.Data.DataColumn columnMaxCTBurden;
            private global::System.Data.DataColumn columnMaxPTBurden;
            private global::System.Data.DataColumn columnCTTestMode;
            private global::System.Data.DataColumn columnPTTestMode;
            private global::System.Data.DataColumn columnDoCustomerLoadwithDemand;
            private global::System.Data.DataColumn columnSyncDemandToRealTime;
            private global::System.Data.DataColumn columnEnergyTestMode;
            private global::System.Data.DataColumn columnHasRegisterTest;
            private global::System.Data.DataColumn columnHasCTBurdenMeasure;
            private global::System.Data.DataColumn columnHasPTBurdenMeasure;
            private TestSetupRowChangeEventHandler TestSetupRowChangingEvent;
            private TestSetupRowChangeEventHandler TestSetupRowChangedEvent;
            private TestSetupRowChangeEventHandler TestSetupRowDeletingEvent;
            private TestSetupRowChangeEventHandler TestSetupRowDeletedEvent;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestSetupDataTable() {
                this.TableName = "TestSetup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TestSetupDataTable(global::System.Data.DataTable table) {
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
            protected TestSetupDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestSetup_KeyColumn {
                get {
                    return this.columnTestSetup_Key;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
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
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.TestSetupRowChangingEvent = ((TestSetupRowChangeEventHandler)(global::System.Delegate.Combine(this.TestSetupRowChangingEvent, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.TestSetupRowChangingEvent = ((TestSetupRowChangeEventHandler)(global::System.Delegate.Remove(this.TestSetupRowChangingEvent, value)));
                }
            }
            public event TestSetupRowChangeEventHandler TestSetupRowChanged {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.TestSetupRowChangedEvent = ((TestSetupRowChangeEventHandler)(global::System.Delegate.Combine(this.TestSetupRowChangedEvent, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.TestSetupRowChangedEvent = ((TestSetupRowChangeEventHandler)(global::System.Delegate.Remove(this.TestSetupRowChangedEvent, value)));
                }
            }
            public event TestSetupRowChangeEventHandler TestSetupRowDeleting {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.TestSetupRowDeletingEvent = ((TestSetupRowChangeEventHandler)(global::System.Delegate.Combine(this.TestSetupRowDeletingEvent, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.TestSetupRowDeletingEvent = ((TestSetupRowChangeEventHandler)(global::System.Delegate.Remove(this.TestSetupRowDeletingEvent, value)));
                }
            }
            public event TestSetupRowChangeEventHandler TestSetupRowDeleted {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.TestSetupRowDeletedEvent = ((TestSetupRowChangeEventHandler)(global::System.Delegate.Combine(this.TestSetupRowDeletedEvent, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.TestSetupRowDeletedEvent = ((TestSetupRowChangeEventHandler)(global::System.Delegate.Remove(this.TestSetupRowDeletedEvent, value)));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTestSetupRow(TestSetupRow row) {
                this.Rows.Add(row);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestSetupRow AddTestSetupRow(long TestSetup_Key, string Name, long PhantomLoadSetup_Key, short TestRevs, short DemandInterval, short TestTime, bool HasCTTest, bool HasPTTest, System.DateTime LastModified, bool HasPhantomLoadTest, bool HasCustomerLoadTest, float MaxCTBurden, float MaxPTBurden, short CTTestMode, short PTTestMode, bool DoCustomerLoadwithDemand, bool SyncDemandToRealTime, short EnergyTestMode, bool HasRegisterTest, bool HasCTBurdenMeasure, bool HasPTBurdenMeasure) {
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
                                this.columnTestSetup_Key}, true));
                this.columnTestSetup_Key.AllowDBNull = false;
                this.columnTestSetup_Key.Unique = true;
                this.columnName.AllowDBNull = false;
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
        }
        
        public partial class StandardTestMasterDataTable : global::System.Data.TypedTableBase<StandardTestMasterRow> {
            public event StandardTestMasterRowChangeEventHandler StandardTestMasterRowChanged {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.StandardTestMasterRowChangedEvent = ((StandardTestMasterRowChangeEventHandler)(global::System.Delegate.Combine(this.StandardTestMasterRowChangedEvent, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.StandardTestMasterRowChangedEvent = ((StandardTestMasterRowChangeEventHandler)(global::System.Delegate.Remove(this.StandardTestMasterRowChangedEvent, value)));
                }
            }
            
            public event StandardTestMasterRowChangeEventHandler StandardTestMasterRowDeleting {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.StandardTestMasterRowDeletingEvent = ((StandardTestMasterRowChangeEventHandler)(global::System.Delegate.Combine(this.StandardTestMasterRowDeletingEvent, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.StandardTestMasterRowDeletingEvent = ((StandardTestMasterRowChangeEventHandler)(global::System.Delegate.Remove(this.StandardTestMasterRowDeletingEvent, value)));
                }
            }
            
            public event StandardTestMasterRowChangeEventHandler StandardTestMasterRowDeleted {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.StandardTestMasterRowDeletedEvent = ((StandardTestMasterRowChangeEventHandler)(global::System.Delegate.Combine(this.StandardTestMasterRowDeletedEvent, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.StandardTestMasterRowDeletedEvent = ((StandardTestMasterRowChangeEventHandler)(global::System.Delegate.Remove(this.StandardTestMasterRowDeletedEvent, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStandardTestMasterRow(StandardTestMasterRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StandardTestMasterRow AddStandardTestMasterRow(long StandardTestMaster_Key, long MasterTestRecord_Key, System.DateTime TestDate, int Phase, int TestMode, double TestTime, double ExternalStandard, double ReferenceStandard) {
                StandardTestMasterRow rowStandardTestMasterRow = ((StandardTestMasterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        StandardTestMaster_Key,
                        MasterTestRecord_Key,
                        TestDate,
                        Phase,
                        TestMode,
                        TestTime,
                        ExternalStandard,
                        ReferenceStandard};
                rowStandardTestMasterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowStandardTestMasterRow);
                return rowStandardTestMasterRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StandardTestMasterRow FindByStandardTestMaster_Key(long StandardTestMaster_Key) {
                return ((StandardTestMasterRow)(this.Rows.Find(new object[] {
                            StandardTestMaster_Key})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StandardTestMasterDataTable cln = ((StandardTestMasterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StandardTestMasterDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStandardTestMaster_Key = base.Columns["StandardTestMaster_Key"];
                this.columnMasterTestRecord_Key = base.Columns["MasterTestRecord_Key"];
                this.columnTestDate = base.Columns["TestDate"];
                this.columnPhase = base.Columns["Phase"];
                this.columnTestMode = base.Columns["TestMode"];
                this.columnTestTime = base.Columns["TestTime"];
                this.columnExternalStandard = base.Columns["ExternalStandard"];
                this.columnReferenceStandard = base.Columns["ReferenceStandard"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStandardTestMaster_Key = new global::System.Data.DataColumn("StandardTestMaster_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandardTestMaster_Key);
                this.columnMasterTestRecord_Key = new global::System.Data.DataColumn("MasterTestRecord_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMasterTestRecord_Key);
                this.columnTestDate = new global::System.Data.DataColumn("TestDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestDate);
                this.columnPhase = new global::System.Data.DataColumn("Phase", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase);
                this.columnTestMode = new global::System.Data.DataColumn("TestMode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestMode);
                this.columnTestTime = new global::System.Data.DataColumn("TestTime", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestTime);
                this.columnExternalStandard = new global::System.Data.DataColumn("ExternalStandard", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExternalStandard);
                this.columnReferenceStandard = new global::System.Data.DataColumn("ReferenceStandard", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceStandard);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnStandardTestMaster_Key}, true));
                this.columnStandardTestMaster_Key.AllowDBNull = false;
                this.columnStandardTestMaster_Key.Unique = true;
                this.columnMasterTestRecord_Key.AllowDBNull = false;
                this.columnTestDate.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StandardTestMasterRow NewStandardTestMasterRow() {
                return ((StandardTestMasterRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StandardTestMasterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StandardTestMasterRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.StandardTestMasterRowChangedEvent != null)) {
                    this.StandardTestMasterRowChangedEvent(this, new StandardTestMasterRowChangeEvent(((StandardTestMasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.StandardTestMasterRowChangingEvent != null)) {
                    this.StandardTestMasterRowChangingEvent(this, new StandardTestMasterRowChangeEvent(((StandardTestMasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.StandardTestMasterRowDeletedEvent != null)) {
                    this.StandardTestMasterRowDeletedEvent(this, new StandardTestMasterRowChangeEvent(((StandardTestMasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.StandardTestMasterRowDeletingEvent != null)) {
                    this.StandardTestMasterRowDeletingEvent(this, new StandardTestMasterRowChangeEvent(((StandardTestMasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveStandardTestMasterRow(StandardTestMasterRow row) {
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
                attribute2.FixedValue = "StandardTestMasterDataTable";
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

#pragma warning restore 1591
