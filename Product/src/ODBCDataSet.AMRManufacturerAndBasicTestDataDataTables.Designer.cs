namespace Product {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ODBCDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AMRManufacturerDataTable : global::System.Data.TypedTableBase<AMRManufacturerRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastModifiedColumn {
                get {
                    return this.columnLastModified;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebSiteColumn {
                get {
                    return this.columnWebSite;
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
            public AMRManufacturerRow this[int index] {
                get {
                    return ((AMRManufacturerRow)(this.Rows[index]));
                }
            }
            
            public event AMRManufacturerRowChangeEventHandler AMRManufacturerRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.AMRManufacturerRowChangingEvent = ((AMRManufacturerRowChangeEventHandler)(global::System.Delegate.Combine(this.AMRManufacturerRowChangingEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.AMRManufacturerRowChangingEvent = ((AMRManufacturerRowChangeEventHandler)(global::System.Delegate.Remove(this.AMRManufacturerRowChangingEvent, value)));
                }
            }
            
            public event AMRManufacturerRowChangeEventHandler AMRManufacturerRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.AMRManufacturerRowChangedEvent = ((AMRManufacturerRowChangeEventHandler)(global::System.Delegate.Combine(this.AMRManufacturerRowChangedEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.AMRManufacturerRowChangedEvent = ((AMRManufacturerRowChangeEventHandler)(global::System.Delegate.Remove(this.AMRManufacturerRowChangedEvent, value)));
                }
            }
            
            public event AMRManufacturerRowChangeEventHandler AMRManufacturerRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.AMRManufacturerRowDeletingEvent = ((AMRManufacturerRowChangeEventHandler)(global::System.Delegate.Combine(this.AMRManufacturerRowDeletingEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.AMRManufacturerRowDeletingEvent = ((AMRManufacturerRowChangeEventHandler)(global::System.Delegate.Remove(this.AMRManufacturerRowDeletingEvent, value)));
                }
            }
            
            public event AMRManufacturerRowChangeEventHandler AMRManufacturerRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.AMRManufacturerRowDeletedEvent = ((AMRManufacturerRowChangeEventHandler)(global::System.Delegate.Combine(this.AMRManufacturerRowDeletedEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.AMRManufacturerRowDeletedEvent = ((AMRManufacturerRowChangeEventHandler)(global::System.Delegate.Remove(this.AMRManufacturerRowDeletedEvent, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAMRManufacturerRow(AMRManufacturerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AMRManufacturerRow AddAMRManufacturerRow(string Manufacturer, string Address1, string Address2, string City, string State, string Zip, string Contact, string ContactPhone, string Country, System.DateTime LastModified, string WebSite) {
                AMRManufacturerRow rowAMRManufacturerRow = ((AMRManufacturerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Manufacturer,
                        Address1,
                        Address2,
                        City,
                        State,
                        Zip,
                        Contact,
                        ContactPhone,
                        Country,
                        LastModified,
                        WebSite};
                rowAMRManufacturerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAMRManufacturerRow);
                return rowAMRManufacturerRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AMRManufacturerRow FindByManufacturer(string Manufacturer) {
                return ((AMRManufacturerRow)(this.Rows.Find(new object[] {
                            Manufacturer})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AMRManufacturerDataTable cln = ((AMRManufacturerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AMRManufacturerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnZip = base.Columns["Zip"];
                this.columnContact = base.Columns["Contact"];
                this.columnContactPhone = base.Columns["ContactPhone"];
                this.columnCountry = base.Columns["Country"];
                this.columnLastModified = base.Columns["LastModified"];
                this.columnWebSite = base.Columns["WebSite"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnAddress2 = new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnContact = new global::System.Data.DataColumn("Contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContact);
                this.columnContactPhone = new global::System.Data.DataColumn("ContactPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactPhone);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnLastModified = new global::System.Data.DataColumn("LastModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModified);
                this.columnWebSite = new global::System.Data.DataColumn("WebSite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebSite);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnManufacturer}, true));
                this.columnManufacturer.AllowDBNull = false;
                this.columnManufacturer.Unique = true;
                this.columnManufacturer.MaxLength = 32;
                this.columnAddress1.MaxLength = 64;
                this.columnAddress2.MaxLength = 64;
                this.columnCity.MaxLength = 50;
                this.columnState.MaxLength = 2;
                this.columnZip.MaxLength = 10;
                this.columnContact.MaxLength = 32;
                this.columnContactPhone.MaxLength = 16;
                this.columnCountry.MaxLength = 6;
                this.columnWebSite.MaxLength = 1073741823;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AMRManufacturerRow NewAMRManufacturerRow() {
                return ((AMRManufacturerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AMRManufacturerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AMRManufacturerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AMRManufacturerRowChangedEvent != null)) {
                    this.AMRManufacturerRowChangedEvent(this, new AMRManufacturerRowChangeEvent(((AMRManufacturerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AMRManufacturerRowChangingEvent != null)) {
                    this.AMRManufacturerRowChangingEvent(this, new AMRManufacturerRowChangeEvent(((AMRManufacturerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AMRManufacturerRowDeletedEvent != null)) {
                    this.AMRManufacturerRowDeletedEvent(this, new AMRManufacturerRowChangeEvent(((AMRManufacturerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AMRManufacturerRowDeletingEvent != null)) {
                    this.AMRManufacturerRowDeletingEvent(this, new AMRManufacturerRowChangeEvent(((AMRManufacturerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAMRManufacturerRow(AMRManufacturerRow row) {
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
                attribute2.FixedValue = "AMRManufacturerDataTable";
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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BasicTestDataDataTable : global::System.Data.TypedTableBase<BasicTestDataRow> {
            
            private global::System.Data.DataColumn columnBasicTestData_Key;
            
            private global::System.Data.DataColumn columnMasterTestRecord_Key;
            
            private global::System.Data.DataColumn columnMeterTestMaster_Key;
            
            private global::System.Data.DataColumn columnRecordDateTime;
            
            private global::System.Data.DataColumn columnFrequency;
            
            private global::System.Data.DataColumn columnVDesignator_A;
            
            private global::System.Data.DataColumn columnVDesignator_B;
            
            private global::System.Data.DataColumn columnVDesignator_C;
            
            private global::System.Data.DataColumn columnIDesignator_A;
            
            private global::System.Data.DataColumn columnIDesignator_B;
            
            private global::System.Data.DataColumn columnIDesignator_C;
            
            private global::System.Data.DataColumn columnVRMS_A;
            
            private global::System.Data.DataColumn columnVRMS_B;
            
            private global::System.Data.DataColumn columnVRMS_C;
            
            private global::System.Data.DataColumn columnVRMS_N;
            
            private global::System.Data.DataColumn columnIRMS_A;
            
            private global::System.Data.DataColumn columnIRMS_B;
            
            private global::System.Data.DataColumn columnIRMS_C;
            
            private global::System.Data.DataColumn columnIRMS_N;
            
            private global::System.Data.DataColumn columnVPhase_A;
            
            private global::System.Data.DataColumn columnVPhase_B;
            
            private global::System.Data.DataColumn columnVPhase_C;
            
            private global::System.Data.DataColumn columnIPhase_A;
            
            private global::System.Data.DataColumn columnIPhase_B;
            
            private global::System.Data.DataColumn columnIPhase_C;
            
            private global::System.Data.DataColumn columnPF_A;
            
            private global::System.Data.DataColumn columnPF_B;
            
            private global::System.Data.DataColumn columnPF_C;
            
            private global::System.Data.DataColumn columnWatts_A;
            
            private global::System.Data.DataColumn columnWatts_B;
            
            private global::System.Data.DataColumn columnWatts_C;
            
            private global::System.Data.DataColumn columnVA_A;
            
            private global::System.Data.DataColumn columnVA_B;
            
            private global::System.Data.DataColumn columnVA_C;
            
            private global::System.Data.DataColumn columnVAR_A;
            
            private global::System.Data.DataColumn columnVAR_B;
            
            private global::System.Data.DataColumn columnVAR_C;
            
            private global::System.Data.DataColumn columnQ_A;
            
            private global::System.Data.DataColumn columnQ_B;
            
            private global::System.Data.DataColumn columnQ_C;
            
            private global::System.Data.DataColumn columnVTHD_A;
            
            private global::System.Data.DataColumn columnVTHD_B;
            
            private global::System.Data.DataColumn columnVTHD_C;
            
            private global::System.Data.DataColumn columnITHD_A;
            
            private global::System.Data.DataColumn columnITHD_B;
            
            private global::System.Data.DataColumn columnITHD_C;
            
            private global::System.Data.DataColumn columnVSys;
            
            private global::System.Data.DataColumn columnISys;
            
            private global::System.Data.DataColumn columnWattsSys;
            
            private global::System.Data.DataColumn columnVASys;
            
            private global::System.Data.DataColumn columnVARSys;
            
            private global::System.Data.DataColumn columnQSys;
            
            private global::System.Data.DataColumn columnVMode;
            
            private global::System.Data.DataColumn columnIMode;
            
            private global::System.Data.DataColumn columnWMode;
            
            private global::System.Data.DataColumn columnVAMode;
            
            private global::System.Data.DataColumn columnVARMode;
            
            private global::System.Data.DataColumn columnVARSysMode;
            
            private global::System.Data.DataColumn columnPFMode;
            
            private global::System.Data.DataColumn columnDataMode;
            
            private global::System.Data.DataColumn columnConnectionView;
            
            private global::System.Data.DataColumn columnEXTPULSE1Phase;
            
            private global::System.Data.DataColumn columnEXTPULSE1Mode;
            
            private global::System.Data.DataColumn columnEXTPULSE1Value;
            
            private global::System.Data.DataColumn columnEXTPULSE2Phase;
            
            private global::System.Data.DataColumn columnEXTPULSE2Mode;
            
            private global::System.Data.DataColumn columnEXTPULSE2Value;
            
            private global::System.Data.DataColumn columnEXTPULSE3Phase;
            
            private global::System.Data.DataColumn columnEXTPULSE3Mode;
            
            private global::System.Data.DataColumn columnEXTPULSE3Value;

            private System.Data.DataColumn columnVRMS_AB;
            private System.Data.DataColumn columnVRMS_BC;
            private System.Data.DataColumn columnVRMS_CA;
            private System.Data.DataColumn columnVPhase_AB;
            private System.Data.DataColumn columnVPhase_BC;
            private System.Data.DataColumn columnVPhase_CA;
            private System.Data.DataColumn columnIPhase_AB;
            private System.Data.DataColumn columnIPhase_BC;
            private System.Data.DataColumn columnIPhase_CA;

            private BasicTestDataRowChangeEventHandler ik;
            
            private BasicTestDataRowChangeEventHandler il;
            
            private BasicTestDataRowChangeEventHandler im;
            
            private BasicTestDataRowChangeEventHandler io;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BasicTestDataDataTable() {
                this.TableName = "BasicTestData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BasicTestDataDataTable(global::System.Data.DataTable table) {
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
            protected BasicTestDataDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BasicTestData_KeyColumn {
                get {
                    return this.columnBasicTestData_Key;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MasterTestRecord_KeyColumn {
                get {
                    return this.columnMasterTestRecord_Key;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeterTestMaster_KeyColumn {
                get {
                    return this.columnMeterTestMaster_Key;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateTimeColumn {
                get {
                    return this.columnRecordDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FrequencyColumn {
                get {
                    return this.columnFrequency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VDesignator_AColumn {
                get {
                    return this.columnVDesignator_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VDesignator_BColumn {
                get {
                    return this.columnVDesignator_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VDesignator_CColumn {
                get {
                    return this.columnVDesignator_C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDesignator_AColumn {
                get {
                    return this.columnIDesignator_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDesignator_BColumn {
                get {
                    return this.columnIDesignator_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDesignator_CColumn {
                get {
                    return this.columnIDesignator_C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VRMS_AColumn {
                get {
                    return this.columnVRMS_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VRMS_BColumn {
                get {
                    return this.columnVRMS_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VRMS_CColumn {
                get {
                    return this.columnVRMS_C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VRMS_NColumn {
                get {
                    return this.columnVRMS_N;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IRMS_AColumn {
                get {
                    return this.columnIRMS_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IRMS_BColumn {
                get {
                    return this.columnIRMS_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IRMS_CColumn {
                get {
                    return this.columnIRMS_C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IRMS_NColumn {
                get {
                    return this.columnIRMS_N;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VPhase_AColumn {
                get {
                    return this.columnVPhase_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VPhase_BColumn {
                get {
                    return this.columnVPhase_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VPhase_CColumn {
                get {
                    return this.columnVPhase_C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPhase_AColumn {
                get {
                    return this.columnIPhase_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPhase_BColumn {
                get {
                    return this.columnIPhase_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPhase_CColumn {
                get {
                    return this.columnIPhase_C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PF_AColumn {
                get {
                    return this.columnPF_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PF_BColumn {
                get {
                    return this.columnPF_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PF_CColumn {
                get {
                    return this.columnPF_C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Watts_AColumn {
                get {
                    return this.columnWatts_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Watts_BColumn {
                get {
                    return this.columnWatts_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Watts_CColumn {
                get {
                    return this.columnWatts_C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VA_AColumn {
                get {
                    return this.columnVA_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VA_BColumn {
                get {
                    return this.columnVA_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VA_CColumn {
                get {
                    return this.columnVA_C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VAR_AColumn {
                get {
                    return this.columnVAR_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VAR_BColumn {
                get {
                    return this.columnVAR_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VAR_CColumn {
                get {
                    return this.columnVAR_C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_AColumn {
                get {
                    return this.columnQ_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_BColumn {
                get {
                    return this.columnQ_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_CColumn {
                get {
                    return this.columnQ_C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VTHD_AColumn {
                get {
                    return this.columnVTHD_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VTHD_BColumn {
                get {
                    return this.columnVTHD_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VTHD_CColumn {
                get {
                    return this.columnVTHD_C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITHD_AColumn {
                get {
                    return this.columnITHD_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITHD_BColumn {
                get {
                    return this.columnITHD_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITHD_CColumn {
                get {
                    return this.columnITHD_C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSysColumn {
                get {
                    return this.columnVSys;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISysColumn {
                get {
                    return this.columnISys;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WattsSysColumn {
                get {
                    return this.columnWattsSys;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VASysColumn {
                get {
                    return this.columnVASys;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VARSysColumn {
                get {
                    return this.columnVARSys;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QSysColumn {
                get {
                    return this.columnQSys;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VModeColumn {
                get {
                    return this.columnVMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IModeColumn {
                get {
                    return this.columnIMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WModeColumn {
                get {
                    return this.columnWMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VAModeColumn {
                get {
                    return this.columnVAMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VARModeColumn {
                get {
                    return this.columnVARMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VARSysModeColumn {
                get {
                    return this.columnVARSysMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PFModeColumn {
                get {
                    return this.columnPFMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataModeColumn {
                get {
                    return this.columnDataMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectionViewColumn {
                get {
                    return this.columnConnectionView;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXTPULSE1PhaseColumn {
                get {
                    return this.columnEXTPULSE1Phase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXTPULSE1ModeColumn {
                get {
                    return this.columnEXTPULSE1Mode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXTPULSE1ValueColumn {
                get {
                    return this.columnEXTPULSE1Value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXTPULSE2PhaseColumn {
                get {
                    return this.columnEXTPULSE2Phase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXTPULSE2ModeColumn {
                get {
                    return this.columnEXTPULSE2Mode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXTPULSE2ValueColumn {
                get {
                    return this.columnEXTPULSE2Value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXTPULSE3PhaseColumn {
                get {
                    return this.columnEXTPULSE3Phase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXTPULSE3ModeColumn {
                get {
                    return this.columnEXTPULSE3Mode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXTPULSE3ValueColumn {
                get {
                    return this.columnEXTPULSE3Value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VRMS_ABColumn {
                get {
                    return this.columnVRMS_AB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VRMS_BCColumn {
                get {
                    return this.columnVRMS_BC;
                }
            }
        }
    }
}
#pragma warning restore 1591
