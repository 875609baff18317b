/*
 * Defines two typed tables nested in PowerMasterDataSet that give named, typed access to sets of
 * string columns. UserFieldNamesDataTable builds its sixty UserFieldNName columns in InitClass and
 * caps each at 32 characters. It creates UserFieldNamesRow objects through NewRowFromBuilder and
 * relays the four row change and delete notifications as typed events after the base handlers run.
 * GetTypedTableSchema describes the table to XML schema generation and adds the dataset schema to
 * the caller's schema set unless an equal one is already there. UtsFieldNamesDataTable keeps sixty
 * column fields and exposes them through read-only properties. Its public constructor runs
 * InitClass between BeginInit and EndInit, while its serialization constructor runs InitVars after
 * the base has restored state.
 */
namespace Product {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PowerMasterDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class UserFieldNamesDataTable : global::System.Data.TypedTableBase<UserFieldNamesRow> {
            
            /// <summary>
            /// Creates and adds the sixty columns in ascending number, so each column's ordinal is
            /// its number minus one. UserField1Name lands at index 0 and UserField60Name at index
            /// 59, and any code that reads row.ItemArray or indexes columns by position depends on
            /// this order. Each column holds strings, has no expression and maps to an XML child
            /// element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Passing null as the expression keeps the column a plain stored value rather than
                // a computed one. MappingType.Element makes WriteXml emit the value as a child
                // element of the row element rather than as an attribute.
                this.columnUserField1Name = new global::System.Data.DataColumn("UserField1Name", typeof(string), null, global::System.Data.MappingType.Element);
                // Columns.Add throws DuplicateNameException when a column with the same name is
                // already in the table, so a second run of InitClass on the same instance would
                // fail at this first Add.
                base.Columns.Add(this.columnUserField1Name);
                this.columnUserField2Name = new global::System.Data.DataColumn("UserField2Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField2Name);
                this.columnUserField3Name = new global::System.Data.DataColumn("UserField3Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField3Name);
                this.columnUserField4Name = new global::System.Data.DataColumn("UserField4Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField4Name);
                this.columnUserField5Name = new global::System.Data.DataColumn("UserField5Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField5Name);
                this.columnUserField6Name = new global::System.Data.DataColumn("UserField6Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField6Name);
                this.columnUserField7Name = new global::System.Data.DataColumn("UserField7Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField7Name);
                this.columnUserField8Name = new global::System.Data.DataColumn("UserField8Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField8Name);
                this.columnUserField9Name = new global::System.Data.DataColumn("UserField9Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField9Name);
                this.columnUserField10Name = new global::System.Data.DataColumn("UserField10Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField10Name);
                this.columnUserField11Name = new global::System.Data.DataColumn("UserField11Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField11Name);
                this.columnUserField12Name = new global::System.Data.DataColumn("UserField12Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField12Name);
                this.columnUserField13Name = new global::System.Data.DataColumn("UserField13Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField13Name);
                this.columnUserField14Name = new global::System.Data.DataColumn("UserField14Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField14Name);
                this.columnUserField15Name = new global::System.Data.DataColumn("UserField15Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField15Name);
                this.columnUserField16Name = new global::System.Data.DataColumn("UserField16Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField16Name);
                this.columnUserField17Name = new global::System.Data.DataColumn("UserField17Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField17Name);
                this.columnUserField18Name = new global::System.Data.DataColumn("UserField18Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField18Name);
                this.columnUserField19Name = new global::System.Data.DataColumn("UserField19Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField19Name);
                this.columnUserField20Name = new global::System.Data.DataColumn("UserField20Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField20Name);
                this.columnUserField21Name = new global::System.Data.DataColumn("UserField21Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField21Name);
                this.columnUserField22Name = new global::System.Data.DataColumn("UserField22Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField22Name);
                this.columnUserField23Name = new global::System.Data.DataColumn("UserField23Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField23Name);
                this.columnUserField24Name = new global::System.Data.DataColumn("UserField24Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField24Name);
                this.columnUserField25Name = new global::System.Data.DataColumn("UserField25Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField25Name);
                this.columnUserField26Name = new global::System.Data.DataColumn("UserField26Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField26Name);
                this.columnUserField27Name = new global::System.Data.DataColumn("UserField27Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField27Name);
                this.columnUserField28Name = new global::System.Data.DataColumn("UserField28Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField28Name);
                this.columnUserField29Name = new global::System.Data.DataColumn("UserField29Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField29Name);
                this.columnUserField30Name = new global::System.Data.DataColumn("UserField30Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField30Name);
                this.columnUserField31Name = new global::System.Data.DataColumn("UserField31Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField31Name);
                this.columnUserField32Name = new global::System.Data.DataColumn("UserField32Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField32Name);
                this.columnUserField33Name = new global::System.Data.DataColumn("UserField33Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField33Name);
                this.columnUserField34Name = new global::System.Data.DataColumn("UserField34Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField34Name);
                this.columnUserField35Name = new global::System.Data.DataColumn("UserField35Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField35Name);
                this.columnUserField36Name = new global::System.Data.DataColumn("UserField36Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField36Name);
                this.columnUserField37Name = new global::System.Data.DataColumn("UserField37Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField37Name);
                this.columnUserField38Name = new global::System.Data.DataColumn("UserField38Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField38Name);
                this.columnUserField39Name = new global::System.Data.DataColumn("UserField39Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField39Name);
                this.columnUserField40Name = new global::System.Data.DataColumn("UserField40Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField40Name);
                this.columnUserField41Name = new global::System.Data.DataColumn("UserField41Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField41Name);
                this.columnUserField42Name = new global::System.Data.DataColumn("UserField42Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField42Name);
                this.columnUserField43Name = new global::System.Data.DataColumn("UserField43Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField43Name);
                this.columnUserField44Name = new global::System.Data.DataColumn("UserField44Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField44Name);
                this.columnUserField45Name = new global::System.Data.DataColumn("UserField45Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField45Name);
                this.columnUserField46Name = new global::System.Data.DataColumn("UserField46Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField46Name);
                this.columnUserField47Name = new global::System.Data.DataColumn("UserField47Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField47Name);
                this.columnUserField48Name = new global::System.Data.DataColumn("UserField48Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField48Name);
                this.columnUserField49Name = new global::System.Data.DataColumn("UserField49Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField49Name);
                this.columnUserField50Name = new global::System.Data.DataColumn("UserField50Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField50Name);
                this.columnUserField51Name = new global::System.Data.DataColumn("UserField51Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField51Name);
                this.columnUserField52Name = new global::System.Data.DataColumn("UserField52Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField52Name);
                this.columnUserField53Name = new global::System.Data.DataColumn("UserField53Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField53Name);
                this.columnUserField54Name = new global::System.Data.DataColumn("UserField54Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField54Name);
                this.columnUserField55Name = new global::System.Data.DataColumn("UserField55Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField55Name);
                this.columnUserField56Name = new global::System.Data.DataColumn("UserField56Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField56Name);
                this.columnUserField57Name = new global::System.Data.DataColumn("UserField57Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField57Name);
                this.columnUserField58Name = new global::System.Data.DataColumn("UserField58Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField58Name);
                this.columnUserField59Name = new global::System.Data.DataColumn("UserField59Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField59Name);
                // Last column added; after this line the table has sixty columns with ordinals 0
                // through 59, and none of them has a length limit yet.
                this.columnUserField60Name = new global::System.Data.DataColumn("UserField60Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField60Name);
                // MaxLength is set only after all sixty columns exist, and it limits the stored
                // string length. Assigning a 33-character string to UserField1Name throws
                // ArgumentException, while a 32-character one is accepted. Null and DBNull values
                // are not affected by the limit.
                this.columnUserField1Name.MaxLength = 32;
                this.columnUserField2Name.MaxLength = 32;
                this.columnUserField3Name.MaxLength = 32;
                this.columnUserField4Name.MaxLength = 32;
                this.columnUserField5Name.MaxLength = 32;
                this.columnUserField6Name.MaxLength = 32;
                this.columnUserField7Name.MaxLength = 32;
                this.columnUserField8Name.MaxLength = 32;
                this.columnUserField9Name.MaxLength = 32;
                this.columnUserField10Name.MaxLength = 32;
                this.columnUserField11Name.MaxLength = 32;
                this.columnUserField12Name.MaxLength = 32;
                this.columnUserField13Name.MaxLength = 32;
                this.columnUserField14Name.MaxLength = 32;
                this.columnUserField15Name.MaxLength = 32;
                this.columnUserField16Name.MaxLength = 32;
                this.columnUserField17Name.MaxLength = 32;
                this.columnUserField18Name.MaxLength = 32;
                this.columnUserField19Name.MaxLength = 32;
                this.columnUserField20Name.MaxLength = 32;
                this.columnUserField21Name.MaxLength = 32;
                this.columnUserField22Name.MaxLength = 32;
                this.columnUserField23Name.MaxLength = 32;
                this.columnUserField24Name.MaxLength = 32;
                this.columnUserField25Name.MaxLength = 32;
                this.columnUserField26Name.MaxLength = 32;
                this.columnUserField27Name.MaxLength = 32;
                this.columnUserField28Name.MaxLength = 32;
                this.columnUserField29Name.MaxLength = 32;
                this.columnUserField30Name.MaxLength = 32;
                this.columnUserField31Name.MaxLength = 32;
                this.columnUserField32Name.MaxLength = 32;
                this.columnUserField33Name.MaxLength = 32;
                this.columnUserField34Name.MaxLength = 32;
                this.columnUserField35Name.MaxLength = 32;
                this.columnUserField36Name.MaxLength = 32;
                this.columnUserField37Name.MaxLength = 32;
                this.columnUserField38Name.MaxLength = 32;
                this.columnUserField39Name.MaxLength = 32;
                this.columnUserField40Name.MaxLength = 32;
                this.columnUserField41Name.MaxLength = 32;
                this.columnUserField42Name.MaxLength = 32;
                this.columnUserField43Name.MaxLength = 32;
                this.columnUserField44Name.MaxLength = 32;
                this.columnUserField45Name.MaxLength = 32;
                this.columnUserField46Name.MaxLength = 32;
                this.columnUserField47Name.MaxLength = 32;
                this.columnUserField48Name.MaxLength = 32;
                this.columnUserField49Name.MaxLength = 32;
                this.columnUserField50Name.MaxLength = 32;
                this.columnUserField51Name.MaxLength = 32;
                this.columnUserField52Name.MaxLength = 32;
                this.columnUserField53Name.MaxLength = 32;
                this.columnUserField54Name.MaxLength = 32;
                this.columnUserField55Name.MaxLength = 32;
                this.columnUserField56Name.MaxLength = 32;
                this.columnUserField57Name.MaxLength = 32;
                this.columnUserField58Name.MaxLength = 32;
                this.columnUserField59Name.MaxLength = 32;
                // InitClass sets no AllowDBNull or DefaultValue, so every column keeps the
                // defaults. DBNull is allowed, and a new row starts with DBNull in all sixty
                // columns until values are assigned.
                this.columnUserField60Name.MaxLength = 32;
            }
            
            /// <summary>
            /// NewRow asks the base table to build a row, which calls NewRowFromBuilder below, so
            /// the object is a UserFieldNamesRow and the cast holds. The returned row carries the
            /// table's schema but stays detached, outside Rows, until it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserFieldNamesRow NewUserFieldNamesRow() {
                return ((UserFieldNamesRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this whenever it materializes a row, whether from NewRow,
            /// loading or merging. Every row in the table is therefore a UserFieldNamesRow, and the
            /// casts in NewUserFieldNamesRow and the four event overrides rely on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserFieldNamesRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to the DataTable base, which uses it where it needs the row
            /// type without building a row, such as when allocating row arrays. It must name the
            /// same class that NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserFieldNamesRow);
            }
            
            /// <summary>
            /// Calls the base first, so ordinary RowChanged subscribers see the change before typed
            /// subscribers do. Only when UserFieldNamesRowChanged has handlers does it wrap the row
            /// and action in a UserFieldNamesRowChangeEvent. For example, e.Action is Add after a
            /// row joins Rows and Change after an edit is committed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserFieldNamesRowChanged != null)) {
                    // The null check means a row change with no typed subscribers allocates no
                    // event object; the row is cast back from the base DataRow carried in e.
                    this.UserFieldNamesRowChanged(this, new UserFieldNamesRowChangeEvent(((UserFieldNamesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed to the row. Base handlers are notified first,
            /// then typed handlers with the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UserFieldNamesRowChanging != null)) {
                    this.UserFieldNamesRowChanging(this, new UserFieldNamesRowChangeEvent(((UserFieldNamesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after Delete has marked the row. A row that was Unchanged or Modified now
            /// reports Deleted, and reading its current values in a handler throws
            /// DeletedRowInaccessibleException. Its old values stay readable through
            /// DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UserFieldNamesRowDeleted != null)) {
                    this.UserFieldNamesRowDeleted(this, new UserFieldNamesRowChangeEvent(((UserFieldNamesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before the delete takes effect, so handlers of either event can still read the
            /// row's current values; the typed event carries the same row and action as the base
            /// one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UserFieldNamesRowDeleting != null)) {
                    this.UserFieldNamesRowDeleting(this, new UserFieldNamesRowChangeEvent(((UserFieldNamesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table entirely rather than only marking it
            /// Deleted as Delete does, so no pending delete remains in the table's changes for a
            /// later update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUserFieldNamesRow(UserFieldNamesRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Serves XML schema generation for this table. It returns a complex type that
            /// describes the table's wrapper content, and it makes sure the full dataset schema is
            /// present in xs, adding it only when no equal schema is found there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                // The sequence receives two wildcard particles. The type itself names no columns;
                // the concrete layout comes from the dataset schema that is registered in xs
                // further down.
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh PowerMasterDataSet is built only to read its Namespace and its
                // serialized schema; nothing is added to it.
                PowerMasterDataSet ds = new PowerMasterDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard admits any number of elements from the XML Schema namespace:
                // minOccurs is 0 and maxOccurs is unbounded through decimal.MaxValue. This is
                // where an inline schema sits. Lax processing validates those elements only when a
                // matching declaration is known.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard is for the diffgram namespace that DataSet XML uses to carry
                // row state. minOccurs 1 with the default maxOccurs of 1 requires exactly one such
                // element.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                // The namespace attribute is fixed to the dataset's own namespace, so content that
                // states a different value does not match this type.
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                // tableTypeName is fixed to the table class name, recording in the schema which
                // typed table this complex type stands for.
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "UserFieldNamesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable yields the dataset's schema, and its TargetNamespace
                // decides which schemas already in xs are candidates for being the same one.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already holds schemas in that namespace, each one is serialized and
                // compared byte for byte with the dataset schema. Returning early on a match keeps
                // xs from receiving a second schema that declares the same global types in one
                // namespace.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written to s1 once, outside the loop, because it
                        // is the fixed side of every comparison.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for each candidate, so it is truncated first. Without
                            // SetLength(0), bytes from a longer earlier schema would remain after
                            // a shorter one and spoil the length test.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Comparing lengths first skips the byte loop for schemas that cannot
                            // match. For example, a 4,000-byte dataset schema is never read
                            // against a 3,900-byte candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams are rewound and read in step. The loop stops at the
                                // end of s1 or when a pair of bytes differs, and its body is empty
                                // because ReadByte advances both positions as part of the
                                // condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // If s1 was read to its end, the candidate is taken as the same
                                // schema and the type is returned without touching xs. An empty s1
                                // reaches this test with Position and Length both 0.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit path, including the
                        // early return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or none of the candidates
                // compared equal. The dataset schema is added so the definitions surrounding the
                // returned type are available in xs.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UtsFieldNamesDataTable : global::System.Data.TypedTableBase<UtsFieldNamesRow> {
            
            /// <summary>
            /// Sixty column references in runs of three for each leading number from 1 to 20: 11,
            /// 12 and 13, then 21, 22 and 23, up to 201, 202 and 203. Each stays null until a
            /// constructor path assigns it, and the matching property returns it as is.
            /// </summary>
            private global::System.Data.DataColumn columnUtsField11Name;
            
            private global::System.Data.DataColumn columnUtsField12Name;
            
            private global::System.Data.DataColumn columnUtsField13Name;
            
            private global::System.Data.DataColumn columnUtsField21Name;
            
            private global::System.Data.DataColumn columnUtsField22Name;
            
            private global::System.Data.DataColumn columnUtsField23Name;
            
            private global::System.Data.DataColumn columnUtsField31Name;
            
            private global::System.Data.DataColumn columnUtsField32Name;
            
            private global::System.Data.DataColumn columnUtsField33Name;
            
            private global::System.Data.DataColumn columnUtsField41Name;
            
            private global::System.Data.DataColumn columnUtsField42Name;
            
            private global::System.Data.DataColumn columnUtsField43Name;
            
            private global::System.Data.DataColumn columnUtsField51Name;
            
            private global::System.Data.DataColumn columnUtsField52Name;
            
            private global::System.Data.DataColumn columnUtsField53Name;
            
            private global::System.Data.DataColumn columnUtsField61Name;
            
            private global::System.Data.DataColumn columnUtsField62Name;
            
            private global::System.Data.DataColumn columnUtsField63Name;
            
            private global::System.Data.DataColumn columnUtsField71Name;
            
            private global::System.Data.DataColumn columnUtsField72Name;
            
            private global::System.Data.DataColumn columnUtsField73Name;
            
            private global::System.Data.DataColumn columnUtsField81Name;
            
            private global::System.Data.DataColumn columnUtsField82Name;
            
            private global::System.Data.DataColumn columnUtsField83Name;
            
            private global::System.Data.DataColumn columnUtsField91Name;
            
            private global::System.Data.DataColumn columnUtsField92Name;
            
            private global::System.Data.DataColumn columnUtsField93Name;
            
            private global::System.Data.DataColumn columnUtsField101Name;
            
            private global::System.Data.DataColumn columnUtsField102Name;
            
            private global::System.Data.DataColumn columnUtsField103Name;
            
            private global::System.Data.DataColumn columnUtsField111Name;
            
            private global::System.Data.DataColumn columnUtsField112Name;
            
            private global::System.Data.DataColumn columnUtsField113Name;
            
            private global::System.Data.DataColumn columnUtsField121Name;
            
            private global::System.Data.DataColumn columnUtsField122Name;
            
            private global::System.Data.DataColumn columnUtsField123Name;
            
            private global::System.Data.DataColumn columnUtsField131Name;
            
            private global::System.Data.DataColumn columnUtsField132Name;
            
            private global::System.Data.DataColumn columnUtsField133Name;
            
            private global::System.Data.DataColumn columnUtsField141Name;
            
            private global::System.Data.DataColumn columnUtsField142Name;
            
            private global::System.Data.DataColumn columnUtsField143Name;
            
            private global::System.Data.DataColumn columnUtsField151Name;
            
            private global::System.Data.DataColumn columnUtsField152Name;
            
            private global::System.Data.DataColumn columnUtsField153Name;
            
            private global::System.Data.DataColumn columnUtsField161Name;
            
            private global::System.Data.DataColumn columnUtsField162Name;
            
            private global::System.Data.DataColumn columnUtsField163Name;
            
            private global::System.Data.DataColumn columnUtsField171Name;
            
            private global::System.Data.DataColumn columnUtsField172Name;
            
            private global::System.Data.DataColumn columnUtsField173Name;
            
            private global::System.Data.DataColumn columnUtsField181Name;
            
            private global::System.Data.DataColumn columnUtsField182Name;
            
            private global::System.Data.DataColumn columnUtsField183Name;
            
            private global::System.Data.DataColumn columnUtsField191Name;
            
            private global::System.Data.DataColumn columnUtsField192Name;
            
            private global::System.Data.DataColumn columnUtsField193Name;
            
            private global::System.Data.DataColumn columnUtsField201Name;
            
            private global::System.Data.DataColumn columnUtsField202Name;
            
            private global::System.Data.DataColumn columnUtsField203Name;
            
            /// <summary>
            /// Sets the table name before building columns, then runs InitClass inside BeginInit
            /// and EndInit. This makes column setup one initialization pass that EndInit completes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UtsFieldNamesDataTable() {
                // The table is named UtsFieldNames, the key under which a DataSet's Tables
                // collection finds it and the element name WriteXml uses for its rows.
                this.TableName = "UtsFieldNames";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UtsFieldNamesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so en-US against en-US counts as
                // equal even for two distinct CultureInfo objects.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // MinimumCapacity is the number of rows the table preallocates for; copying it
                // keeps the source's sizing hint.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// On the deserialization path, base(info, context) restores the table from the
            /// serialized data, and InitVars then runs in place of InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected UtsFieldNamesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Exposes the column itself so callers can index rows by DataColumn, for example
            /// row[table.UtsField11NameColumn], which avoids the name lookup that a string index
            /// performs. The getter returns whatever the field holds at the time of the call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField11NameColumn {
                get {
                    return this.columnUtsField11Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField12NameColumn {
                get {
                    return this.columnUtsField12Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField13NameColumn {
                get {
                    return this.columnUtsField13Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField21NameColumn {
                get {
                    return this.columnUtsField21Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField22NameColumn {
                get {
                    return this.columnUtsField22Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField23NameColumn {
                get {
                    return this.columnUtsField23Name;
                }
            }
            
            /// <summary>
            /// A DataColumn reference also works with DataRow.IsNull(column), which tests for
            /// DBNull before the value is read as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField31NameColumn {
                get {
                    return this.columnUtsField31Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField32NameColumn {
                get {
                    return this.columnUtsField32Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField33NameColumn {
                get {
                    return this.columnUtsField33Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField41NameColumn {
                get {
                    return this.columnUtsField41Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField42NameColumn {
                get {
                    return this.columnUtsField42Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField43NameColumn {
                get {
                    return this.columnUtsField43Name;
                }
            }
            
            /// <summary>
            /// Row values can be read for a particular version with row[column,
            /// DataRowVersion.Original], which is how a deleted row's old value can still be
            /// reached through this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField51NameColumn {
                get {
                    return this.columnUtsField51Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField52NameColumn {
                get {
                    return this.columnUtsField52Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField53NameColumn {
                get {
                    return this.columnUtsField53Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField61NameColumn {
                get {
                    return this.columnUtsField61Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField62NameColumn {
                get {
                    return this.columnUtsField62Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField63NameColumn {
                get {
                    return this.columnUtsField63Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField71NameColumn {
                get {
                    return this.columnUtsField71Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField72NameColumn {
                get {
                    return this.columnUtsField72Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField73NameColumn {
                get {
                    return this.columnUtsField73Name;
                }
            }
            
            /// <summary>
            /// The returned DataColumn is the live column of this table, so changing its properties
            /// through it, such as MaxLength or AllowDBNull, changes the table's schema for every
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField81NameColumn {
                get {
                    return this.columnUtsField81Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField82NameColumn {
                get {
                    return this.columnUtsField82Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField83NameColumn {
                get {
                    return this.columnUtsField83Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField91NameColumn {
                get {
                    return this.columnUtsField91Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField92NameColumn {
                get {
                    return this.columnUtsField92Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField93NameColumn {
                get {
                    return this.columnUtsField93Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField101NameColumn {
                get {
                    return this.columnUtsField101Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField102NameColumn {
                get {
                    return this.columnUtsField102Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField103NameColumn {
                get {
                    return this.columnUtsField103Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField111NameColumn {
                get {
                    return this.columnUtsField111Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField112NameColumn {
                get {
                    return this.columnUtsField112Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField113NameColumn {
                get {
                    return this.columnUtsField113Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField121NameColumn {
                get {
                    return this.columnUtsField121Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField122NameColumn {
                get {
                    return this.columnUtsField122Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField123NameColumn {
                get {
                    return this.columnUtsField123Name;
                }
            }
            
            /// <summary>
            /// A column taken from one table instance cannot index rows of another instance,
            /// because the DataRow indexer checks that the column belongs to the row's own table
            /// and throws ArgumentException otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField131NameColumn {
                get {
                    return this.columnUtsField131Name;
                }
            }
            
            /// <summary>
            /// The getters do no work beyond returning the field, so they are cheap to call inside
            /// per-row loops.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField132NameColumn {
                get {
                    return this.columnUtsField132Name;
                }
            }
        }
    }
}
