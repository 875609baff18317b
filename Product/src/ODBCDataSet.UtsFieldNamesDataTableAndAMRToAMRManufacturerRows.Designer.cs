#pragma warning disable 1591

namespace Product {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ODBCDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class UtsFieldNamesDataTable : global::System.Data.TypedTableBase<UtsFieldNamesRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUtsField11Name = new global::System.Data.DataColumn("UtsField11Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField11Name);
                this.columnUtsField12Name = new global::System.Data.DataColumn("UtsField12Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField12Name);
                this.columnUtsField13Name = new global::System.Data.DataColumn("UtsField13Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField13Name);
                this.columnUtsField21Name = new global::System.Data.DataColumn("UtsField21Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField21Name);
                this.columnUtsField22Name = new global::System.Data.DataColumn("UtsField22Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField22Name);
                this.columnUtsField23Name = new global::System.Data.DataColumn("UtsField23Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField23Name);
                this.columnUtsField31Name = new global::System.Data.DataColumn("UtsField31Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField31Name);
                this.columnUtsField32Name = new global::System.Data.DataColumn("UtsField32Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField32Name);
                this.columnUtsField33Name = new global::System.Data.DataColumn("UtsField33Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField33Name);
                this.columnUtsField41Name = new global::System.Data.DataColumn("UtsField41Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField41Name);
                this.columnUtsField42Name = new global::System.Data.DataColumn("UtsField42Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField42Name);
                this.columnUtsField43Name = new global::System.Data.DataColumn("UtsField43Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField43Name);
                this.columnUtsField51Name = new global::System.Data.DataColumn("UtsField51Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField51Name);
                this.columnUtsField52Name = new global::System.Data.DataColumn("UtsField52Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField52Name);
                this.columnUtsField53Name = new global::System.Data.DataColumn("UtsField53Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField53Name);
                this.columnUtsField61Name = new global::System.Data.DataColumn("UtsField61Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField61Name);
                this.columnUtsField62Name = new global::System.Data.DataColumn("UtsField62Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField62Name);
                this.columnUtsField63Name = new global::System.Data.DataColumn("UtsField63Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField63Name);
                this.columnUtsField71Name = new global::System.Data.DataColumn("UtsField71Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField71Name);
                this.columnUtsField72Name = new global::System.Data.DataColumn("UtsField72Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField72Name);
                this.columnUtsField73Name = new global::System.Data.DataColumn("UtsField73Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField73Name);
                this.columnUtsField81Name = new global::System.Data.DataColumn("UtsField81Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField81Name);
                this.columnUtsField82Name = new global::System.Data.DataColumn("UtsField82Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField82Name);
                this.columnUtsField83Name = new global::System.Data.DataColumn("UtsField83Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField83Name);
                this.columnUtsField91Name = new global::System.Data.DataColumn("UtsField91Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField91Name);
                this.columnUtsField92Name = new global::System.Data.DataColumn("UtsField92Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField92Name);
                this.columnUtsField93Name = new global::System.Data.DataColumn("UtsField93Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField93Name);
                this.columnUtsField101Name = new global::System.Data.DataColumn("UtsField101Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField101Name);
                this.columnUtsField102Name = new global::System.Data.DataColumn("UtsField102Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField102Name);
                this.columnUtsField103Name = new global::System.Data.DataColumn("UtsField103Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField103Name);
                this.columnUtsField111Name = new global::System.Data.DataColumn("UtsField111Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField111Name);
                this.columnUtsField112Name = new global::System.Data.DataColumn("UtsField112Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField112Name);
                this.columnUtsField113Name = new global::System.Data.DataColumn("UtsField113Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField113Name);
                this.columnUtsField121Name = new global::System.Data.DataColumn("UtsField121Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField121Name);
                this.columnUtsField122Name = new global::System.Data.DataColumn("UtsField122Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField122Name);
                this.columnUtsField123Name = new global::System.Data.DataColumn("UtsField123Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField123Name);
                this.columnUtsField131Name = new global::System.Data.DataColumn("UtsField131Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField131Name);
                this.columnUtsField132Name = new global::System.Data.DataColumn("UtsField132Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField132Name);
                this.columnUtsField133Name = new global::System.Data.DataColumn("UtsField133Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField133Name);
                this.columnUtsField141Name = new global::System.Data.DataColumn("UtsField141Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField141Name);
                this.columnUtsField142Name = new global::System.Data.DataColumn("UtsField142Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField142Name);
                this.columnUtsField143Name = new global::System.Data.DataColumn("UtsField143Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField143Name);
                this.columnUtsField151Name = new global::System.Data.DataColumn("UtsField151Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField151Name);
                this.columnUtsField152Name = new global::System.Data.DataColumn("UtsField152Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField152Name);
                this.columnUtsField153Name = new global::System.Data.DataColumn("UtsField153Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField153Name);
                this.columnUtsField161Name = new global::System.Data.DataColumn("UtsField161Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField161Name);
                this.columnUtsField162Name = new global::System.Data.DataColumn("UtsField162Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField162Name);
                this.columnUtsField163Name = new global::System.Data.DataColumn("UtsField163Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField163Name);
                this.columnUtsField171Name = new global::System.Data.DataColumn("UtsField171Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField171Name);
                this.columnUtsField172Name = new global::System.Data.DataColumn("UtsField172Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField172Name);
                this.columnUtsField173Name = new global::System.Data.DataColumn("UtsField173Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField173Name);
                this.columnUtsField181Name = new global::System.Data.DataColumn("UtsField181Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField181Name);
                this.columnUtsField182Name = new global::System.Data.DataColumn("UtsField182Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField182Name);
                this.columnUtsField183Name = new global::System.Data.DataColumn("UtsField183Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField183Name);
                this.columnUtsField191Name = new global::System.Data.DataColumn("UtsField191Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField191Name);
                this.columnUtsField192Name = new global::System.Data.DataColumn("UtsField192Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField192Name);
                this.columnUtsField193Name = new global::System.Data.DataColumn("UtsField193Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField193Name);
                this.columnUtsField201Name = new global::System.Data.DataColumn("UtsField201Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField201Name);
                this.columnUtsField202Name = new global::System.Data.DataColumn("UtsField202Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField202Name);
                this.columnUtsField203Name = new global::System.Data.DataColumn("UtsField203Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField203Name);
                this.columnUtsField11Name.MaxLength = 32;
                this.columnUtsField12Name.MaxLength = 32;
                this.columnUtsField13Name.MaxLength = 32;
                this.columnUtsField21Name.MaxLength = 32;
                this.columnUtsField22Name.MaxLength = 32;
                this.columnUtsField23Name.MaxLength = 32;
                this.columnUtsField31Name.MaxLength = 32;
                this.columnUtsField32Name.MaxLength = 32;
                this.columnUtsField33Name.MaxLength = 32;
                this.columnUtsField41Name.MaxLength = 32;
                this.columnUtsField42Name.MaxLength = 32;
                this.columnUtsField43Name.MaxLength = 32;
                this.columnUtsField51Name.MaxLength = 32;
                this.columnUtsField52Name.MaxLength = 32;
                this.columnUtsField53Name.MaxLength = 32;
                this.columnUtsField61Name.MaxLength = 32;
                this.columnUtsField62Name.MaxLength = 32;
                this.columnUtsField63Name.MaxLength = 32;
                this.columnUtsField71Name.MaxLength = 32;
                this.columnUtsField72Name.MaxLength = 32;
                this.columnUtsField73Name.MaxLength = 32;
                this.columnUtsField81Name.MaxLength = 32;
                this.columnUtsField82Name.MaxLength = 32;
                this.columnUtsField83Name.MaxLength = 32;
                this.columnUtsField91Name.MaxLength = 32;
                this.columnUtsField92Name.MaxLength = 32;
                this.columnUtsField93Name.MaxLength = 32;
                this.columnUtsField101Name.MaxLength = 32;
                this.columnUtsField102Name.MaxLength = 32;
                this.columnUtsField103Name.MaxLength = 32;
                this.columnUtsField111Name.MaxLength = 32;
                this.columnUtsField112Name.MaxLength = 32;
                this.columnUtsField113Name.MaxLength = 32;
                this.columnUtsField121Name.MaxLength = 32;
                this.columnUtsField122Name.MaxLength = 32;
                this.columnUtsField123Name.MaxLength = 32;
                this.columnUtsField131Name.MaxLength = 32;
                this.columnUtsField132Name.MaxLength = 32;
                this.columnUtsField133Name.MaxLength = 32;
                this.columnUtsField141Name.MaxLength = 32;
                this.columnUtsField142Name.MaxLength = 32;
                this.columnUtsField143Name.MaxLength = 32;
                this.columnUtsField151Name.MaxLength = 32;
                this.columnUtsField152Name.MaxLength = 32;
                this.columnUtsField153Name.MaxLength = 32;
                this.columnUtsField161Name.MaxLength = 32;
                this.columnUtsField162Name.MaxLength = 32;
                this.columnUtsField163Name.MaxLength = 32;
                this.columnUtsField171Name.MaxLength = 32;
                this.columnUtsField172Name.MaxLength = 32;
                this.columnUtsField173Name.MaxLength = 32;
                this.columnUtsField181Name.MaxLength = 32;
                this.columnUtsField182Name.MaxLength = 32;
                this.columnUtsField183Name.MaxLength = 32;
                this.columnUtsField191Name.MaxLength = 32;
                this.columnUtsField192Name.MaxLength = 32;
                this.columnUtsField193Name.MaxLength = 32;
                this.columnUtsField201Name.MaxLength = 32;
                this.columnUtsField202Name.MaxLength = 32;
                this.columnUtsField203Name.MaxLength = 32;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UtsFieldNamesRow NewUtsFieldNamesRow() {
                return ((UtsFieldNamesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UtsFieldNamesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UtsFieldNamesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UtsFieldNamesRowChangedEvent != null)) {
                    this.UtsFieldNamesRowChangedEvent(this, new UtsFieldNamesRowChangeEvent(((UtsFieldNamesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UtsFieldNamesRowChangingEvent != null)) {
                    this.UtsFieldNamesRowChangingEvent(this, new UtsFieldNamesRowChangeEvent(((UtsFieldNamesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UtsFieldNamesRowDeletedEvent != null)) {
                    this.UtsFieldNamesRowDeletedEvent(this, new UtsFieldNamesRowChangeEvent(((UtsFieldNamesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UtsFieldNamesRowDeletingEvent != null)) {
                    this.UtsFieldNamesRowDeletingEvent(this, new UtsFieldNamesRowChangeEvent(((UtsFieldNamesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUtsFieldNamesRow(UtsFieldNamesRow row) {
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
                attribute2.FixedValue = "UtsFieldNamesDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AMRRow : global::System.Data.DataRow {
            private AMRDataTable tableAMR;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AMRRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAMR = ((AMRDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long AMR_Key {
                get {
                    return ((long)(this[this.tableAMR.AMR_KeyColumn]));
                }
                set {
                    this[this.tableAMR.AMR_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    try {
                        return ((string)(this[this.tableAMR.ManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'AMR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAMR.ManufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableAMR.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Model\' in table \'AMR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAMR.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CatalogNumber {
                get {
                    return ((string)(this[this.tableAMR.CatalogNumberColumn]));
                }
                set {
                    this[this.tableAMR.CatalogNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableAMR.EnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Enabled\' in table \'AMR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAMR.EnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastModified {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAMR.LastModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastModified\' in table \'AMR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAMR.LastModifiedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturerNull() {
                return this.IsNull(this.tableAMR.ManufacturerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerNull() {
                this[this.tableAMR.ManufacturerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableAMR.ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableAMR.ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnabledNull() {
                return this.IsNull(this.tableAMR.EnabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnabledNull() {
                this[this.tableAMR.EnabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastModifiedNull() {
                return this.IsNull(this.tableAMR.LastModifiedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastModifiedNull() {
                this[this.tableAMR.LastModifiedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WaveformRow : global::System.Data.DataRow {
            private WaveformDataTable tableWaveform;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WaveformRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWaveform = ((WaveformDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Waveform_Key {
                get {
                    return ((long)(this[this.tableWaveform.Waveform_KeyColumn]));
                }
                set {
                    this[this.tableWaveform.Waveform_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MasterTestRecord_Key {
                get {
                    return ((long)(this[this.tableWaveform.MasterTestRecord_KeyColumn]));
                }
                set {
                    this[this.tableWaveform.MasterTestRecord_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MeterTestMaster_Key {
                get {
                    return ((long)(this[this.tableWaveform.MeterTestMaster_KeyColumn]));
                }
                set {
                    this[this.tableWaveform.MeterTestMaster_KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTime {
                get {
                    return ((global::System.DateTime)(this[this.tableWaveform.DateTimeColumn]));
                }
                set {
                    this[this.tableWaveform.DateTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileName {
                get {
                    return ((string)(this[this.tableWaveform.FileNameColumn]));
                }
                set {
                    this[this.tableWaveform.FileNameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AMRManufacturerRow : global::System.Data.DataRow {
            private AMRManufacturerDataTable tableAMRManufacturer;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AMRManufacturerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAMRManufacturer = ((AMRManufacturerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    return ((string)(this[this.tableAMRManufacturer.ManufacturerColumn]));
                }
                set {
                    this[this.tableAMRManufacturer.ManufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tableAMRManufacturer.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'AMRManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAMRManufacturer.Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tableAMRManufacturer.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'AMRManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAMRManufacturer.Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableAMRManufacturer.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'AMRManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAMRManufacturer.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableAMRManufacturer.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'AMRManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAMRManufacturer.StateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableAMRManufacturer.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'AMRManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAMRManufacturer.ZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Contact {
                get {
                    try {
                        return ((string)(this[this.tableAMRManufacturer.ContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact\' in table \'AMRManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAMRManufacturer.ContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactPhone {
                get {
                    try {
                        return ((string)(this[this.tableAMRManufacturer.ContactPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactPhone\' in table \'AMRManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAMRManufacturer.ContactPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableAMRManufacturer.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'AMRManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAMRManufacturer.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastModified {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAMRManufacturer.LastModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastModified\' in table \'AMRManufacturer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAMRManufacturer.LastModifiedColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
