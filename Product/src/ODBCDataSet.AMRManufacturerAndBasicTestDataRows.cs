/*
 * Typed row classes for two tables of ODBCDataSet. Each property reads or writes one column of the
 * underlying DataRow through the row's cached table reference, and casts the boxed cell value to a
 * CLR type. Getters for columns that may hold DBNull wrap the cast in a try block and turn an
 * InvalidCastException into a StrongTypingException that names the column and table. The other
 * getters let the cast exception escape unchanged. AMRManufacturerRow pairs its nullable columns
 * with Is...Null and Set...Null methods that test for and store DBNull, so callers test first and
 * read second. BasicTestDataRow caches its owning table once in its constructor, and every
 * accessor it has depends on that field.
 */
namespace Product {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ODBCDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AMRManufacturerRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Gets or sets the WebSite column through the tableAMRManufacturer field. The getter
            /// does not map DBNull to a null string: a DBNull cell fails the string cast and
            /// throws, so call IsWebSiteNull first when the column may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WebSite {
                get {
                    // The try covers both the indexer read and the cast. Only InvalidCastException
                    // is caught, which is what a (string) cast of DBNull.Value raises, because
                    // DBNull is not a string.
                    try {
                        return ((string)(this[this.tableAMRManufacturer.WebSiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows with the original exception as InnerException. The message
                        // always says DBNull, even though any InvalidCastException raised by the
                        // statement above ends up here.
                        throw new global::System.Data.StrongTypingException("The value for column \'WebSite\' in table \'AMRManufacturer\' is DBNull.", e);
                    }
                }
                // Writes through the DataRow indexer, so the DataTable's column rules and change
                // tracking apply to this assignment like any other cell write.
                set {
                    this[this.tableAMRManufacturer.WebSiteColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true only when the Address1 cell currently holds DBNull. Any stored string,
            /// whatever its content, gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress1Null() {
                // Passes the DataColumn object itself, so IsNull needs no lookup of the column by
                // name.
                return this.IsNull(this.tableAMRManufacturer.Address1Column);
            }
            
            /// <summary>
            /// Clears Address1 by storing DBNull; Convert.DBNull is the same value as DBNull.Value.
            /// The column's AllowDBNull setting on the DataTable still governs whether this write
            /// is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress1Null() {
                this[this.tableAMRManufacturer.Address1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Address2 on its own, so Address1 and Address2 can be null independently of
            /// each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null() {
                return this.IsNull(this.tableAMRManufacturer.Address2Column);
            }
            
            /// <summary>
            /// After this call, IsAddress2Null returns true until some non-null value is written to
            /// the column again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null() {
                this[this.tableAMRManufacturer.Address2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull in City. A value written earlier through any setter makes this
            /// false until SetCityNull runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableAMRManufacturer.CityColumn);
            }
            
            /// <summary>
            /// Stores DBNull in City through the same indexer the typed setters use, so
            /// column-change handling fires exactly as for a normal write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableAMRManufacturer.CityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether State holds DBNull. Use it as a guard before any typed read of State
            /// that would cast the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableAMRManufacturer.StateColumn);
            }
            
            /// <summary>
            /// Makes State DBNull. Calling it twice in a row leaves the same result, since the
            /// second write stores the same value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableAMRManufacturer.StateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Zip holds DBNull. The test looks only at the row's current value, not at
            /// the original value kept for change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipNull() {
                return this.IsNull(this.tableAMRManufacturer.ZipColumn);
            }
            
            /// <summary>
            /// Clears Zip by assigning DBNull through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipNull() {
                this[this.tableAMRManufacturer.ZipColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether Contact is DBNull, using the column object cached on the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactNull() {
                return this.IsNull(this.tableAMRManufacturer.ContactColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Contact. ContactPhone is a separate column and is not cleared along
            /// with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactNull() {
                this[this.tableAMRManufacturer.ContactColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when ContactPhone holds DBNull. It is independent of Contact, so either
            /// column can be set while the other is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactPhoneNull() {
                return this.IsNull(this.tableAMRManufacturer.ContactPhoneColumn);
            }
            
            /// <summary>
            /// Writes DBNull into ContactPhone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactPhoneNull() {
                this[this.tableAMRManufacturer.ContactPhoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Country for DBNull, following the same pattern as the other address columns
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableAMRManufacturer.CountryColumn);
            }
            
            /// <summary>
            /// Clears Country with DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableAMRManufacturer.CountryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether LastModified holds DBNull. Nothing in this class sets LastModified
            /// automatically when other columns change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastModifiedNull() {
                return this.IsNull(this.tableAMRManufacturer.LastModifiedColumn);
            }
            
            /// <summary>
            /// Writes DBNull into LastModified, marking the value as absent rather than storing any
            /// placeholder date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastModifiedNull() {
                this[this.tableAMRManufacturer.LastModifiedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the WebSite property above. When this returns true, reading WebSite
            /// throws a StrongTypingException, so test here first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebSiteNull() {
                return this.IsNull(this.tableAMRManufacturer.WebSiteColumn);
            }
            
            /// <summary>
            /// Clears WebSite. A later read through the WebSite getter then raises the
            /// StrongTypingException described above until a string is stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebSiteNull() {
                this[this.tableAMRManufacturer.WebSiteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BasicTestDataRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Caches the owning table, typed as BasicTestDataDataTable, so each accessor reaches
            /// its column object (for example VRMS_AColumn) without casting Table on every call. It
            /// is assigned once in the constructor and never reassigned in this class.
            /// </summary>
            private BasicTestDataDataTable tableBasicTestData;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, which only a DataTable can
            /// create. Rows are therefore built by the table's own row-creation path, not
            /// constructed directly by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BasicTestDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Must run after base(rb), because the base constructor is what attaches the row
                // to its table. If the table is not a BasicTestDataDataTable, the cast throws
                // InvalidCastException and no row is returned.
                this.tableBasicTestData = ((BasicTestDataDataTable)(this.Table));
            }
            
            /// <summary>
            /// Gets or sets the BasicTestData_Key column as a long. The getter has no try block, so
            /// a DBNull cell surfaces as a plain InvalidCastException, not as a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long BasicTestData_Key {
                get {
                    // (long) here unboxes the cell, so the read succeeds only when the column
                    // stores Int64 values. A boxed Int32 would fail the cast just as DBNull does.
                    return ((long)(this[this.tableBasicTestData.BasicTestData_KeyColumn]));
                }
                set {
                    this[this.tableBasicTestData.BasicTestData_KeyColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unguarded pattern as BasicTestData_Key, for MasterTestRecord_Key. The setter
            /// accepts any long with no range check in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MasterTestRecord_Key {
                get {
                    // Reading before the column has a value throws InvalidCastException, because
                    // the cell still holds DBNull.
                    return ((long)(this[this.tableBasicTestData.MasterTestRecord_KeyColumn]));
                }
                set {
                    this[this.tableBasicTestData.MasterTestRecord_KeyColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded long accessor for MeterTestMaster_Key. It follows the same Int64 unboxing
            /// rule as the two key properties above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MeterTestMaster_Key {
                get {
                    return ((long)(this[this.tableBasicTestData.MeterTestMaster_KeyColumn]));
                }
                set {
                    this[this.tableBasicTestData.MeterTestMaster_KeyColumn] = value;
                }
            }
            
            /// <summary>
            /// Gets or sets RecordDateTime as a DateTime. It is unguarded, so DBNull in this column
            /// produces a raw InvalidCastException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDateTime {
                get {
                    // Unboxes to the DateTime struct. The value comes back exactly as stored, with
                    // no time-zone conversion in this class.
                    return ((global::System.DateTime)(this[this.tableBasicTestData.RecordDateTimeColumn]));
                }
                set {
                    this[this.tableBasicTestData.RecordDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded float accessor for Frequency. The cell must hold a boxed Single; for
            /// example, storing 60f and reading it back gives 60f exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Frequency {
                get {
                    return ((float)(this[this.tableBasicTestData.FrequencyColumn]));
                }
                set {
                    this[this.tableBasicTestData.FrequencyColumn] = value;
                }
            }
            
            /// <summary>
            /// VDesignator_A is a guarded string column. Reading a DBNull cell goes through the
            /// catch and raises StrongTypingException. To test first, use the row's public IsNull
            /// overload with the column name "VDesignator_A".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VDesignator_A {
                get {
                    // Trace for a DBNull cell: the indexer returns DBNull.Value, the (string) cast
                    // throws InvalidCastException, and the catch below wraps it.
                    try {
                        return ((string)(this[this.tableBasicTestData.VDesignator_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapped exception names the column and table so the caller can tell
                        // which field was empty.
                        throw new global::System.Data.StrongTypingException("The value for column \'VDesignator_A\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the string through the indexer. The same phase-A, B and C layout
                    // repeats for every designator and measurement group below.
                    this[this.tableBasicTestData.VDesignator_AColumn] = value;
                }
            }
            
            /// <summary>
            /// Phase-B counterpart of VDesignator_A, with the same guarded read and DBNull
            /// handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VDesignator_B {
                get {
                    try {
                        return ((string)(this[this.tableBasicTestData.VDesignator_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VDesignator_B\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.VDesignator_BColumn] = value;
                }
            }
            
            /// <summary>
            /// Phase-C counterpart of VDesignator_A. A change to one designator accessor has to be
            /// repeated in its A, B and C siblings to keep them consistent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VDesignator_C {
                get {
                    try {
                        return ((string)(this[this.tableBasicTestData.VDesignator_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VDesignator_C\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.VDesignator_CColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor for IDesignator_A. It reads its own column, separate from
            /// the V designators.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IDesignator_A {
                get {
                    try {
                        return ((string)(this[this.tableBasicTestData.IDesignator_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDesignator_A\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.IDesignator_AColumn] = value;
                }
            }
            
            /// <summary>
            /// Phase-B IDesignator accessor, guarded the same way as IDesignator_A.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IDesignator_B {
                get {
                    try {
                        return ((string)(this[this.tableBasicTestData.IDesignator_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDesignator_B\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.IDesignator_BColumn] = value;
                }
            }
            
            /// <summary>
            /// Phase-C IDesignator accessor. A DBNull cell throws StrongTypingException, as in its
            /// siblings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IDesignator_C {
                get {
                    try {
                        return ((string)(this[this.tableBasicTestData.IDesignator_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDesignator_C\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.IDesignator_CColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded float accessor for VRMS_A. Unboxing needs the exact type, so the column's
            /// DataType must stay Single: a stored Double would also fail the cast and land in the
            /// same catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VRMS_A {
                get {
                    try {
                        // Trace for setting VRMS_A = 120.5f: the value is boxed as Single and
                        // stored, and this line unboxes it back to 120.5f. For a DBNull cell, the
                        // unbox throws and control goes to the catch.
                        return ((float)(this[this.tableBasicTestData.VRMS_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure, keeping the original exception as the inner
                        // exception for diagnosis.
                        throw new global::System.Data.StrongTypingException("The value for column \'VRMS_A\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.VRMS_AColumn] = value;
                }
            }
            
            /// <summary>
            /// Phase-B VRMS accessor, with the same guarded float pattern as VRMS_A.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VRMS_B {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.VRMS_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VRMS_B\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.VRMS_BColumn] = value;
                }
            }
            
            /// <summary>
            /// Phase-C VRMS accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VRMS_C {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.VRMS_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VRMS_C\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.VRMS_CColumn] = value;
                }
            }
            
            /// <summary>
            /// VRMS_N adds a fourth, N member to the A/B/C set. Only the VRMS and IRMS groups have
            /// this N member.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VRMS_N {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.VRMS_NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VRMS_N\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.VRMS_NColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded float accessor for IRMS_A. It is separate from VRMS_A, so either can be
            /// DBNull while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float IRMS_A {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.IRMS_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IRMS_A\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.IRMS_AColumn] = value;
                }
            }
            
            /// <summary>
            /// Phase-B IRMS accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float IRMS_B {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.IRMS_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IRMS_B\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.IRMS_BColumn] = value;
                }
            }
            
            /// <summary>
            /// Phase-C IRMS accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float IRMS_C {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.IRMS_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IRMS_C\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.IRMS_CColumn] = value;
                }
            }
            
            /// <summary>
            /// IRMS_N, the N member of the IRMS group, guarded like IRMS_A to IRMS_C.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float IRMS_N {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.IRMS_NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IRMS_N\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.IRMS_NColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded float accessor for VPhase_A. No normalisation or range limit is applied to
            /// the value in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VPhase_A {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.VPhase_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VPhase_A\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.VPhase_AColumn] = value;
                }
            }
            
            /// <summary>
            /// Phase-B VPhase accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VPhase_B {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.VPhase_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VPhase_B\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.VPhase_BColumn] = value;
                }
            }
            
            /// <summary>
            /// Phase-C VPhase accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VPhase_C {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.VPhase_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VPhase_C\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.VPhase_CColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded float accessor for IPhase_A. Like VPhase, the stored value is returned
            /// exactly as written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float IPhase_A {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.IPhase_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPhase_A\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.IPhase_AColumn] = value;
                }
            }
            
            /// <summary>
            /// Phase-B IPhase accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float IPhase_B {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.IPhase_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPhase_B\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.IPhase_BColumn] = value;
                }
            }
            
            /// <summary>
            /// Phase-C IPhase accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float IPhase_C {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.IPhase_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPhase_C\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.IPhase_CColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded float accessor for PF_A. The setter accepts any float, so keeping values
            /// within a valid range is up to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float PF_A {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.PF_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PF_A\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.PF_AColumn] = value;
                }
            }
            
            /// <summary>
            /// Phase-B PF accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float PF_B {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.PF_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PF_B\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.PF_BColumn] = value;
                }
            }
            
            /// <summary>
            /// Phase-C PF accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float PF_C {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.PF_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PF_C\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.PF_CColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded float accessor for Watts_A. The per-phase Watts columns are not summed into
            /// WattsSys anywhere in this class; each column is stored independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Watts_A {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.Watts_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Watts_A\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.Watts_AColumn] = value;
                }
            }
            
            /// <summary>
            /// Phase-B Watts accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Watts_B {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.Watts_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Watts_B\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.Watts_BColumn] = value;
                }
            }
            
            /// <summary>
            /// Phase-C Watts accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Watts_C {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.Watts_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Watts_C\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.Watts_CColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded float accessor for VA_A. It shares the float Single column rule stated at
            /// VRMS_A.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VA_A {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.VA_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VA_A\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.VA_AColumn] = value;
                }
            }
            
            /// <summary>
            /// Phase-B VA accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VA_B {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.VA_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VA_B\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.VA_BColumn] = value;
                }
            }
            
            /// <summary>
            /// Phase-C VA accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VA_C {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.VA_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VA_C\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.VA_CColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded float accessor for VAR_A, a column distinct from VA_A despite the similar
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VAR_A {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.VAR_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAR_A\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.VAR_AColumn] = value;
                }
            }
            
            /// <summary>
            /// Phase-B VAR accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VAR_B {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.VAR_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAR_B\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.VAR_BColumn] = value;
                }
            }
            
            /// <summary>
            /// Phase-C VAR accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VAR_C {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.VAR_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAR_C\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.VAR_CColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded float accessor for Q_A. Q_A, Q_B and Q_C follow the same
            /// DBNull-to-StrongTypingException rule as the groups above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Q_A {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.Q_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q_A\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.Q_AColumn] = value;
                }
            }
            
            /// <summary>
            /// Phase-B Q accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Q_B {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.Q_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q_B\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.Q_BColumn] = value;
                }
            }
            
            /// <summary>
            /// Phase-C Q accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Q_C {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.Q_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q_C\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.Q_CColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded float accessor for VTHD_A.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VTHD_A {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.VTHD_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VTHD_A\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.VTHD_AColumn] = value;
                }
            }
            
            /// <summary>
            /// Phase-B VTHD accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VTHD_B {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.VTHD_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VTHD_B\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.VTHD_BColumn] = value;
                }
            }
            
            /// <summary>
            /// Phase-C VTHD accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VTHD_C {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.VTHD_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VTHD_C\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.VTHD_CColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded float accessor for ITHD_A, the last per-phase group before the unguarded
            /// system totals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ITHD_A {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.ITHD_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ITHD_A\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.ITHD_AColumn] = value;
                }
            }
            
            /// <summary>
            /// Phase-B ITHD accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ITHD_B {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.ITHD_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ITHD_B\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.ITHD_BColumn] = value;
                }
            }
            
            /// <summary>
            /// Phase-C ITHD accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ITHD_C {
                get {
                    try {
                        return ((float)(this[this.tableBasicTestData.ITHD_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ITHD_C\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.ITHD_CColumn] = value;
                }
            }
            
            /// <summary>
            /// VSys is unguarded, unlike the per-phase floats. Reading DBNull here raises a plain
            /// InvalidCastException, so any catch for StrongTypingException will not see it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VSys {
                get {
                    // Unboxes the stored Single directly. No value is computed from the phase
                    // columns.
                    return ((float)(this[this.tableBasicTestData.VSysColumn]));
                }
                set {
                    this[this.tableBasicTestData.VSysColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded float accessor for ISys, with the same exception behaviour as VSys.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ISys {
                get {
                    return ((float)(this[this.tableBasicTestData.ISysColumn]));
                }
                set {
                    this[this.tableBasicTestData.ISysColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded float accessor for WattsSys.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float WattsSys {
                get {
                    return ((float)(this[this.tableBasicTestData.WattsSysColumn]));
                }
                set {
                    this[this.tableBasicTestData.WattsSysColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded float accessor for VASys.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VASys {
                get {
                    return ((float)(this[this.tableBasicTestData.VASysColumn]));
                }
                set {
                    this[this.tableBasicTestData.VASysColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded float accessor for VARSys.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VARSys {
                get {
                    return ((float)(this[this.tableBasicTestData.VARSysColumn]));
                }
                set {
                    this[this.tableBasicTestData.VARSysColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded float accessor for QSys, the last of the system totals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float QSys {
                get {
                    return ((float)(this[this.tableBasicTestData.QSysColumn]));
                }
                set {
                    this[this.tableBasicTestData.QSysColumn] = value;
                }
            }
            
            /// <summary>
            /// VMode is an unguarded string. Casting DBNull to string throws InvalidCastException,
            /// so a null cell does not come back as a null string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VMode {
                get {
                    return ((string)(this[this.tableBasicTestData.VModeColumn]));
                }
                set {
                    this[this.tableBasicTestData.VModeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string accessor for IMode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IMode {
                get {
                    return ((string)(this[this.tableBasicTestData.IModeColumn]));
                }
                set {
                    this[this.tableBasicTestData.IModeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string accessor for WMode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WMode {
                get {
                    return ((string)(this[this.tableBasicTestData.WModeColumn]));
                }
                set {
                    this[this.tableBasicTestData.WModeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string accessor for VAMode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VAMode {
                get {
                    return ((string)(this[this.tableBasicTestData.VAModeColumn]));
                }
                set {
                    this[this.tableBasicTestData.VAModeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string accessor for VARMode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VARMode {
                get {
                    return ((string)(this[this.tableBasicTestData.VARModeColumn]));
                }
                set {
                    this[this.tableBasicTestData.VARModeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string accessor for VARSysMode, a separate column from VARMode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VARSysMode {
                get {
                    return ((string)(this[this.tableBasicTestData.VARSysModeColumn]));
                }
                set {
                    this[this.tableBasicTestData.VARSysModeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string accessor for PFMode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PFMode {
                get {
                    return ((string)(this[this.tableBasicTestData.PFModeColumn]));
                }
                set {
                    this[this.tableBasicTestData.PFModeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string accessor for DataMode. None of the mode strings is checked against
            /// a set of allowed values in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataMode {
                get {
                    return ((string)(this[this.tableBasicTestData.DataModeColumn]));
                }
                set {
                    this[this.tableBasicTestData.DataModeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded bool accessor for ConnectionView. The unbox requires a stored Boolean;
            /// DBNull or any other type throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ConnectionView {
                get {
                    return ((bool)(this[this.tableBasicTestData.ConnectionViewColumn]));
                }
                set {
                    this[this.tableBasicTestData.ConnectionViewColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded int accessor for EXTPULSE1Phase. The cell must hold a boxed Int32, because
            /// unboxing to int does not widen or narrow other numeric types.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EXTPULSE1Phase {
                get {
                    try {
                        // Trace for a DBNull cell: the (int) unbox throws, and the catch turns it
                        // into StrongTypingException for EXTPULSE1Phase.
                        return ((int)(this[this.tableBasicTestData.EXTPULSE1PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXTPULSE1Phase\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.EXTPULSE1PhaseColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded int accessor for EXTPULSE1Mode, stored separately from EXTPULSE1Phase.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EXTPULSE1Mode {
                get {
                    try {
                        return ((int)(this[this.tableBasicTestData.EXTPULSE1ModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXTPULSE1Mode\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.EXTPULSE1ModeColumn] = value;
                }
            }
            
            /// <summary>
            /// EXTPULSE1Value is a double, unlike the float measurements. The column must store
            /// Double; for example, setting 1.5 boxes a Double and reads back 1.5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EXTPULSE1Value {
                get {
                    try {
                        // Unboxes to double. A Single stored in this column would fail here and be
                        // reported as DBNull by the catch.
                        return ((double)(this[this.tableBasicTestData.EXTPULSE1ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXTPULSE1Value\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.EXTPULSE1ValueColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded int accessor for EXTPULSE2Phase. It mirrors EXTPULSE1Phase for the second
            /// pulse input and uses the same Int32 unboxing rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EXTPULSE2Phase {
                get {
                    try {
                        // A DBNull cell throws InvalidCastException here, which the catch below
                        // rethrows as StrongTypingException naming EXTPULSE2Phase.
                        return ((int)(this[this.tableBasicTestData.EXTPULSE2PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXTPULSE2Phase\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.EXTPULSE2PhaseColumn] = value;
                }
            }
        }
    }
}
