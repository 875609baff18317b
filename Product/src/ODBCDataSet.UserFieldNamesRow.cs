namespace Product {
    
    
    public partial class ODBCDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UserFieldNamesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// UserField16Name gives typed string access to one column of this row. Reads and
            /// writes go through the DataRow indexer keyed by a DataColumn object taken from
            /// tableUserFieldNames, so no lookup by column name happens on each access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField16Name {
                // The getter returns the column's current value as a string. It has no
                // null-returning path: a DBNull value ends in an exception, so callers test
                // IsUserField16NameNull first when the column may be empty.
                get {
                    // Only the cast inside this try is guarded. Exceptions that the indexer itself
                    // raises, such as reading a deleted row, are not InvalidCastException and pass
                    // through unwrapped.
                    try {
                        // The indexer returns object. If the column holds "Region", the cast
                        // yields "Region". If it holds DBNull.Value, for example after
                        // SetUserField16NameNull, the cast from DBNull to string throws
                        // InvalidCastException.
                        return ((string)(this[this.tableUserFieldNames.UserField16NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is rethrown as StrongTypingException, with the original
                        // InvalidCastException kept as InnerException. The column and table names
                        // in the message are literal text, so renaming the column does not change
                        // them.
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField16Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                // The setter writes through the same indexer, so it triggers the table's
                // ColumnChanging and ColumnChanged events and any column validation, just as an
                // untyped row[column] assignment would.
                set {
                    // Outside BeginEdit, writing to an Unchanged row marks it Modified and keeps
                    // the previous value as the Original version until AcceptChanges. Inside
                    // BeginEdit, the value stays as the Proposed version until EndEdit.
                    this[this.tableUserFieldNames.UserField16NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField17Name is the typed accessor for the next column of this row. It has the
            /// same read contract as UserField16Name: a string comes back, or StrongTypingException
            /// is thrown when the stored value is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField17Name {
                get {
                    try {
                        // Each property picks its own column object from tableUserFieldNames.
                        // Pointing this line at the wrong column property would silently read
                        // another field's value, and the compiler cannot catch that mismatch.
                        return ((string)(this[this.tableUserFieldNames.UserField17NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers catching this exception can tell which field was empty only from
                        // the message text, because the exception type is shared by every property
                        // in this row class.
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField17Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a string here replaces whatever was stored, including DBNull.
                    // Typed code that needs to clear the field uses SetUserField17NameNull
                    // instead.
                    this[this.tableUserFieldNames.UserField17NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField18Name follows the same pattern. Reading it after the row was filled from a
            /// source where this column had no value throws rather than returning an empty result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField18Name {
                get {
                    try {
                        // The cast only succeeds when the stored object is a string. Any other
                        // stored object makes the cast fail and reaches the catch below, even
                        // though the message there speaks only of DBNull.
                        return ((string)(this[this.tableUserFieldNames.UserField18NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapped exception preserves the stack trace of the failed cast in
                        // InnerException, which points back to this getter when debugging.
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField18Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    // Because the write goes through the indexer, a row that belongs to a table
                    // with constraints or ColumnChanging handlers can reject the value by throwing
                    // from this line.
                    this[this.tableUserFieldNames.UserField18NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField19Name is the typed string accessor for its column. The DebuggerNonUserCode
            /// attribute on each member lets a debugger running with Just My Code step over these
            /// accessors instead of stopping inside them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField19Name {
                get {
                    try {
                        // Typical read sequence: `if (!row.IsUserField19NameNull()) label =
                        // row.UserField19Name;`. This avoids the exception path below entirely.
                        return ((string)(this[this.tableUserFieldNames.UserField19NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names UserField19Name in table UserFieldNames. Keep it
                        // matched to the property if the accessor is ever moved to another column.
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField19Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    // A row obtained from NewRow but not yet added to the table still accepts this
                    // assignment. The value lands in that detached row's proposed data until the
                    // row is added.
                    this[this.tableUserFieldNames.UserField19NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField20Name has the same shape: a getter that casts or throws, and a setter that
            /// writes through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField20Name {
                get {
                    try {
                        // The value read is the row's Current version. Original values kept after
                        // an edit are not visible through this property; they need the untyped
                        // indexer with DataRowVersion.Original.
                        return ((string)(this[this.tableUserFieldNames.UserField20NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The conversion to StrongTypingException keeps callers from having to
                        // catch InvalidCastException for what is, in normal use, simply an empty
                        // column.
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField20Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    // Writing the same string that is already stored still goes through the
                    // indexer, so change events and row-state handling still run.
                    this[this.tableUserFieldNames.UserField20NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField21Name is the typed accessor for its column. It never returns null;
            /// emptiness is reported only by IsUserField21NameNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField21Name {
                get {
                    try {
                        // The expression inside the parentheses first fetches the column object,
                        // then indexes this row with it. Each read performs exactly one indexer
                        // call.
                        return ((string)(this[this.tableUserFieldNames.UserField21NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // After `row.SetUserField21NameNull()`, reading `row.UserField21Name`
                        // throws here with InnerException set, while `row.IsUserField21NameNull()`
                        // returns true.
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField21Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    // Changes made here are visible to every view or binding over the same
                    // DataTable, because the row object itself is shared rather than copied.
                    this[this.tableUserFieldNames.UserField21NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField22Name has the same read and write contract as the accessors above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField22Name {
                get {
                    try {
                        // The property's get and set both reach the column through
                        // tableUserFieldNames. The row's indexer therefore works only while that
                        // field refers to the table whose columns this row was built with.
                        return ((string)(this[this.tableUserFieldNames.UserField22NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Code that loops over many of these properties should test each
                        // IsUserFieldNNameNull first. Otherwise the first empty column stops the
                        // loop with this exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField22Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    // Once an edit is accepted with AcceptChanges, the value written here becomes
                    // the new Original version. With RejectChanges, it is discarded in favour of
                    // the earlier value.
                    this[this.tableUserFieldNames.UserField22NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField23Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField23Name {
                get {
                    try {
                        // A successful cast returns the same string object held by the row, and
                        // .NET strings are immutable, so the caller cannot alter the stored value
                        // through it.
                        return ((string)(this[this.tableUserFieldNames.UserField23NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The exception thrown here replaces the cast failure, so code above sees
                        // StrongTypingException and not InvalidCastException.
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField23Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    // The setter performs no trimming, length check or conversion of its own. Any
                    // such rule comes only from the DataColumn and table handlers.
                    this[this.tableUserFieldNames.UserField23NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField24Name follows the same get-or-throw and write-through pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField24Name {
                get {
                    try {
                        // Only this one column is read. Other columns of the row are not touched,
                        // so an empty neighbouring field does not affect this getter.
                        return ((string)(this[this.tableUserFieldNames.UserField24NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch covers only InvalidCastException, matching the failure that a
                        // DBNull value produces in the cast.
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField24Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    // The write happens immediately on this row. No batching or deferral exists
                    // here beyond what BeginEdit and EndEdit provide in DataRow.
                    this[this.tableUserFieldNames.UserField24NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField25Name is the typed accessor for its column, with the same null handling as
            /// the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField25Name {
                get {
                    try {
                        // For a row whose column holds "Area", this line returns "Area". The
                        // try/catch adds no cost to that successful path beyond the cast itself.
                        return ((string)(this[this.tableUserFieldNames.UserField25NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The table name in this message is the same for every accessor in this
                        // class, because every property reads from tableUserFieldNames.
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField25Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning through this setter after the row was deleted fails in the DataRow
                    // indexer, not in this class.
                    this[this.tableUserFieldNames.UserField25NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField26Name is the typed accessor for its column. Together with
            /// IsUserField26NameNull and SetUserField26NameNull, further down, it forms the full
            /// read, test and clear set for that field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField26Name {
                get {
                    try {
                        // The read returns the current value, or the proposed value while an edit
                        // begun with BeginEdit is open on this row.
                        return ((string)(this[this.tableUserFieldNames.UserField26NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Catching this exception is heavier than calling IsUserField26NameNull,
                        // so the test is the cheaper route for columns that are often empty.
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField26Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    // The new value replaces DBNull if the column was previously cleared, and
                    // IsUserField26NameNull then returns false.
                    this[this.tableUserFieldNames.UserField26NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField27Name is the typed string accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField27Name {
                get {
                    try {
                        // This cast is the only conversion applied. No default value is
                        // substituted when the column is empty.
                        return ((string)(this[this.tableUserFieldNames.UserField27NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Like every getter here, the failure message names its own column, which
                        // makes the field identifiable from logs.
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField27Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    // Setting this property counts as a change to the row for change tracking and
                    // for any later DataSet.GetChanges call.
                    this[this.tableUserFieldNames.UserField27NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField28Name follows the identical pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField28Name {
                get {
                    try {
                        // The column object is read from tableUserFieldNames on each access, not
                        // cached in the property itself.
                        return ((string)(this[this.tableUserFieldNames.UserField28NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException stays reachable through InnerException
                        // for diagnostics.
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField28Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    // The value is written as given. Whether the column accepts it is decided by
                    // the DataColumn's own rules, such as MaxLength or AllowDBNull.
                    this[this.tableUserFieldNames.UserField28NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField29Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField29Name {
                get {
                    try {
                        // A value of DBNull.Value here is the usual cause of the exception below.
                        return ((string)(this[this.tableUserFieldNames.UserField29NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This exception type comes from System.Data and is shared across typed
                        // data sets. Handlers catching it cannot rely on the type alone to tell
                        // which table raised it.
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField29Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    // Like the other setters, this one raises column-change events through the
                    // indexer.
                    this[this.tableUserFieldNames.UserField29NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField30Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField30Name {
                get {
                    try {
                        // The getter does not check the row state first. Whatever the indexer does
                        // for this row's state is what the caller sees.
                        return ((string)(this[this.tableUserFieldNames.UserField30NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is fixed per property and does not include the row's
                        // key or index.
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField30Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    // No explicit clear operation exists on this property. Clearing is left to the
                    // DataRow API or a SetUserFieldNNameNull helper where one exists.
                    this[this.tableUserFieldNames.UserField30NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField31Name follows the same pattern as the accessors above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField31Name {
                get {
                    try {
                        // The cast from object to string succeeds for a stored string and fails
                        // for DBNull, so an empty column is reported only through the catch.
                        return ((string)(this[this.tableUserFieldNames.UserField31NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The exception names UserField31Name as the empty column.
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField31Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    // The write updates only this column of the row; other columns keep their
                    // values.
                    this[this.tableUserFieldNames.UserField31NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField32Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField32Name {
                get {
                    try {
                        // Reading does not change the row state; only the setter below marks the
                        // row as modified.
                        return ((string)(this[this.tableUserFieldNames.UserField32NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The conversion keeps the original cast failure as InnerException.
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField32Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    // The write goes through the indexer and its events, as for the other setters.
                    this[this.tableUserFieldNames.UserField32NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField33Name follows the same get-or-throw pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField33Name {
                get {
                    try {
                        // A stored string comes back as is, with no trimming or formatting.
                        return ((string)(this[this.tableUserFieldNames.UserField33NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers that expect empty values should check first rather than rely on
                        // this message.
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField33Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a new string replaces any earlier value, including DBNull.
                    this[this.tableUserFieldNames.UserField33NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField34Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField34Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField34NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField34Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField34NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField35Name follows the same pattern; each accessor from UserField16Name to
            /// UserField60Name differs only in the column it selects and the name in its message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField35Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField35NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField35Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField35NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField36Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField36Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField36NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField36Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField36NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField37Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField37Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField37NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField37Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField37NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField38Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField38Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField38NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField38Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField38NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField39Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField39Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField39NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField39Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField39NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField40Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField40Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField40NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField40Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField40NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField41Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField41Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField41NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField41Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField41NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField42Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField42Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField42NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField42Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField42NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField43Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField43Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField43NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField43Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField43NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField44Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField44Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField44NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField44Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField44NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField45Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField45Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField45NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField45Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField45NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField46Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField46Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField46NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField46Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField46NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField47Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField47Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField47NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField47Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField47NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField48Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField48Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField48NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField48Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField48NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField49Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField49Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField49NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField49Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField49NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField50Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField50Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField50NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField50Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField50NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField51Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField51Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField51NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField51Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField51NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField52Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField52Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField52NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField52Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField52NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField53Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField53Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField53NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField53Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField53NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField54Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField54Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField54NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField54Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField54NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField55Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField55Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField55NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField55Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField55NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField56Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField56Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField56NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField56Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField56NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField57Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField57Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField57NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField57Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField57NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField58Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField58Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField58NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField58Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField58NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField59Name is the typed accessor for its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField59Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField59NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField59Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField59NameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserField60Name is the last typed accessor in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserField60Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFieldNames.UserField60NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserField60Name\' in table \'UserFieldNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFieldNames.UserField60NameColumn] = value;
                }
            }
            
            /// <summary>
            /// IsUserField1NameNull tests for an empty column without any cast, so unlike the typed
            /// getters it cannot throw because of the stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField1NameNull() {
                // DataRow.IsNull with a DataColumn compares the row's current value for that
                // column against DBNull. It returns true after SetUserField1NameNull and false
                // after any string is written.
                return this.IsNull(this.tableUserFieldNames.UserField1NameColumn);
            }
            
            /// <summary>
            /// SetUserField1NameNull clears the column. A string-typed setter has no way to express
            /// DBNull, so this separate method exists for that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField1NameNull() {
                // Convert.DBNull is the same singleton as DBNull.Value. The assignment goes
                // through the indexer, so it raises change events and marks an Unchanged row as
                // Modified, like a normal write.
                this[this.tableUserFieldNames.UserField1NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each IsUserFieldNNameNull and SetUserFieldNNameNull pair works on one column, chosen
            /// by the matching property on tableUserFieldNames.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField2NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField2NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField2NameNull() {
                // Clearing is subject to the column's rules: a column that disallows DBNull
                // rejects this assignment with an exception from the DataRow indexer.
                this[this.tableUserFieldNames.UserField2NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField3NameNull() {
                // Calling this before the matching typed getter turns the getter's exception path
                // into an ordinary branch.
                return this.IsNull(this.tableUserFieldNames.UserField3NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField3NameNull() {
                // After this call the matching IsUserField3NameNull returns true, until a string
                // is written again.
                this[this.tableUserFieldNames.UserField3NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField4NameNull() {
                // This check reads the current version only. An Original value that was empty is
                // not reported here.
                return this.IsNull(this.tableUserFieldNames.UserField4NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField4NameNull() {
                // Clearing inside a BeginEdit block sets the proposed value, and the stored value
                // changes only once EndEdit runs.
                this[this.tableUserFieldNames.UserField4NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField5NameNull() {
                // A cheap test that involves no exception even when the column is empty.
                return this.IsNull(this.tableUserFieldNames.UserField5NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField5NameNull() {
                // Clearing an already-empty column still performs the assignment and its events.
                this[this.tableUserFieldNames.UserField5NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField6NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField6NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField6NameNull() {
                this[this.tableUserFieldNames.UserField6NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField7NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField7NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField7NameNull() {
                this[this.tableUserFieldNames.UserField7NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField8NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField8NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField8NameNull() {
                this[this.tableUserFieldNames.UserField8NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField9NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField9NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField9NameNull() {
                this[this.tableUserFieldNames.UserField9NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField10NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField10NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField10NameNull() {
                this[this.tableUserFieldNames.UserField10NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The same IsNull test, applied to the UserField11Name column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField11NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField11NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField11NameNull() {
                this[this.tableUserFieldNames.UserField11NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField12NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField12NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField12NameNull() {
                this[this.tableUserFieldNames.UserField12NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField13NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField13NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField13NameNull() {
                // The clear is recorded like any edit, so RejectChanges can bring back the
                // previous value.
                this[this.tableUserFieldNames.UserField13NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField14NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField14NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField14NameNull() {
                this[this.tableUserFieldNames.UserField14NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField15NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField15NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField15NameNull() {
                this[this.tableUserFieldNames.UserField15NameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// IsUserField16NameNull is the guard to call before reading UserField16Name, whose
            /// getter throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField16NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField16NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField16NameNull() {
                // After this, reading UserField16Name throws until a new string is assigned
                // through its setter.
                this[this.tableUserFieldNames.UserField16NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField17NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField17NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField17NameNull() {
                this[this.tableUserFieldNames.UserField17NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField18NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField18NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField18NameNull() {
                this[this.tableUserFieldNames.UserField18NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField19NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField19NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField19NameNull() {
                this[this.tableUserFieldNames.UserField19NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField20NameNull() {
                // Returns true exactly in the case where the UserField20Name getter would throw
                // because the column holds DBNull.
                return this.IsNull(this.tableUserFieldNames.UserField20NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField20NameNull() {
                this[this.tableUserFieldNames.UserField20NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField21NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField21NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField21NameNull() {
                // Clearing UserField21Name this way is the only typed route to DBNull, because its
                // setter takes a string.
                this[this.tableUserFieldNames.UserField21NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField22NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField22NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField22NameNull() {
                this[this.tableUserFieldNames.UserField22NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField23NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField23NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField23NameNull() {
                this[this.tableUserFieldNames.UserField23NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField24NameNull() {
                // Test the UserField24Name column before reading its typed property.
                return this.IsNull(this.tableUserFieldNames.UserField24NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField24NameNull() {
                this[this.tableUserFieldNames.UserField24NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField25NameNull() {
                return this.IsNull(this.tableUserFieldNames.UserField25NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField25NameNull() {
                this[this.tableUserFieldNames.UserField25NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserField26NameNull() {
                // IsUserField26NameNull pairs with the UserField26Name getter, telling callers
                // when that read would throw.
                return this.IsNull(this.tableUserFieldNames.UserField26NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserField26NameNull() {
                // SetUserField26NameNull is the last clear helper in this class; like the others,
                // it assigns DBNull through the indexer and fires the same change events.
                this[this.tableUserFieldNames.UserField26NameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
