namespace Product {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PowerMasterDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class PowerMasterDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CTBurdenMeasureMasterDataTable : global::System.Data.TypedTableBase<CTBurdenMeasureMasterRow> {
            
            private global::System.Data.DataColumn columnCTBurdenMeasureMaster_Key;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTBurdenMeasureMasterDataTable() {
                this.TableName = "CTBurdenMeasureMaster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CTBurdenMeasureMasterDataTable(global::System.Data.DataTable table) {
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
            protected CTBurdenMeasureMasterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTBurdenMeasureMaster_KeyColumn {
                get {
                    return this.columnCTBurdenMeasureMaster_Key;
                }
            }
            
            private global::System.Data.DataColumn columnMasterTestRecord_Key;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MasterTestRecord_KeyColumn {
                get {
                    return this.columnMasterTestRecord_Key;
                }
            }
            
            private global::System.Data.DataColumn columnVoltageA;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltageAColumn {
                get {
                    return this.columnVoltageA;
                }
            }
            
            private global::System.Data.DataColumn columnCurrentA;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentAColumn {
                get {
                    return this.columnCurrentA;
                }
            }
            
            private global::System.Data.DataColumn columnBurdenA;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BurdenAColumn {
                get {
                    return this.columnBurdenA;
                }
            }
            
            private global::System.Data.DataColumn columnVoltageB;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltageBColumn {
                get {
                    return this.columnVoltageB;
                }
            }
            
            private global::System.Data.DataColumn columnCurrentB;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentBColumn {
                get {
                    return this.columnCurrentB;
                }
            }
            
            private global::System.Data.DataColumn columnBurdenB;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BurdenBColumn {
                get {
                    return this.columnBurdenB;
                }
            }
            
            private global::System.Data.DataColumn columnVoltageC;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoltageCColumn {
                get {
                    return this.columnVoltageC;
                }
            }
            
            private global::System.Data.DataColumn columnCurrentC;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentCColumn {
                get {
                    return this.columnCurrentC;
                }
            }
            
            private global::System.Data.DataColumn columnBurdenC;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BurdenCColumn {
                get {
                    return this.columnBurdenC;
                }
            }
            
            private global::System.Data.DataColumn columnDateTime;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTimeColumn {
                get {
                    return this.columnDateTime;
                }
            }
            
            private global::System.Data.DataColumn columnWireResistanceA;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireResistanceAColumn {
                get {
                    return this.columnWireResistanceA;
                }
            }
            
            private global::System.Data.DataColumn columnWireResistanceB;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireResistanceBColumn {
                get {
                    return this.columnWireResistanceB;
                }
            }
            
            private global::System.Data.DataColumn columnWireResistanceC;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireResistanceCColumn {
                get {
                    return this.columnWireResistanceC;
                }
            }
            
            private global::System.Data.DataColumn columnWireLengthA;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireLengthAColumn {
                get {
                    return this.columnWireLengthA;
                }
            }
            
            private global::System.Data.DataColumn columnWireLengthB;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireLengthBColumn {
                get {
                    return this.columnWireLengthB;
                }
            }
            
            private global::System.Data.DataColumn columnWireLengthC;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireLengthCColumn {
                get {
                    return this.columnWireLengthC;
                }
            }
            
            private global::System.Data.DataColumn columnWireDiameterA;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireDiameterAColumn {
                get {
                    return this.columnWireDiameterA;
                }
            }
            
            private global::System.Data.DataColumn columnWireDiameterB;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireDiameterBColumn {
                get {
                    return this.columnWireDiameterB;
                }
            }
            
            private global::System.Data.DataColumn columnWireDiameterC;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireDiameterCColumn {
                get {
                    return this.columnWireDiameterC;
                }
            }
            
            private global::System.Data.DataColumn columnWireLengthUnits;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireLengthUnitsColumn {
                get {
                    return this.columnWireLengthUnits;
                }
            }
            
            private global::System.Data.DataColumn columnWireDiameterUnits;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WireDiameterUnitsColumn {
                get {
                    return this.columnWireDiameterUnits;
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
            public CTBurdenMeasureMasterRow this[int index] {
                get {
                    return ((CTBurdenMeasureMasterRow)(this.Rows[index]));
                }
            }
            
            public event CTBurdenMeasureMasterRowChangeEventHandler CTBurdenMeasureMasterRowChanging;
            
            public event CTBurdenMeasureMasterRowChangeEventHandler CTBurdenMeasureMasterRowChanged;
            
            public event CTBurdenMeasureMasterRowChangeEventHandler CTBurdenMeasureMasterRowDeleting;
            
            public event CTBurdenMeasureMasterRowChangeEventHandler CTBurdenMeasureMasterRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCTBurdenMeasureMasterRow(CTBurdenMeasureMasterRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTBurdenMeasureMasterRow AddCTBurdenMeasureMasterRow(long CTBurdenMeasureMaster_Key, long MasterTestRecord_Key, float VoltageA, float CurrentA, float BurdenA, float VoltageB, float CurrentB, float BurdenB, float VoltageC, float CurrentC, float BurdenC, System.DateTime DateTime, double WireResistanceA, double WireResistanceB, double WireResistanceC, double WireLengthA, double WireLengthB, double WireLengthC, double WireDiameterA, double WireDiameterB, double WireDiameterC, int WireLengthUnits, int WireDiameterUnits) {
                CTBurdenMeasureMasterRow rowCTBurdenMeasureMasterRow = ((CTBurdenMeasureMasterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CTBurdenMeasureMaster_Key,
                        MasterTestRecord_Key,
                        VoltageA,
                        CurrentA,
                        BurdenA,
                        VoltageB,
                        CurrentB,
                        BurdenB,
                        VoltageC,
                        CurrentC,
                        BurdenC,
                        DateTime,
                        WireResistanceA,
                        WireResistanceB,
                        WireResistanceC,
                        WireLengthA,
                        WireLengthB,
                        WireLengthC,
                        WireDiameterA,
                        WireDiameterB,
                        WireDiameterC,
                        WireLengthUnits,
                        WireDiameterUnits};
                rowCTBurdenMeasureMasterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCTBurdenMeasureMasterRow);
                return rowCTBurdenMeasureMasterRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTBurdenMeasureMasterRow FindByCTBurdenMeasureMaster_Key(long CTBurdenMeasureMaster_Key) {
                return ((CTBurdenMeasureMasterRow)(this.Rows.Find(new object[] {
                            CTBurdenMeasureMaster_Key})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CTBurdenMeasureMasterDataTable cln = ((CTBurdenMeasureMasterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CTBurdenMeasureMasterDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCTBurdenMeasureMaster_Key = base.Columns["CTBurdenMeasureMaster_Key"];
                this.columnMasterTestRecord_Key = base.Columns["MasterTestRecord_Key"];
                this.columnVoltageA = base.Columns["VoltageA"];
                this.columnCurrentA = base.Columns["CurrentA"];
                this.columnBurdenA = base.Columns["BurdenA"];
                this.columnVoltageB = base.Columns["VoltageB"];
                this.columnCurrentB = base.Columns["CurrentB"];
                this.columnBurdenB = base.Columns["BurdenB"];
                this.columnVoltageC = base.Columns["VoltageC"];
                this.columnCurrentC = base.Columns["CurrentC"];
                this.columnBurdenC = base.Columns["BurdenC"];
                this.columnDateTime = base.Columns["DateTime"];
                this.columnWireResistanceA = base.Columns["WireResistanceA"];
                this.columnWireResistanceB = base.Columns["WireResistanceB"];
                this.columnWireResistanceC = base.Columns["WireResistanceC"];
                this.columnWireLengthA = base.Columns["WireLengthA"];
                this.columnWireLengthB = base.Columns["WireLengthB"];
                this.columnWireLengthC = base.Columns["WireLengthC"];
                this.columnWireDiameterA = base.Columns["WireDiameterA"];
                this.columnWireDiameterB = base.Columns["WireDiameterB"];
                this.columnWireDiameterC = base.Columns["WireDiameterC"];
                this.columnWireLengthUnits = base.Columns["WireLengthUnits"];
                this.columnWireDiameterUnits = base.Columns["WireDiameterUnits"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCTBurdenMeasureMaster_Key = new global::System.Data.DataColumn("CTBurdenMeasureMaster_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTBurdenMeasureMaster_Key);
                this.columnMasterTestRecord_Key = new global::System.Data.DataColumn("MasterTestRecord_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMasterTestRecord_Key);
                this.columnVoltageA = new global::System.Data.DataColumn("VoltageA", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoltageA);
                this.columnCurrentA = new global::System.Data.DataColumn("CurrentA", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentA);
                this.columnBurdenA = new global::System.Data.DataColumn("BurdenA", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBurdenA);
                this.columnVoltageB = new global::System.Data.DataColumn("VoltageB", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoltageB);
                this.columnCurrentB = new global::System.Data.DataColumn("CurrentB", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentB);
                this.columnBurdenB = new global::System.Data.DataColumn("BurdenB", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBurdenB);
                this.columnVoltageC = new global::System.Data.DataColumn("VoltageC", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoltageC);
                this.columnCurrentC = new global::System.Data.DataColumn("CurrentC", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentC);
                this.columnBurdenC = new global::System.Data.DataColumn("BurdenC", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBurdenC);
                this.columnDateTime = new global::System.Data.DataColumn("DateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime);
                this.columnWireResistanceA = new global::System.Data.DataColumn("WireResistanceA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireResistanceA);
                this.columnWireResistanceB = new global::System.Data.DataColumn("WireResistanceB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireResistanceB);
                this.columnWireResistanceC = new global::System.Data.DataColumn("WireResistanceC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireResistanceC);
                this.columnWireLengthA = new global::System.Data.DataColumn("WireLengthA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireLengthA);
                this.columnWireLengthB = new global::System.Data.DataColumn("WireLengthB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireLengthB);
                this.columnWireLengthC = new global::System.Data.DataColumn("WireLengthC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireLengthC);
                this.columnWireDiameterA = new global::System.Data.DataColumn("WireDiameterA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireDiameterA);
                this.columnWireDiameterB = new global::System.Data.DataColumn("WireDiameterB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireDiameterB);
                this.columnWireDiameterC = new global::System.Data.DataColumn("WireDiameterC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireDiameterC);
                this.columnWireLengthUnits = new global::System.Data.DataColumn("WireLengthUnits", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireLengthUnits);
                this.columnWireDiameterUnits = new global::System.Data.DataColumn("WireDiameterUnits", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWireDiameterUnits);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCTBurdenMeasureMaster_Key}, true));
                this.columnCTBurdenMeasureMaster_Key.AllowDBNull = false;
                this.columnCTBurdenMeasureMaster_Key.Unique = true;
                this.columnMasterTestRecord_Key.AllowDBNull = false;
                this.columnVoltageA.AllowDBNull = false;
                this.columnCurrentA.AllowDBNull = false;
                this.columnBurdenA.AllowDBNull = false;
                this.columnVoltageB.AllowDBNull = false;
                this.columnCurrentB.AllowDBNull = false;
                this.columnBurdenB.AllowDBNull = false;
                this.columnVoltageC.AllowDBNull = false;
                this.columnCurrentC.AllowDBNull = false;
                this.columnBurdenC.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTBurdenMeasureMasterRow NewCTBurdenMeasureMasterRow() {
                return ((CTBurdenMeasureMasterRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CTBurdenMeasureMasterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CTBurdenMeasureMasterRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CTBurdenMeasureMasterRowChanged != null)) {
                    this.CTBurdenMeasureMasterRowChanged(this, new CTBurdenMeasureMasterRowChangeEvent(((CTBurdenMeasureMasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CTBurdenMeasureMasterRowChanging != null)) {
                    this.CTBurdenMeasureMasterRowChanging(this, new CTBurdenMeasureMasterRowChangeEvent(((CTBurdenMeasureMasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CTBurdenMeasureMasterRowDeleted != null)) {
                    this.CTBurdenMeasureMasterRowDeleted(this, new CTBurdenMeasureMasterRowChangeEvent(((CTBurdenMeasureMasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CTBurdenMeasureMasterRowDeleting != null)) {
                    this.CTBurdenMeasureMasterRowDeleting(this, new CTBurdenMeasureMasterRowChangeEvent(((CTBurdenMeasureMasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCTBurdenMeasureMasterRow(CTBurdenMeasureMasterRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CTBurdenClassDataTable : global::System.Data.TypedTableBase<CTBurdenClassRow> {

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
                attribute2.FixedValue = "CTBurdenClassDataTable";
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
            
            public event CTBurdenClassRowChangeEventHandler CTBurdenClassRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.CTBurdenClassRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.CTBurdenClassRowChangedEvent -= value;
                }
            }
            
            public event CTBurdenClassRowChangeEventHandler CTBurdenClassRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.CTBurdenClassRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.CTBurdenClassRowDeletingEvent -= value;
                }
            }
            
            public event CTBurdenClassRowChangeEventHandler CTBurdenClassRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.CTBurdenClassRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.CTBurdenClassRowDeletedEvent -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCTBurdenClassRow(CTBurdenClassRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTBurdenClassRow AddCTBurdenClassRow(float BurdenClass) {
                CTBurdenClassRow rowCTBurdenClassRow = ((CTBurdenClassRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BurdenClass};
                rowCTBurdenClassRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCTBurdenClassRow);
                return rowCTBurdenClassRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTBurdenClassRow FindByBurdenClass(float BurdenClass) {
                return ((CTBurdenClassRow)(this.Rows.Find(new object[] {
                            BurdenClass})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CTBurdenClassDataTable cln = ((CTBurdenClassDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CTBurdenClassDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBurdenClass = base.Columns["BurdenClass"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBurdenClass = new global::System.Data.DataColumn("BurdenClass", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBurdenClass);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBurdenClass}, true));
                this.columnBurdenClass.AllowDBNull = false;
                this.columnBurdenClass.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CTBurdenClassRow NewCTBurdenClassRow() {
                return ((CTBurdenClassRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CTBurdenClassRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CTBurdenClassRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CTBurdenClassRowChangedEvent != null)) {
                    this.CTBurdenClassRowChangedEvent(this, new CTBurdenClassRowChangeEvent(((CTBurdenClassRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CTBurdenClassRowChangingEvent != null)) {
                    this.CTBurdenClassRowChangingEvent(this, new CTBurdenClassRowChangeEvent(((CTBurdenClassRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CTBurdenClassRowDeletedEvent != null)) {
                    this.CTBurdenClassRowDeletedEvent(this, new CTBurdenClassRowChangeEvent(((CTBurdenClassRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CTBurdenClassRowDeletingEvent != null)) {
                    this.CTBurdenClassRowDeletingEvent(this, new CTBurdenClassRowChangeEvent(((CTBurdenClassRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCTBurdenClassRow(CTBurdenClassRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
#pragma warning restore 1591
