/*
 * Declares two typed tables nested inside the ODBCDataSet class. The first holds six non-null
 * columns: a string of at most 128 characters, a boolean and four integers. The second holds
 * twenty non-null columns, with OverallTestMaster_Key as a unique primary key. Each table keeps
 * its DataColumn objects in fields, so the typed column properties, Add methods and events read
 * those fields rather than looking columns up by name. InitClass fills the fields when it creates
 * the columns, and InitVars looks them up again by name after cloning or deserialization. Rows
 * come from NewRow, which the base DataTable routes through NewRowFromBuilder, and the base row
 * events are passed on to typed events after the base handlers run.
 */
namespace Product {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ODBCDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MSreplication_optionsDataTable : global::System.Data.TypedTableBase<MSreplication_optionsRow> {
            
            /// <summary>
            /// Copies only table-level settings from an untyped table: no columns are added and no
            /// column fields are set here. The source table must belong to a DataSet, because each
            /// comparison below reads table.DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MSreplication_optionsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when the source table differs from its own DataSet. A
                // value the source merely inherited is left unset here, so this table follows
                // whichever DataSet it later joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name through ToString. Two different CultureInfo
                // objects that both print as "en-US" therefore count as equal, and nothing is
                // copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Same rule as above: the namespace is copied only when the source table overrides
                // its DataSet's namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, whether or not they match
                // the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores the columns and rows from the serialization data.
            /// InitVars then binds the column fields to those restored columns by name, so the
            /// typed column properties work on the deserialized table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MSreplication_optionsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns the cached field set by InitClass or InitVars. If
            /// neither has run, or InitVars found no column with that name, the property returns
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn optnameColumn {
                get {
                    return this.columnoptname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valueColumn {
                get {
                    return this.columnvalue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn major_versionColumn {
                get {
                    return this.columnmajor_version;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn minor_versionColumn {
                get {
                    return this.columnminor_version;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn revisionColumn {
                get {
                    return this.columnrevision;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn install_failuresColumn {
                get {
                    return this.columninstall_failures;
                }
            }
            
            /// <summary>
            /// Rows.Count also counts rows marked deleted whose changes have not yet been accepted.
            /// Browsable(false) keeps the property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position to the typed row. For a table with three rows,
            /// valid indices are 0, 1 and 2, and any other index makes the Rows indexer throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MSreplication_optionsRow this[int index] {
                get {
                    return ((MSreplication_optionsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Handlers are stored in the MSreplication_optionsRow*Event fields. Access is synchronized, so
            /// subscribers on several threads do not lose each other's registrations.
            /// </summary>
            public event MSreplication_optionsRowChangeEventHandler MSreplication_optionsRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.MSreplication_optionsRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.MSreplication_optionsRowChangingEvent -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanged after the base RowChanged handlers, with the row already
            /// cast to MSreplication_optionsRow.
            /// </summary>
            public event MSreplication_optionsRowChangeEventHandler MSreplication_optionsRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.MSreplication_optionsRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.MSreplication_optionsRowChangedEvent -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleting before the row is marked deleted, after the base
            /// RowDeleting handlers have run.
            /// </summary>
            public event MSreplication_optionsRowChangeEventHandler MSreplication_optionsRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.MSreplication_optionsRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.MSreplication_optionsRowDeletingEvent -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleted once the deletion has taken effect on the row.
            /// </summary>
            public event MSreplication_optionsRowChangeEventHandler MSreplication_optionsRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.MSreplication_optionsRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.MSreplication_optionsRowDeletedEvent -= value;
                }
            }
            
            /// <summary>
            /// Adds a row that already exists, normally one from NewMSreplication_optionsRow.
            /// Rows.Add rejects a row that already belongs to a table, and it enforces the non-null
            /// rules set in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMSreplication_optionsRow(MSreplication_optionsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call. The arguments go into ItemArray by position, so
            /// their order must match the column order created in InitClass: optname, value,
            /// major_version, minor_version, revision, install_failures.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MSreplication_optionsRow AddMSreplication_optionsRow(string optname, bool value, int major_version, int minor_version, int revision, int install_failures) {
                // NewRow produces a detached typed row through NewRowFromBuilder, and it stays out
                // of Rows until the Add below.
                MSreplication_optionsRow rowMSreplication_optionsRow = ((MSreplication_optionsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        optname,
                        value,
                        major_version,
                        minor_version,
                        revision,
                        install_failures};
                // ItemArray sets the values in column order. Swapping two entries would store
                // values in the wrong columns or fail the type conversion, for example a string
                // landing in an int column. An optname longer than 128 characters is rejected by
                // its MaxLength.
                rowMSreplication_optionsRow.ItemArray = columnValuesArray;
                // Adding checks the constraints and raises RowChanging and RowChanged with the Add
                // action, which OnRowChanging and OnRowChanged forward to the typed events.
                this.Rows.Add(rowMSreplication_optionsRow);
                return rowMSreplication_optionsRow;
            }
            
            /// <summary>
            /// base.Clone copies the schema into a new instance obtained from CreateInstance.
            /// InitVars then points the clone's cached column fields at the columns in the clone's
            /// own Columns collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MSreplication_optionsDataTable cln = ((MSreplication_optionsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this factory when it clones or copies the table, so the result is
            /// this typed class and not a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MSreplication_optionsDataTable();
            }
            
            /// <summary>
            /// Looks each column up by name. DataColumnCollection returns null for a name it does
            /// not contain, so these names must stay identical to the ones InitClass creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnoptname = base.Columns["optname"];
                this.columnvalue = base.Columns["value"];
                this.columnmajor_version = base.Columns["major_version"];
                this.columnminor_version = base.Columns["minor_version"];
                this.columnrevision = base.Columns["revision"];
                this.columninstall_failures = base.Columns["install_failures"];
            }
            
            /// <summary>
            /// Creates the six columns in the order that the value array in
            /// AddMSreplication_optionsRow relies on. The constraints below are applied after all
            /// the columns are in the collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnoptname = new global::System.Data.DataColumn("optname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoptname);
                this.columnvalue = new global::System.Data.DataColumn("value", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue);
                this.columnmajor_version = new global::System.Data.DataColumn("major_version", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmajor_version);
                this.columnminor_version = new global::System.Data.DataColumn("minor_version", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnminor_version);
                this.columnrevision = new global::System.Data.DataColumn("revision", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrevision);
                this.columninstall_failures = new global::System.Data.DataColumn("install_failures", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstall_failures);
                // Every column rejects DBNull, so a row from NewMSreplication_optionsRow must have
                // all six values set before it is added. Adding it with any value still unset
                // throws NoNullAllowedException.
                this.columnoptname.AllowDBNull = false;
                // Assigning an optname longer than 128 characters throws. A 128-character string
                // is accepted and a 129-character one is not.
                this.columnoptname.MaxLength = 128;
                this.columnvalue.AllowDBNull = false;
                this.columnmajor_version.AllowDBNull = false;
                this.columnminor_version.AllowDBNull = false;
                this.columnrevision.AllowDBNull = false;
                this.columninstall_failures.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a detached row with the typed accessors. The caller fills it and then passes
            /// it to AddMSreplication_optionsRow(row).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MSreplication_optionsRow NewMSreplication_optionsRow() {
                return ((MSreplication_optionsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every row it creates through NewRow. This is why the casts
            /// to MSreplication_optionsRow in NewMSreplication_optionsRow and the event forwarders
            /// succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MSreplication_optionsRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base DataTable, which uses it when it needs the
            /// row type, for example to build typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MSreplication_optionsRow);
            }
            
            /// <summary>
            /// Calls the base method first, so RowChanged handlers on the untyped table run before
            /// the typed event. The forwarded event carries the same row and the same
            /// DataRowAction, such as Add or Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MSreplication_optionsRowChangedEvent != null)) {
                    this.MSreplication_optionsRowChangedEvent(this, new MSreplication_optionsRowChangeEvent(((MSreplication_optionsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Calls the base method first, then raises the typed Changing event before the change
            /// is committed to the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MSreplication_optionsRowChangingEvent != null)) {
                    this.MSreplication_optionsRowChangingEvent(this, new MSreplication_optionsRowChangeEvent(((MSreplication_optionsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Forwards the deletion notification after the base handlers run. The row passed along
            /// is already in the Deleted state at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MSreplication_optionsRowDeletedEvent != null)) {
                    this.MSreplication_optionsRowDeletedEvent(this, new MSreplication_optionsRowChangeEvent(((MSreplication_optionsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Forwards the deleting notification after the base handlers run, while the row can
            /// still be read as it was before deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MSreplication_optionsRowDeletingEvent != null)) {
                    this.MSreplication_optionsRowDeletingEvent(this, new MSreplication_optionsRowChangeEvent(((MSreplication_optionsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts the deletion at once. The row leaves the
            /// table entirely, instead of staying behind as a Deleted row that a later update could
            /// act on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMSreplication_optionsRow(MSreplication_optionsRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type that the serializer uses for this table. Its sequence is
            /// any number of XML Schema elements followed by one diffgram element, and it carries
            /// fixed attributes giving the dataset namespace and the table type name. The method
            /// also makes sure the set xs holds the dataset's own schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new ODBCDataSet is created here only to read its Namespace and produce its
                // schema.
                ODBCDataSet ds = new ODBCDataSet();
                // The first wildcard accepts zero to unbounded elements from the XML Schema
                // namespace. Lax processing validates them only when a matching declaration is
                // known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one diffgram element. Its MaxOccurs is
                // left at the default of 1.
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
                attribute2.FixedValue = "MSreplication_optionsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is serialized and compared below, so it is added to xs only
                // when no equal schema for the same target namespace is found there.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Comparison is needed only when xs already contains schemas for the same target
                // namespace. Otherwise control goes straight to xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once into s1. Each candidate schema from
                        // xs is written into s2 after truncating s2 to zero length, so bytes from
                        // an earlier candidate don't linger.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A length check comes before the byte scan, so candidates of a
                            // different size are skipped without reading them.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step while the bytes match. For example,
                                // with three-byte streams that differ at the second byte, the loop
                                // reads bytes 0 and 1 and stops with s1.Position at 2, so no match
                                // is reported. If all three bytes match, it stops with Position
                                // equal to Length.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    // The return is inside the try block, so the finally block
                                    // below still closes both streams before the method exits.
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
                // Reached when xs had no schema for the namespace or no candidate passed the byte
                // comparison. The dataset schema is then added, and the same type object is
                // returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OverallTestMasterDataTable : global::System.Data.TypedTableBase<OverallTestMasterRow> {
            
            /// <summary>
            /// Cached column references shared by the column properties, the Add methods and the
            /// events. InitClass assigns them when it creates the columns, and InitVars reassigns
            /// them by name after cloning or deserialization.
            /// </summary>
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
            
            /// <summary>
            /// The table name is set before the columns are built. BeginInit and EndInit bracket
            /// InitClass, so the table is marked as initializing while the twenty columns and the
            /// primary key constraint are added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OverallTestMasterDataTable() {
                this.TableName = "OverallTestMaster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Same rules as the other table's copying constructor. Only name, case sensitivity,
            /// locale, namespace, prefix and capacity are taken over, and the source table must
            /// belong to a DataSet.
            /// </summary>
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
            
            /// <summary>
            /// The columns, the key constraint and the rows come back from the serialization data
            /// through the base constructor. InitVars then binds the twenty cached fields to them
            /// by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected OverallTestMasterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Like the other column properties, each returns the cached field and is null if no
            /// column with that name was bound.
            /// </summary>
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
            
            /// <summary>
            /// Counts every entry in Rows, including deleted rows whose changes have not been
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given index, and any index outside 0 to Count-1 throws. The
            /// cast holds because NewRowFromBuilder creates every row made through NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OverallTestMasterRow this[int index] {
                get {
                    return ((OverallTestMasterRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed events that the On* overrides below raise with the row cast to
            /// OverallTestMasterRow and the original DataRowAction. A null event field means there
            /// are no subscribers, and the raise is skipped.
            /// </summary>
            public event OverallTestMasterRowChangeEventHandler OverallTestMasterRowChanging;
            
            public event OverallTestMasterRowChangeEventHandler OverallTestMasterRowChanged;
            
            public event OverallTestMasterRowChangeEventHandler OverallTestMasterRowDeleting;
            
            public event OverallTestMasterRowChangeEventHandler OverallTestMasterRowDeleted;
            
            /// <summary>
            /// Adds a prepared row. Adding fails if any of the twenty non-null columns is still
            /// unset, or if its OverallTestMaster_Key already exists in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOverallTestMasterRow(OverallTestMasterRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The twenty arguments go into ItemArray by position, so their order must match the
            /// column order created in InitClass. Passing an OverallTestMaster_Key that is already
            /// present makes Rows.Add throw a ConstraintException from the unique key, and the new
            /// row is not added.
            /// </summary>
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
                // Positional assignment: moving one column in InitClass without changing this
                // array shifts every later value into the wrong column. For example, PF would land
                // in Wh.
                rowOverallTestMasterRow.ItemArray = columnValuesArray;
                // Adding raises RowChanging and RowChanged with the Add action, which the
                // overrides below forward to the typed events.
                this.Rows.Add(rowOverallTestMasterRow);
                return rowOverallTestMasterRow;
            }
            
            /// <summary>
            /// Rows.Find searches on the primary key that InitClass sets with the unique constraint
            /// on OverallTestMaster_Key. Find(42) returns the row whose key is 42, or null when no
            /// row has that key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OverallTestMasterRow FindByOverallTestMaster_Key(long OverallTestMaster_Key) {
                return ((OverallTestMasterRow)(this.Rows.Find(new object[] {
                            OverallTestMaster_Key})));
            }
            
            /// <summary>
            /// After base.Clone, InitVars binds the clone's twenty fields to the columns in the
            /// clone's own Columns collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OverallTestMasterDataTable cln = ((OverallTestMasterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Uses the public constructor, which runs InitClass, so the returned instance already
            /// has the columns and the primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OverallTestMasterDataTable();
            }
            
            /// <summary>
            /// Name lookups must match the names in InitClass exactly. An unmatched name leaves its
            /// field null.
            /// </summary>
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
            
            /// <summary>
            /// Creates the twenty columns in the order that AddOverallTestMasterRow's value array
            /// depends on. It then adds the key constraint and marks every column non-null.
            /// </summary>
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
                // The final true argument makes this unique constraint the table's primary key.
                // FindByOverallTestMaster_Key depends on that, because Rows.Find needs a primary
                // key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOverallTestMaster_Key}, true));
                // OverallTestMaster_Key is both non-null and unique, so every row needs a distinct
                // key value before it can be added.
                this.columnOverallTestMaster_Key.AllowDBNull = false;
                this.columnOverallTestMaster_Key.Unique = true;
                // The remaining nineteen columns also reject DBNull, so a row from
                // NewOverallTestMasterRow must have all of them set before it is added, or
                // NoNullAllowedException is thrown.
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
            
            /// <summary>
            /// Returns a detached typed row for the caller to fill, including a fresh
            /// OverallTestMaster_Key, before passing it to AddOverallTestMasterRow(row).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OverallTestMasterRow NewOverallTestMasterRow() {
                return ((OverallTestMasterRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by DataTable for every row made through NewRow, so every cast to
            /// OverallTestMasterRow in this class succeeds on rows created that way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OverallTestMasterRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which class its rows are, for example when it builds typed
            /// row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OverallTestMasterRow);
            }
            
            /// <summary>
            /// Calls the base method first, so untyped RowChanged handlers run before
            /// OverallTestMasterRowChanged is raised with the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OverallTestMasterRowChanged != null)) {
                    this.OverallTestMasterRowChanged(this, new OverallTestMasterRowChangeEvent(((OverallTestMasterRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Calls the base method first, then raises OverallTestMasterRowChanging before the
            /// proposed change is committed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OverallTestMasterRowChanging != null)) {
                    this.OverallTestMasterRowChanging(this, new OverallTestMasterRowChangeEvent(((OverallTestMasterRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Calls the base method first, then raises OverallTestMasterRowDeleted once the row is
            /// in the Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OverallTestMasterRowDeleted != null)) {
                    this.OverallTestMasterRowDeleted(this, new OverallTestMasterRowChangeEvent(((OverallTestMasterRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
