/*
 * Exposes each column of a SiteDescription row as a typed .NET property, so callers can read and
 * write row values without indexing by column and casting themselves. Every property goes through
 * the DataRow indexer with a DataColumn taken from the row's tableSiteDescription field, so the
 * row must belong to a table that supplies those columns. Getters unbox or cast the stored object,
 * and all but Telephone turn the InvalidCastException raised by DBNull into a
 * StrongTypingException that names the column. Setters assign through the same indexer, so DataRow
 * change tracking, events and column type checks apply to every write. Nothing here tests for
 * DBNull before reading.
 */
namespace Product {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ODBCDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SiteDescriptionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads the current value through the DataRow indexer keyed by the DataColumn object
            /// rather than by name, so no name lookup happens on each access. The
            /// DebuggerNonUserCode attribute, repeated on every property below, makes the debugger
            /// step over these accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    try {
                        // When the column holds DBNull.Value, this reference cast fails with
                        // InvalidCastException, which the catch below rewraps. Any stored string
                        // is returned as is.
                        return ((string)(this[this.tableSiteDescription.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException keeps the original cast failure as its
                        // InnerException, so a caller inspecting the exception can still see the
                        // underlying cause.
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events and updates the row's RowState, so each assignment is
                    // tracked as an edit of this row.
                    this[this.tableSiteDescription.Address1Column] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as Address1, applied to its own column. A row with only Address1 filled
            /// still throws here if Address2 is DBNull, so readers of an optional line must check
            /// the column with DataRow.IsNull before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                // Inside BeginEdit the assigned value goes to the proposed version and becomes
                // current only at EndEdit. Outside an edit it replaces the current value at once.
                set {
                    this[this.tableSiteDescription.Address2Column] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored City text. For DBNull the getter throws instead of returning
            /// null, so callers cannot detect a missing city with a null check on the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                // The indexer converts or rejects the value according to the column's DataType and
                // AllowDBNull settings. A failure here therefore comes from DataRow, not from this
                // property.
                set {
                    this[this.tableSiteDescription.CityColumn] = value;
                }
            }
            
            /// <summary>
            /// The cast does no trimming or conversion, so any padding stored in the column comes
            /// back unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                // No validation of the state text happens in this setter. Any length or format
                // rule must come from the column definition or the caller.
                set {
                    this[this.tableSiteDescription.StateColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed as string, so the value is returned exactly as stored, including leading
            /// zeros. The getter never parses it as a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.ZipColumn] = value;
                }
            }
            
            /// <summary>
            /// Float property. Unboxing succeeds only when the stored object is exactly
            /// System.Single, so the column's DataType must be Single. Any InvalidCastException,
            /// whatever its cause, is rewrapped below with the same DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float PrimaryVoltage {
                get {
                    try {
                        // Example: a stored boxed 120f comes back as 120. DBNull.Value cannot be
                        // unboxed to float, so that case lands in the catch.
                        return ((float)(this[this.tableSiteDescription.PrimaryVoltageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimaryVoltage\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    // The float is boxed before it reaches the indexer. DataRow then stores it
                    // under the column's DataType, converting it or throwing if it cannot.
                    this[this.tableSiteDescription.PrimaryVoltageColumn] = value;
                }
            }
            
            /// <summary>
            /// Because the property returns a non-nullable float, no value stands for absent.
            /// DBNull always ends in StrongTypingException, never in 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float BillingMultiplier {
                get {
                    try {
                        // Precision is that of a 32-bit float. For example, a multiplier of 1.1
                        // reads back as about 1.10000002, so compare with a tolerance rather than
                        // with ==.
                        return ((float)(this[this.tableSiteDescription.BillingMultiplierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillingMultiplier\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.BillingMultiplierColumn] = value;
                }
            }
            
            /// <summary>
            /// Long property. The stored object must be exactly a boxed Int64 for the unbox to
            /// succeed. A boxed Int32 in this column would also raise InvalidCastException and be
            /// rewrapped here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CT_A_Key {
                get {
                    try {
                        // The getter treats no number as absent, so values such as 0 or -1 are
                        // returned like any other. An absent key shows up only as an exception.
                        return ((long)(this[this.tableSiteDescription.CT_A_KeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CT_A_Key\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    // Writing a key stores only the number in this row. Nothing here checks that a
                    // matching row exists elsewhere, though constraints defined on the table or
                    // DataSet may reject the change.
                    this[this.tableSiteDescription.CT_A_KeyColumn] = value;
                }
            }
            
            /// <summary>
            /// Same Int64 unboxing as CT_A_Key against its own column. The A, B and C key
            /// properties are independent, so any of them may be DBNull and each throws on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CT_B_Key {
                get {
                    try {
                        return ((long)(this[this.tableSiteDescription.CT_B_KeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CT_B_Key\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    // Setting this key leaves CT_A_Key and CT_C_Key untouched. Each property
                    // writes exactly one column.
                    this[this.tableSiteDescription.CT_B_KeyColumn] = value;
                }
            }
            
            /// <summary>
            /// Third of the three parallel long keys. Reads and writes touch only this column, so
            /// keeping it consistent with CT_C_SN is up to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CT_C_Key {
                get {
                    try {
                        return ((long)(this[this.tableSiteDescription.CT_C_KeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CT_C_Key\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CT_C_KeyColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the column as a string. When it is DBNull, the exception message names
            /// CT_A_SN, which shows which of the similarly named serial columns was empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CT_A_SN {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CT_A_SNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CT_A_SN\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    // Setting a serial number does not update CT_A_Key. The two columns are
                    // written separately through the indexer.
                    this[this.tableSiteDescription.CT_A_SNColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of the B-phase serial column. It behaves like CT_A_SN but against its
            /// own DataColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CT_B_SN {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CT_B_SNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CT_B_SN\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                // Assigning here fires the column change events for CT_B_SN only, so handlers
                // watching the key columns are not notified.
                set {
                    this[this.tableSiteDescription.CT_B_SNColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of the C-phase serial column. A DBNull value produces a
            /// StrongTypingException naming CT_C_SN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CT_C_SN {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CT_C_SNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CT_C_SN\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                // Assignment passes through DataRow, which enforces the column's type and
                // nullability for this serial column.
                set {
                    this[this.tableSiteDescription.CT_C_SNColumn] = value;
                }
            }
            
            /// <summary>
            /// Int64 unbox like the CT key properties. The PT keys are separate columns, so a row
            /// can carry CT keys while its PT keys remain DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long PT_A_Key {
                get {
                    try {
                        return ((long)(this[this.tableSiteDescription.PT_A_KeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reached both when the column is DBNull and when the stored object is a
                        // boxed type other than Int64, because both raise the same
                        // InvalidCastException.
                        throw new global::System.Data.StrongTypingException("The value for column \'PT_A_Key\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                // The long is boxed and stored as given. Zero is written as an ordinary value, not
                // converted to DBNull.
                set {
                    this[this.tableSiteDescription.PT_A_KeyColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unboxing rule for the B key. The stored object must be Int64, or the getter
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long PT_B_Key {
                get {
                    try {
                        return ((long)(this[this.tableSiteDescription.PT_B_KeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PT_B_Key\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.PT_B_KeyColumn] = value;
                }
            }
            
            /// <summary>
            /// Last of the PT key trio. Reading it never consults PT_A_Key or PT_B_Key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long PT_C_Key {
                get {
                    try {
                        return ((long)(this[this.tableSiteDescription.PT_C_KeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PT_C_Key\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.PT_C_KeyColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of the PT A serial column, paired by name with PT_A_Key. The two are not
            /// kept in sync by this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PT_A_SN {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.PT_A_SNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PT_A_SN\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.PT_A_SNColumn] = value;
                }
            }
            
            /// <summary>
            /// DBNull here throws rather than yielding null, so enumerating rows and reading this
            /// property on each one fails at the first row where the column is unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PT_B_SN {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.PT_B_SNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PT_B_SN\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.PT_B_SNColumn] = value;
                }
            }
            
            /// <summary>
            /// Third PT serial property. Its read and write paths are identical to PT_A_SN and
            /// PT_B_SN, differing only in the DataColumn used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PT_C_SN {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.PT_C_SNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PT_C_SN\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.PT_C_SNColumn] = value;
                }
            }
            
            /// <summary>
            /// Int64 unbox of the meter key. A DataSet filled from a source whose column type is a
            /// 32-bit integer would store Int32, and this unbox would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Meter_Key {
                get {
                    try {
                        return ((long)(this[this.tableSiteDescription.Meter_KeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Meter_Key\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    // The setter gives no feedback about uniqueness. If the table has a unique
                    // constraint on this column, a duplicate value raises an exception from
                    // DataRow.
                    this[this.tableSiteDescription.Meter_KeyColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of the meter serial. DBNull becomes a StrongTypingException carrying the
            /// cast failure as its InnerException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MeterSN {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.MeterSNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeterSN\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.MeterSNColumn] = value;
                }
            }
            
            /// <summary>
            /// Long key for the AMR column, unboxed exactly like Meter_Key. Absence is signalled
            /// only by the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long AMR_Key {
                get {
                    try {
                        return ((long)(this[this.tableSiteDescription.AMR_KeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMR_Key\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.AMR_KeyColumn] = value;
                }
            }
            
            /// <summary>
            /// Serial text for the AMR column. The getter returns the stored string without
            /// converting it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMR_SN {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.AMR_SNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMR_SN\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.AMR_SNColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool unbox. The stored object must be a boxed Boolean. DBNull throws rather than
            /// reading as false, so a row with no Enabled value counts as neither enabled nor
            /// disabled here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableSiteDescription.EnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Enabled\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning true or false boxes the bool. The indexer then stores it and
                    // raises the column change events like any other write.
                    this[this.tableSiteDescription.EnabledColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime unbox, returning the value as stored. This getter performs no time-zone or
            /// Kind conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastModified {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSiteDescription.LastModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastModified\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    // This setter stores only the value passed in and never stamps the current
                    // time. A caller that wants LastModified to follow edits must assign it
                    // explicitly.
                    this[this.tableSiteDescription.LastModifiedColumn] = value;
                }
            }
            
            /// <summary>
            /// Separate string column from MeterSN. The two are read the same way, and neither
            /// getter falls back to the other when its column is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MeterNumber {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.MeterNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeterNumber\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.MeterNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of Country. As with the address lines, an unset value throws
            /// StrongTypingException instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CountryColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime column read by unboxing. DBNull throws, so a site with no scheduled date
            /// cannot be read through this property, and DateTime.MinValue is not substituted for
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NextTest {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSiteDescription.NextTestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NextTest\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    // The assigned DateTime is stored as given. No check compares it with
                    // LastModified or with the current time.
                    this[this.tableSiteDescription.NextTestColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of Substation. A missing value surfaces as StrongTypingException, so
            /// guard the read with IsNull when the column is optional.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Substation {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.SubstationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Substation\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.SubstationColumn] = value;
                }
            }
            
            /// <summary>
            /// Returned as an opaque string. The getter neither parses nor validates the
            /// identifier's format.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommunicationID {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CommunicationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommunicationID\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CommunicationIDColumn] = value;
                }
            }
            
            /// <summary>
            /// First of the numbered custom text columns. Each one is bound to its own DataColumn,
            /// so CustomField1 never reads another field's value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField1 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField1\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    // Writes only CustomField1. Any meaning given to the custom fields lives
                    // outside this row class.
                    this[this.tableSiteDescription.CustomField1Column] = value;
                }
            }
            
            /// <summary>
            /// String read of the second custom column, with the same
            /// DBNull-to-StrongTypingException conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField2 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField2\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField2Column] = value;
                }
            }
            
            /// <summary>
            /// Int64 unbox of the test setup key. The stored object must be exactly a boxed long,
            /// or the read throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long TestSetup_Key {
                get {
                    try {
                        return ((long)(this[this.tableSiteDescription.TestSetup_KeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TestSetup_Key\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the key number only. Linking it to an actual test setup record is
                    // left to the caller or to table constraints.
                    this[this.tableSiteDescription.TestSetup_KeyColumn] = value;
                }
            }
            
            /// <summary>
            /// Returned as stored text. The getter does not check that the name refers to an
            /// existing file or apply any path rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceTypeFileName {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.ServiceTypeFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceTypeFileName\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.ServiceTypeFileNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Float unbox like PrimaryVoltage. Its 32-bit precision applies, so a stored 0.1 reads
            /// back as about 0.100000001.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Kt {
                get {
                    try {
                        return ((float)(this[this.tableSiteDescription.KtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kt\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    // The value is boxed as Single before it reaches the indexer. Assigning a
                    // double literal here requires an explicit cast or an f suffix, because the
                    // property type is float.
                    this[this.tableSiteDescription.KtColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of the network address. No parsing or normalization is applied to the
            /// text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MeterNetworkAddress {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.MeterNetworkAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeterNetworkAddress\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.MeterNetworkAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// Free text read as a string. DBNull throws, so an empty instruction set must be
            /// stored as a string if callers read it unguarded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Instructions {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.InstructionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Instructions\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.InstructionsColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike every other getter here, this one has no try/catch. DBNull.Value fails the
            /// string cast, and the InvalidCastException itself reaches the caller, so code that
            /// catches StrongTypingException for missing values will not catch a missing Telephone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telephone {
                get {
                    return ((string)(this[this.tableSiteDescription.TelephoneColumn]));
                }
                set {
                    // The setter matches the others: a plain indexer write with DataRow's usual
                    // validation and events.
                    this[this.tableSiteDescription.TelephoneColumn] = value;
                }
            }
            
            /// <summary>
            /// Custom field three, following the same cast-and-rewrap pattern as the earlier custom
            /// fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField3 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField3\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField3Column] = value;
                }
            }
            
            /// <summary>
            /// Custom field four. Reading it when DBNull yields a message naming CustomField4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField4 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField4\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField4Column] = value;
                }
            }
            
            /// <summary>
            /// Custom field five. The value is returned as stored, with no default supplied for
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField5 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField5\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField5Column] = value;
                }
            }
            
            /// <summary>
            /// Custom field six, bound to CustomField6Column, so edits here leave the other custom
            /// columns unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField6 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField6\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField6Column] = value;
                }
            }
            
            /// <summary>
            /// Custom field seven. Like all the custom getters, it throws rather than returning
            /// null for an unset column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField7 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField7\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField7Column] = value;
                }
            }
            
            /// <summary>
            /// Custom field eight. Writing it raises the ColumnChanged event for this column only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField8 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField8\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField8Column] = value;
                }
            }
            
            /// <summary>
            /// Custom field nine, read through the indexer's current row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField9 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField9\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField9Column] = value;
                }
            }
            
            /// <summary>
            /// Custom field ten. Its StrongTypingException wraps the original InvalidCastException
            /// as its InnerException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField10 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField10\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField10Column] = value;
                }
            }
            
            /// <summary>
            /// Custom field eleven, with the same accessor shape as the other custom text
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField11 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField11\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField11Column] = value;
                }
            }
            
            /// <summary>
            /// Custom field twelve. Assignment is checked against the column's settings by DataRow,
            /// not by this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField12 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField12\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField12Column] = value;
                }
            }
            
            /// <summary>
            /// Custom field thirteen. Unset values must be detected with IsNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField13 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField13\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField13Column] = value;
                }
            }
            
            /// <summary>
            /// Custom field fourteen, bound to its own DataColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField14 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField14\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField14Column] = value;
                }
            }
            
            /// <summary>
            /// Custom field fifteen. The cast returns the exact string held in the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField15 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField15\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField15Column] = value;
                }
            }
            
            /// <summary>
            /// Custom field sixteen. DBNull produces a StrongTypingException naming CustomField16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField16 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField16\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField16Column] = value;
                }
            }
            
            /// <summary>
            /// Custom field seventeen. Writes mark the row as changed through DataRow's tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField17 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField17\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField17Column] = value;
                }
            }
            
            /// <summary>
            /// Custom field eighteen, using the same current-version read as the rest of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField18 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField18\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField18Column] = value;
                }
            }
            
            /// <summary>
            /// Custom field nineteen. No conversion or trimming is applied to the text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField19 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField19\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField19Column] = value;
                }
            }
            
            /// <summary>
            /// Custom field twenty. Like the others, it throws on DBNull instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField20 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField20\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField20Column] = value;
                }
            }
            
            /// <summary>
            /// Custom field twenty-one, reading and writing only CustomField21Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField21 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField21\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField21Column] = value;
                }
            }
            
            /// <summary>
            /// Custom field twenty-two. An edit inside BeginEdit stays proposed until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField22 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField22\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField22Column] = value;
                }
            }
            
            /// <summary>
            /// Custom field twenty-three. The exception message names this column for diagnosis.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField23 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField23\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField23Column] = value;
                }
            }
            
            /// <summary>
            /// Custom field twenty-four. Any value rule must come from the column definition.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField24 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField24\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField24Column] = value;
                }
            }
            
            /// <summary>
            /// Custom field twenty-five, using the same indexer path as every other property here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField25 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField25\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField25Column] = value;
                }
            }
            
            /// <summary>
            /// Custom field twenty-six. An unset column raises StrongTypingException when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField26 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField26\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField26Column] = value;
                }
            }
            
            /// <summary>
            /// Custom field twenty-seven. Assignment fires change events for this column alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField27 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField27\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField27Column] = value;
                }
            }
            
            /// <summary>
            /// Custom field twenty-eight. The stored string comes back without conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField28 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField28\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField28Column] = value;
                }
            }

            /// <summary>
            /// Custom field twenty-nine, read and written through CustomField29Column only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField29 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField29\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField29Column] = value;
                }
            }
            
            /// <summary>
            /// Custom field thirty. Guard the read with IsNull when the field may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField30 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField30\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField30Column] = value;
                }
            }
            
            /// <summary>
            /// Last custom field. Its DBNull message names CustomField31, and its setter follows
            /// the same indexer write as all the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomField31 {
                get {
                    try {
                        return ((string)(this[this.tableSiteDescription.CustomField31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomField31\' in table \'SiteDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSiteDescription.CustomField31Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
