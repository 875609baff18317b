namespace Product {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PowerMasterDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LoadTypeCodesDataTable : global::System.Data.TypedTableBase<LoadTypeCodesRow> {
            
            public event LoadTypeCodesRowChangeEventHandler LoadTypeCodesRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.LoadTypeCodesRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.LoadTypeCodesRowChangingEvent -= value;
                }
            }
            
            public event LoadTypeCodesRowChangeEventHandler LoadTypeCodesRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.LoadTypeCodesRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.LoadTypeCodesRowChangedEvent -= value;
                }
            }
            
            public event LoadTypeCodesRowChangeEventHandler LoadTypeCodesRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.LoadTypeCodesRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.LoadTypeCodesRowDeletingEvent -= value;
                }
            }
            
            public event LoadTypeCodesRowChangeEventHandler LoadTypeCodesRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.LoadTypeCodesRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.LoadTypeCodesRowDeletedEvent -= value;
                }
            }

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
                if ((this.LoadTypeCodesRowChangedEvent != null)) {
                    this.LoadTypeCodesRowChangedEvent(this, new LoadTypeCodesRowChangeEvent(((LoadTypeCodesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LoadTypeCodesRowChangingEvent != null)) {
                    this.LoadTypeCodesRowChangingEvent(this, new LoadTypeCodesRowChangeEvent(((LoadTypeCodesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LoadTypeCodesRowDeletedEvent != null)) {
                    this.LoadTypeCodesRowDeletedEvent(this, new LoadTypeCodesRowChangeEvent(((LoadTypeCodesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LoadTypeCodesRowDeletingEvent != null)) {
                    this.LoadTypeCodesRowDeletingEvent(this, new LoadTypeCodesRowChangeEvent(((LoadTypeCodesRow)(e.Row)), e.Action));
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

            private MasterTestRecordRowChangeEventHandler masterTestRecordRowChanging;
            private MasterTestRecordRowChangeEventHandler masterTestRecordRowChanged;
            private MasterTestRecordRowChangeEventHandler masterTestRecordRowDeleting;
            private MasterTestRecordRowChangeEventHandler masterTestRecordRowDeleted;
            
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
            
            public event MasterTestRecordRowChangeEventHandler MasterTestRecordRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.masterTestRecordRowChanging += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.masterTestRecordRowChanging -= value;
                }
            }
            
            public event MasterTestRecordRowChangeEventHandler MasterTestRecordRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.masterTestRecordRowChanged += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.masterTestRecordRowChanged -= value;
                }
            }
            
            public event MasterTestRecordRowChangeEventHandler MasterTestRecordRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.masterTestRecordRowDeleting += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.masterTestRecordRowDeleting -= value;
                }
            }
            
            public event MasterTestRecordRowChangeEventHandler MasterTestRecordRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.masterTestRecordRowDeleted += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.masterTestRecordRowDeleted -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMasterTestRecordRow(MasterTestRecordRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
