/*
 * Strongly typed row classes for several tables of ODBCDataSet, each exposing one DataRow's
 * columns as typed C# properties. Each row class keeps its owning typed table, taken from
 * DataRow.Table when the row is built. Each property reads or writes the DataRow indexer through
 * that table's column objects. Getters unbox the stored object to the property's exact type. For
 * columns treated as nullable, the cast sits in a try block that turns the InvalidCastException
 * caused by DBNull into a StrongTypingException naming the column and table, and paired Is...Null
 * and Set...Null methods let callers test or clear the value.
 */
namespace Product {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ODBCDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PhantomLoadDemandTestMasterRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Reads the key through the row's table field. The DebuggerNonUserCode attribute makes
            /// the debugger step over this accessor, as on every member below. The getter has no
            /// DBNull guard, so a null cell surfaces as a plain InvalidCastException from the
            /// unboxing cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long PhantomLoadDemandTestMaster_Key {
                get {
                    // Unboxing needs the stored object to be exactly a boxed long. That holds
                    // while the column's DataType is Int64, because the indexer setter converts
                    // assigned values to the column type. Changing one without the other makes
                    // every read throw.
                    return ((long)(this[this.tablePhantomLoadDemandTestMaster.PhantomLoadDemandTestMaster_KeyColumn]));
                }
                set {
                    // Writing through the DataRow indexer lets the table convert the value, apply
                    // column constraints and raise ColumnChanging and ColumnChanged. Outside an
                    // explicit edit, it also marks an Unchanged row as Modified.
                    this[this.tablePhantomLoadDemandTestMaster.PhantomLoadDemandTestMaster_KeyColumn] = value;
                }
            }
            
            /// <summary>
            /// A long column with the same name and type as
            /// PTBurdenMeasureMasterRow.MasterTestRecord_Key. Both rows read it the same way and
            /// without null handling, so a row whose cell is still DBNull throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MasterTestRecord_Key {
                get {
                    return ((long)(this[this.tablePhantomLoadDemandTestMaster.MasterTestRecord_KeyColumn]));
                }
                set {
                    this[this.tablePhantomLoadDemandTestMaster.MasterTestRecord_KeyColumn] = value;
                }
            }
            
            /// <summary>
            /// A nullable text column. Casting DBNull to string throws InvalidCastException, and
            /// the catch rewraps it as StrongTypingException with the column and table names,
            /// keeping the original as the inner exception. An empty string is a real value here,
            /// not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mode {
                get {
                    try {
                        return ((string)(this[this.tablePhantomLoadDemandTestMaster.ModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mode\' in table \'PhantomLoadDemandTestMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhantomLoadDemandTestMaster.ModeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed to int, so the stored object must be a boxed Int32. If the cell holds
            /// DBNull, the catch below reports it as a StrongTypingException instead of returning
            /// 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DemandInterval {
                get {
                    try {
                        return ((int)(this[this.tablePhantomLoadDemandTestMaster.DemandIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DemandInterval\' in table \'PhantomLoadDemandTestMaster\' is DBNull.", e);
                    }
                }
                // Boxes the int and hands it to the indexer. An int cannot carry null, so clearing
                // this cell goes through SetDemandIntervalNull instead.
                set {
                    this[this.tablePhantomLoadDemandTestMaster.DemandIntervalColumn] = value;
                }
            }
            
            /// <summary>
            /// A double column. For example, a cell holding 2.5 returns 2.5, while a cell holding
            /// DBNull raises StrongTypingException from the catch rather than yielding 0.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TestAmps {
                get {
                    try {
                        return ((double)(this[this.tablePhantomLoadDemandTestMaster.TestAmpsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TestAmps\' in table \'PhantomLoadDemandTestMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhantomLoadDemandTestMaster.TestAmpsColumn] = value;
                }
            }
            
            /// <summary>
            /// ActualDemand and MeterDemand are independent nullable doubles. Either may be DBNull
            /// while the other is set, so code that compares them checks IsActualDemandNull and
            /// IsMeterDemandNull before reading both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ActualDemand {
                get {
                    try {
                        return ((double)(this[this.tablePhantomLoadDemandTestMaster.ActualDemandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualDemand\' in table \'PhantomLoadDemandTestMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhantomLoadDemandTestMaster.ActualDemandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MeterDemand {
                // Same pattern as ActualDemand. Reading a DBNull cell throws
                // StrongTypingException, and the getter never substitutes a default.
                get {
                    try {
                        return ((double)(this[this.tablePhantomLoadDemandTestMaster.MeterDemandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeterDemand\' in table \'PhantomLoadDemandTestMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhantomLoadDemandTestMaster.MeterDemandColumn] = value;
                }
            }
            
            /// <summary>
            /// The property is itself named DateTime, so inside this class an unqualified DateTime
            /// would bind to the property. That is why the cast is written with
            /// global::System.DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTime {
                get {
                    // This column has no catch, unlike the nullable ones above, so a DBNull cell
                    // throws a plain InvalidCastException here.
                    return ((global::System.DateTime)(this[this.tablePhantomLoadDemandTestMaster.DateTimeColumn]));
                }
                set {
                    this[this.tablePhantomLoadDemandTestMaster.DateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull returns true when the cell's current value is DBNull. Reading Mode
            /// only after this returns false avoids the StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModeNull() {
                return this.IsNull(this.tablePhantomLoadDemandTestMaster.ModeColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value. Writing it takes the same indexer path as any other
            /// set, so a column that disallows nulls rejects it with an exception instead of
            /// storing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModeNull() {
                this[this.tablePhantomLoadDemandTestMaster.ModeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true while DemandInterval holds DBNull, for example right after
            /// SetDemandIntervalNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDemandIntervalNull() {
                return this.IsNull(this.tablePhantomLoadDemandTestMaster.DemandIntervalColumn);
            }
            
            /// <summary>
            /// After this call, IsDemandIntervalNull returns true and the DemandInterval getter
            /// throws StrongTypingException until a number is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDemandIntervalNull() {
                this[this.tablePhantomLoadDemandTestMaster.DemandIntervalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers tell an absent TestAmps from a stored 0.0, which the double property
            /// alone cannot express.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTestAmpsNull() {
                return this.IsNull(this.tablePhantomLoadDemandTestMaster.TestAmpsColumn);
            }
            
            /// <summary>
            /// Clears TestAmps to DBNull. Assigning any double through the setter makes it non-null
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTestAmpsNull() {
                this[this.tablePhantomLoadDemandTestMaster.TestAmpsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true while ActualDemand is DBNull. Check this before reading the property to
            /// avoid the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualDemandNull() {
                return this.IsNull(this.tablePhantomLoadDemandTestMaster.ActualDemandColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ActualDemand. It does not touch MeterDemand, since each column is
            /// cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualDemandNull() {
                this[this.tablePhantomLoadDemandTestMaster.ActualDemandColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true while MeterDemand is DBNull. It is independent of IsActualDemandNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeterDemandNull() {
                return this.IsNull(this.tablePhantomLoadDemandTestMaster.MeterDemandColumn);
            }
            
            /// <summary>
            /// Stores DBNull in MeterDemand. The row's state changes just as it does for any other
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeterDemandNull() {
                this[this.tablePhantomLoadDemandTestMaster.MeterDemandColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PhantomLoadSetupRow : global::System.Data.DataRow
        {
            /// <summary>
            /// The owning typed table, cached so each property reaches its DataColumn objects
            /// without casting Table on every access. It is set once in the constructor and never
            /// reassigned in this class.
            /// </summary>
            private PhantomLoadSetupDataTable tablePhantomLoadSetup;
            
            /// <summary>
            /// Internal and built from a DataRowBuilder, so PhantomLoadSetupRow objects come from
            /// the table's row factory, not from direct construction elsewhere.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PhantomLoadSetupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor sets Table from the builder, so this cast must follow
                // base(rb). It throws InvalidCastException if the builder belongs to a table of
                // another type.
                this.tablePhantomLoadSetup = ((PhantomLoadSetupDataTable)(this.Table));
            }
            
            /// <summary>
            /// There is no null wrapper. A DBNull Name throws InvalidCastException from the string
            /// cast, while a stored empty string is returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePhantomLoadSetup.NameColumn]));
                }
                set {
                    this[this.tablePhantomLoadSetup.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// CreationDate and LastModified are separate columns, and nothing in this class sets
            /// either one automatically. Code that edits the row must update LastModified itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreationDate {
                get {
                    return ((global::System.DateTime)(this[this.tablePhantomLoadSetup.CreationDateColumn]));
                }
                set {
                    this[this.tablePhantomLoadSetup.CreationDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed to bool, so a DBNull cell throws InvalidCastException instead of being read
            /// as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CustomSetup {
                get {
                    return ((bool)(this[this.tablePhantomLoadSetup.CustomSetupColumn]));
                }
                set {
                    this[this.tablePhantomLoadSetup.CustomSetupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastModified {
                get {
                    return ((global::System.DateTime)(this[this.tablePhantomLoadSetup.LastModifiedColumn]));
                }
                set {
                    this[this.tablePhantomLoadSetup.LastModifiedColumn] = value;
                }
            }
            
            /// <summary>
            /// A long key. PhantomLoadTestRow has a long column with this same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long PhantomLoadSetup_Key {
                get {
                    return ((long)(this[this.tablePhantomLoadSetup.PhantomLoadSetup_KeyColumn]));
                }
                set {
                    this[this.tablePhantomLoadSetup.PhantomLoadSetup_KeyColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PhantomLoadTestRow : global::System.Data.DataRow
        {
            /// <summary>
            /// The owning typed table, cached in the constructor for use by every property of this
            /// row.
            /// </summary>
            private PhantomLoadTestDataTable tablePhantomLoadTest;
            
            /// <summary>
            /// As with PhantomLoadSetupRow, the base constructor must run first so that Table is
            /// set before the cast to PhantomLoadTestDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PhantomLoadTestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePhantomLoadTest = ((PhantomLoadTestDataTable)(this.Table));
            }
            
            /// <summary>
            /// Stored as a byte, so values run from 0 to 255. The setter only accepts a byte, so a
            /// larger index needs a wider column type in both the table and this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TestIndex {
                get {
                    return ((byte)(this[this.tablePhantomLoadTest.TestIndexColumn]));
                }
                set {
                    this[this.tablePhantomLoadTest.TestIndexColumn] = value;
                }
            }
            
            /// <summary>
            /// Phase and Label are plain string columns without a DBNull wrapper, so reading either
            /// one when it is null throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phase {
                get {
                    return ((string)(this[this.tablePhantomLoadTest.PhaseColumn]));
                }
                set {
                    this[this.tablePhantomLoadTest.PhaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label {
                get {
                    return ((string)(this[this.tablePhantomLoadTest.LabelColumn]));
                }
                set {
                    this[this.tablePhantomLoadTest.LabelColumn] = value;
                }
            }
            
            /// <summary>
            /// Voltage is kept as text, not as a number. Code that does arithmetic with it must
            /// parse the string first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Voltage {
                get {
                    return ((string)(this[this.tablePhantomLoadTest.VoltageColumn]));
                }
                set {
                    this[this.tablePhantomLoadTest.VoltageColumn] = value;
                }
            }
            
            /// <summary>
            /// A single-precision value. Assigning a double needs an explicit cast in C#, which can
            /// round; for example, 0.1 is stored as about 0.100000001.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Current {
                get {
                    return ((float)(this[this.tablePhantomLoadTest.CurrentColumn]));
                }
                set {
                    this[this.tablePhantomLoadTest.CurrentColumn] = value;
                }
            }
            
            /// <summary>
            /// Also a float, set and read independently of Current. This row does not derive either
            /// value from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float CurrentPF {
                get {
                    return ((float)(this[this.tablePhantomLoadTest.CurrentPFColumn]));
                }
                set {
                    this[this.tablePhantomLoadTest.CurrentPFColumn] = value;
                }
            }
            
            /// <summary>
            /// A string column with no null wrapper. Its meaning is carried by the text itself, and
            /// no enum type constrains it here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LeadLag {
                get {
                    return ((string)(this[this.tablePhantomLoadTest.LeadLagColumn]));
                }
                set {
                    this[this.tablePhantomLoadTest.LeadLagColumn] = value;
                }
            }
            
            /// <summary>
            /// A short, so the value must fit between -32768 and 32767. Larger counts cannot be
            /// assigned through this setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Pulses {
                get {
                    return ((short)(this[this.tablePhantomLoadTest.PulsesColumn]));
                }
                set {
                    this[this.tablePhantomLoadTest.PulsesColumn] = value;
                }
            }
            
            /// <summary>
            /// A float like Current, with the same single-precision rounding on values assigned
            /// from doubles.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Time {
                get {
                    return ((float)(this[this.tablePhantomLoadTest.TimeColumn]));
                }
                set {
                    this[this.tablePhantomLoadTest.TimeColumn] = value;
                }
            }
            
            /// <summary>
            /// A string column without a DBNull guard, read and written like Phase and Label.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rotation {
                get {
                    return ((string)(this[this.tablePhantomLoadTest.RotationColumn]));
                }
                set {
                    this[this.tablePhantomLoadTest.RotationColumn] = value;
                }
            }
            
            /// <summary>
            /// Never updated automatically by this class. The caller keeps it in step with edits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastModified {
                get {
                    return ((global::System.DateTime)(this[this.tablePhantomLoadTest.LastModifiedColumn]));
                }
                set {
                    this[this.tablePhantomLoadTest.LastModifiedColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as a short code rather than text, and unboxed to short. Its meaning is not
            /// defined by anything in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EnergyTestMode {
                get {
                    return ((short)(this[this.tablePhantomLoadTest.EnergyTestModeColumn]));
                }
                set {
                    this[this.tablePhantomLoadTest.EnergyTestModeColumn] = value;
                }
            }
            
            /// <summary>
            /// A long with the same column name and type as
            /// PhantomLoadSetupRow.PhantomLoadSetup_Key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long PhantomLoadSetup_Key {
                get {
                    return ((long)(this[this.tablePhantomLoadTest.PhantomLoadSetup_KeyColumn]));
                }
                set {
                    this[this.tablePhantomLoadTest.PhantomLoadSetup_KeyColumn] = value;
                }
            }
            
            /// <summary>
            /// A string column with no null wrapper, so DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnergyDeliveredOrReceived {
                get {
                    return ((string)(this[this.tablePhantomLoadTest.EnergyDeliveredOrReceivedColumn]));
                }
                set {
                    this[this.tablePhantomLoadTest.EnergyDeliveredOrReceivedColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable, unlike the other string columns of this row. A DBNull cell raises
            /// StrongTypingException, so check IsComplexTestFileNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ComplexTestFile {
                get {
                    try {
                        return ((string)(this[this.tablePhantomLoadTest.ComplexTestFileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ComplexTestFile\' in table \'PhantomLoadTest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhantomLoadTest.ComplexTestFileColumn] = value;
                }
            }
            
            /// <summary>
            /// A nullable double. DBNull means the cell holds no value, which differs from a stored
            /// 0.0, and the getter throws rather than returning either.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MeterTestErrorLimits {
                get {
                    try {
                        return ((double)(this[this.tablePhantomLoadTest.MeterTestErrorLimitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeterTestErrorLimits\' in table \'PhantomLoadTest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhantomLoadTest.MeterTestErrorLimitsColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true while ComplexTestFile is DBNull. It is the safe check before reading
            /// that property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComplexTestFileNull() {
                return this.IsNull(this.tablePhantomLoadTest.ComplexTestFileColumn);
            }
            
            /// <summary>
            /// Clears ComplexTestFile to DBNull. An empty string would instead be stored as a real
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComplexTestFileNull() {
                this[this.tablePhantomLoadTest.ComplexTestFileColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true while MeterTestErrorLimits is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeterTestErrorLimitsNull() {
                return this.IsNull(this.tablePhantomLoadTest.MeterTestErrorLimitsColumn);
            }
            
            /// <summary>
            /// Stores DBNull in MeterTestErrorLimits. Afterwards its getter throws
            /// StrongTypingException until a double is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeterTestErrorLimitsNull() {
                this[this.tablePhantomLoadTest.MeterTestErrorLimitsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProbeRow : global::System.Data.DataRow
        {
            /// <summary>
            /// The owning ProbeDataTable, cached in the constructor for column lookups.
            /// </summary>
            private ProbeDataTable tableProbe;
            
            /// <summary>
            /// Runs base(rb) first so that Table is set, then casts it to ProbeDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProbeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProbe = ((ProbeDataTable)(this.Table));
            }
            
            /// <summary>
            /// In ProbeRow, this key is the only column read without the DBNull wrapper. All other
            /// columns have a try block and an Is/Set...Null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Probe_Key {
                get {
                    return ((long)(this[this.tableProbe.Probe_KeyColumn]));
                }
                set {
                    this[this.tableProbe.Probe_KeyColumn] = value;
                }
            }
            
            /// <summary>
            /// A nullable string. Reading DBNull raises StrongTypingException, so check
            /// IsManufacturerNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    try {
                        return ((string)(this[this.tableProbe.ManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'Probe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProbe.ManufacturerColumn] = value;
                }
            }
            
            /// <summary>
            /// Same nullable pattern as Manufacturer. The two columns can be null independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableProbe.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Model\' in table \'Probe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProbe.ModelColumn] = value;
                }
            }
            
            /// <summary>
            /// A float here, whereas PTRow.AccuracyClass is a string. Values cannot move between
            /// the two without conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AccuracyClass {
                get {
                    try {
                        return ((float)(this[this.tableProbe.AccuracyClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccuracyClass\' in table \'Probe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProbe.AccuracyClassColumn] = value;
                }
            }
            
            /// <summary>
            /// A nullable float column. A DBNull cell makes the getter throw StrongTypingException
            /// instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Kt {
                get {
                    try {
                        return ((float)(this[this.tableProbe.KtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kt\' in table \'Probe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProbe.KtColumn] = value;
                }
            }
            
            /// <summary>
            /// Effectively three states: true, false or DBNull. IsEnabledNull tells the third
            /// apart, because the getter throws on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableProbe.EnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Enabled\' in table \'Probe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProbe.EnabledColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable here, unlike LastModified in the other rows of this file. A DBNull cell
            /// gives StrongTypingException, not InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastModified {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProbe.LastModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastModified\' in table \'Probe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProbe.LastModifiedColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true while Manufacturer is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturerNull() {
                return this.IsNull(this.tableProbe.ManufacturerColumn);
            }
            
            /// <summary>
            /// Clears Manufacturer, and the Manufacturer getter then throws until a string is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerNull() {
                this[this.tableProbe.ManufacturerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true while Model is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableProbe.ModelColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Model.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableProbe.ModelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Separates an unset AccuracyClass from a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccuracyClassNull() {
                return this.IsNull(this.tableProbe.AccuracyClassColumn);
            }
            
            /// <summary>
            /// Clears AccuracyClass to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccuracyClassNull() {
                this[this.tableProbe.AccuracyClassColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true while Kt is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKtNull() {
                return this.IsNull(this.tableProbe.KtColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Kt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKtNull() {
                this[this.tableProbe.KtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true for the third, unset state of Enabled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnabledNull() {
                return this.IsNull(this.tableProbe.EnabledColumn);
            }
            
            /// <summary>
            /// Puts Enabled into the DBNull state. This differs from assigning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnabledNull() {
                this[this.tableProbe.EnabledColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true while LastModified is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastModifiedNull() {
                return this.IsNull(this.tableProbe.LastModifiedColumn);
            }
            
            /// <summary>
            /// Clears LastModified. Nothing in this class sets it again automatically.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastModifiedNull() {
                this[this.tableProbe.LastModifiedColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PTRow : global::System.Data.DataRow
        {
            /// <summary>
            /// The owning PTDataTable, cached in the constructor.
            /// </summary>
            private PTDataTable tablePT;
            
            /// <summary>
            /// Must call base(rb) before casting Table, because the base constructor is what sets
            /// Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePT = ((PTDataTable)(this.Table));
            }
            
            /// <summary>
            /// A long key read without a null guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long PT_Key {
                get {
                    return ((long)(this[this.tablePT.PT_KeyColumn]));
                }
                set {
                    this[this.tablePT.PT_KeyColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike ProbeRow.Manufacturer, this getter has no DBNull wrapper. A null cell throws
            /// a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    return ((string)(this[this.tablePT.ManufacturerColumn]));
                }
                set {
                    this[this.tablePT.ManufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    return ((string)(this[this.tablePT.ModelColumn]));
                }
                set {
                    this[this.tablePT.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CatalogNumber {
                get {
                    return ((string)(this[this.tablePT.CatalogNumberColumn]));
                }
                set {
                    this[this.tablePT.CatalogNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// A string here, not the float used by ProbeRow.AccuracyClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccuracyClass {
                get {
                    return ((string)(this[this.tablePT.AccuracyClassColumn]));
                }
                set {
                    this[this.tablePT.AccuracyClassColumn] = value;
                }
            }
            
            /// <summary>
            /// A string with the same column name as the single column of PTBurdenClassRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BurdenClass {
                get {
                    return ((string)(this[this.tablePT.BurdenClassColumn]));
                }
                set {
                    this[this.tablePT.BurdenClassColumn] = value;
                }
            }
            
            /// <summary>
            /// A float ratio. A value assigned from a double is rounded to single precision.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float NameplateRatio {
                get {
                    return ((float)(this[this.tablePT.NameplateRatioColumn]));
                }
                set {
                    this[this.tablePT.NameplateRatioColumn] = value;
                }
            }
            
            /// <summary>
            /// A numeric float, unlike PhantomLoadTestRow.Voltage, which is text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RatedVoltage {
                get {
                    return ((float)(this[this.tablePT.RatedVoltageColumn]));
                }
                set {
                    this[this.tablePT.RatedVoltageColumn] = value;
                }
            }
            
            /// <summary>
            /// A plain bool without a DBNull state check. A null cell throws InvalidCastException
            /// rather than reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Enabled {
                get {
                    return ((bool)(this[this.tablePT.EnabledColumn]));
                }
                set {
                    this[this.tablePT.EnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastModified {
                get {
                    return ((global::System.DateTime)(this[this.tablePT.LastModifiedColumn]));
                }
                set {
                    this[this.tablePT.LastModifiedColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PTBurdenClassRow : global::System.Data.DataRow
        {
            
            /// <summary>
            /// The owning PTBurdenClassDataTable, cached in the constructor.
            /// </summary>
            private PTBurdenClassDataTable tablePTBurdenClass;
            
            /// <summary>
            /// Follows the same order as the other rows: base(rb) sets Table, then the cast stores
            /// the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PTBurdenClassRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePTBurdenClass = ((PTBurdenClassDataTable)(this.Table));
            }
            
            /// <summary>
            /// The only column this row exposes, a string with no null wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BurdenClass {
                get {
                    return ((string)(this[this.tablePTBurdenClass.BurdenClassColumn]));
                }
                set {
                    this[this.tablePTBurdenClass.BurdenClassColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PTBurdenMeasureMasterRow : global::System.Data.DataRow
        {
            
            /// <summary>
            /// The owning PTBurdenMeasureMasterDataTable, cached in the constructor.
            /// </summary>
            private PTBurdenMeasureMasterDataTable tablePTBurdenMeasureMaster;
            
            /// <summary>
            /// base(rb) runs first so that the cast of Table to PTBurdenMeasureMasterDataTable has
            /// a table to cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PTBurdenMeasureMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePTBurdenMeasureMaster = ((PTBurdenMeasureMasterDataTable)(this.Table));
            }
            
            /// <summary>
            /// A long key read without a null guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long PTBurdenMeasureMaster_Key {
                get {
                    return ((long)(this[this.tablePTBurdenMeasureMaster.PTBurdenMeasureMaster_KeyColumn]));
                }
                set {
                    this[this.tablePTBurdenMeasureMaster.PTBurdenMeasureMaster_KeyColumn] = value;
                }
            }
            
            /// <summary>
            /// The same column name and type as
            /// PhantomLoadDemandTestMasterRow.MasterTestRecord_Key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MasterTestRecord_Key {
                get {
                    return ((long)(this[this.tablePTBurdenMeasureMaster.MasterTestRecord_KeyColumn]));
                }
                set {
                    this[this.tablePTBurdenMeasureMaster.MasterTestRecord_KeyColumn] = value;
                }
            }
            
            /// <summary>
            /// VoltageA, CurrentA and BurdenA are three independent float columns. Nothing here
            /// derives BurdenA from the other two, so each must be assigned by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VoltageA {
                get {
                    return ((float)(this[this.tablePTBurdenMeasureMaster.VoltageAColumn]));
                }
                set {
                    this[this.tablePTBurdenMeasureMaster.VoltageAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float CurrentA {
                get {
                    return ((float)(this[this.tablePTBurdenMeasureMaster.CurrentAColumn]));
                }
                set {
                    this[this.tablePTBurdenMeasureMaster.CurrentAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float BurdenA {
                get {
                    return ((float)(this[this.tablePTBurdenMeasureMaster.BurdenAColumn]));
                }
                set {
                    this[this.tablePTBurdenMeasureMaster.BurdenAColumn] = value;
                }
            }
            
            /// <summary>
            /// The B readings follow the same pattern as the A readings, with no null wrapper on
            /// any of the three.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VoltageB {
                get {
                    return ((float)(this[this.tablePTBurdenMeasureMaster.VoltageBColumn]));
                }
                set {
                    this[this.tablePTBurdenMeasureMaster.VoltageBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float CurrentB {
                get {
                    return ((float)(this[this.tablePTBurdenMeasureMaster.CurrentBColumn]));
                }
                set {
                    this[this.tablePTBurdenMeasureMaster.CurrentBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float BurdenB {
                get {
                    return ((float)(this[this.tablePTBurdenMeasureMaster.BurdenBColumn]));
                }
                set {
                    this[this.tablePTBurdenMeasureMaster.BurdenBColumn] = value;
                }
            }
            
            /// <summary>
            /// The C readings follow the same pattern as the A and B readings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VoltageC {
                get {
                    return ((float)(this[this.tablePTBurdenMeasureMaster.VoltageCColumn]));
                }
                set {
                    this[this.tablePTBurdenMeasureMaster.VoltageCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float CurrentC {
                get {
                    return ((float)(this[this.tablePTBurdenMeasureMaster.CurrentCColumn]));
                }
                set {
                    this[this.tablePTBurdenMeasureMaster.CurrentCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float BurdenC {
                get {
                    return ((float)(this[this.tablePTBurdenMeasureMaster.BurdenCColumn]));
                }
                set {
                    this[this.tablePTBurdenMeasureMaster.BurdenCColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable here, unlike PhantomLoadDemandTestMasterRow.DateTime. DBNull gives
            /// StrongTypingException, and the fully qualified cast avoids binding to the property
            /// named DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePTBurdenMeasureMaster.DateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTime\' in table \'PTBurdenMeasureMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePTBurdenMeasureMaster.DateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// The wire resistances are nullable doubles, one per phase. Each can be DBNull
            /// independently of the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WireResistanceA {
                get {
                    try {
                        return ((double)(this[this.tablePTBurdenMeasureMaster.WireResistanceAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WireResistanceA\' in table \'PTBurdenMeasureMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePTBurdenMeasureMaster.WireResistanceAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WireResistanceB {
                get {
                    try {
                        return ((double)(this[this.tablePTBurdenMeasureMaster.WireResistanceBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WireResistanceB\' in table \'PTBurdenMeasureMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePTBurdenMeasureMaster.WireResistanceBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WireResistanceC {
                get {
                    try {
                        return ((double)(this[this.tablePTBurdenMeasureMaster.WireResistanceCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WireResistanceC\' in table \'PTBurdenMeasureMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePTBurdenMeasureMaster.WireResistanceCColumn] = value;
                }
            }
            
            /// <summary>
            /// The wire lengths are nullable doubles, one per phase. Reading one that holds DBNull
            /// throws StrongTypingException rather than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WireLengthA {
                get {
                    try {
                        return ((double)(this[this.tablePTBurdenMeasureMaster.WireLengthAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WireLengthA\' in table \'PTBurdenMeasureMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePTBurdenMeasureMaster.WireLengthAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WireLengthB {
                get {
                    try {
                        return ((double)(this[this.tablePTBurdenMeasureMaster.WireLengthBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WireLengthB\' in table \'PTBurdenMeasureMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePTBurdenMeasureMaster.WireLengthBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WireLengthC {
                get {
                    try {
                        return ((double)(this[this.tablePTBurdenMeasureMaster.WireLengthCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WireLengthC\' in table \'PTBurdenMeasureMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePTBurdenMeasureMaster.WireLengthCColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
