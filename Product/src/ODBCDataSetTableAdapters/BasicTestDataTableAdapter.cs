/*
 * Wraps an ODBC data adapter and its connection and writes one row of readings through the
 * adapter's insert command. The adapter and the connection are both built lazily the first time
 * they are read, using private init methods. Assigning a connection pushes it onto the insert
 * command and onto every non-null command in the command collection, so all of them share one
 * connection. Insert copies each argument into a fixed parameter slot, turns nulls into DBNull for
 * optional columns and rejects nulls for the required mode strings. It then runs the command,
 * opening the connection only for that call if it was closed beforehand.
 */
namespace Product.ODBCDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class BasicTestDataTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Lazily built adapter whose InsertCommand is filled and run by Insert. The first read
        /// calls InitAdapter while _adapter is null, and once the field is non-null later reads
        /// skip InitAdapter and return the cached instance.
        /// </summary>
        private global::System.Data.Odbc.OdbcDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                // Whatever InitAdapter left in _adapter is returned as is, with no second check. A
                // null here would surface as a NullReferenceException at Insert's first parameter
                // assignment.
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Shared connection for the adapter's commands, resolved lazily. Reading it first runs
        /// InitCommandCollection. The field is then checked again, and InitConnection runs only
        /// when _connection is still null after that call.
        /// </summary>
        internal global::System.Data.Odbc.OdbcConnection Connection {
            get {
                // A non-null field skips both init calls, so a connection assigned through the
                // setter is returned unchanged.
                if ((this._connection == null)) {
                    this.InitCommandCollection();
                    if ((this._connection == null)) {
                        this.InitConnection();
                    }
                }
                return this._connection;
            }
            // Stores the connection and rebinds commands to it. Reading Adapter here runs
            // InitAdapter if the adapter has not been built yet, so setting a connection can
            // create the adapter as a side effect.
            set {
                this._connection = value;
                // Of the adapter's own commands, only InsertCommand is re-pointed here. A null
                // InsertCommand is skipped rather than created.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                // Null entries in the command collection are skipped, so a partly filled
                // collection does not throw during the rebinding.
                foreach (global::System.Data.Odbc.OdbcCommand command in this.CommandCollection) {
                    if ((command != null)) {
                        command.Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Inserts one row by copying the 79 arguments into InsertCommand.Parameters[0] through
        /// [78] in declaration order and executing the command once. The attributes mark this as
        /// the default insert method for design-time data binding and keep the debugger from
        /// stepping into it. It returns the result of ExecuteNonQuery, which is the affected-row
        /// count reported by the driver. It throws ArgumentNullException for a null mode string
        /// before anything is executed. Driver and connection exceptions propagate after the
        /// finally block has restored the connection state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(long BasicTestData_Key, long MasterTestRecord_Key, long MeterTestMaster_Key, System.DateTime RecordDateTime, float Frequency, string VDesignator_A, string VDesignator_B, string VDesignator_C, string IDesignator_A, string IDesignator_B, string IDesignator_C, System.Nullable<float> VRMS_A, System.Nullable<float> VRMS_B, System.Nullable<float> VRMS_C, System.Nullable<float> VRMS_N, System.Nullable<float> IRMS_A, System.Nullable<float> IRMS_B, System.Nullable<float> IRMS_C, System.Nullable<float> IRMS_N, System.Nullable<float> VPhase_A, System.Nullable<float> VPhase_B, System.Nullable<float> VPhase_C, System.Nullable<float> IPhase_A, System.Nullable<float> IPhase_B, System.Nullable<float> IPhase_C, System.Nullable<float> PF_A, System.Nullable<float> PF_B, System.Nullable<float> PF_C, System.Nullable<float> Watts_A, System.Nullable<float> Watts_B, System.Nullable<float> Watts_C, System.Nullable<float> VA_A, System.Nullable<float> VA_B, System.Nullable<float> VA_C, System.Nullable<float> VAR_A, System.Nullable<float> VAR_B, System.Nullable<float> VAR_C, System.Nullable<float> Q_A, System.Nullable<float> Q_B, System.Nullable<float> Q_C, System.Nullable<float> VTHD_A, System.Nullable<float> VTHD_B, System.Nullable<float> VTHD_C, System.Nullable<float> ITHD_A, System.Nullable<float> ITHD_B, System.Nullable<float> ITHD_C, float VSys, float ISys, float WattsSys, float VASys, float VARSys, float QSys, string VMode, string IMode, string WMode, string VAMode, string VARMode, string VARSysMode, string PFMode, string DataMode, bool ConnectionView, System.Nullable<int> EXTPULSE1Phase, System.Nullable<int> EXTPULSE1Mode, System.Nullable<double> EXTPULSE1Value, System.Nullable<int> EXTPULSE2Phase, System.Nullable<int> EXTPULSE2Mode, System.Nullable<double> EXTPULSE2Value, System.Nullable<int> EXTPULSE3Phase, System.Nullable<int> EXTPULSE3Mode, System.Nullable<double> EXTPULSE3Value, System.Nullable<double> VRMS_AB, System.Nullable<double> VRMS_BC, System.Nullable<double> VRMS_CA, System.Nullable<double> VPhase_AB, System.Nullable<double> VPhase_BC, System.Nullable<double> VPhase_CA, System.Nullable<double> IPhase_AB, System.Nullable<double> IPhase_BC, System.Nullable<double> IPhase_CA) {
            // ODBC commands bind parameters by position rather than by name, so each index must
            // stay paired with the matching placeholder in the command text. Adding or removing a
            // column means renumbering every later slot. The first five values are non-nullable
            // and are assigned directly, boxed as their declared types, because the casts do not
            // change them.
            this.Adapter.InsertCommand.Parameters[0].Value = ((long)(BasicTestData_Key));
            this.Adapter.InsertCommand.Parameters[1].Value = ((long)(MasterTestRecord_Key));
            this.Adapter.InsertCommand.Parameters[2].Value = ((long)(MeterTestMaster_Key));
            this.Adapter.InsertCommand.Parameters[3].Value = ((System.DateTime)(RecordDateTime));
            this.Adapter.InsertCommand.Parameters[4].Value = ((float)(Frequency));
            // Optional string columns: a null string becomes DBNull.Value so the driver sends SQL
            // NULL. An empty string is not treated as null and is stored as given.
            if ((VDesignator_A == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(VDesignator_A));
            }
            if ((VDesignator_B == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(VDesignator_B));
            }
            if ((VDesignator_C == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(VDesignator_C));
            }
            if ((IDesignator_A == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(IDesignator_A));
            }
            if ((IDesignator_B == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(IDesignator_B));
            }
            if ((IDesignator_C == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(IDesignator_C));
            }
            // Nullable numeric columns follow one pattern up to slot 45: HasValue sends the
            // unwrapped float, otherwise DBNull is sent. For example, VRMS_A = 230.5f puts 230.5f
            // in slot 11, while VRMS_A = null puts DBNull there.
            if ((VRMS_A.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((float)(VRMS_A.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((VRMS_B.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((float)(VRMS_B.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((VRMS_C.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((float)(VRMS_C.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            // The neutral reading takes slot 14, right after the three phase values in 11 to 13.
            // The current group then starts at slot 15 with IRMS_A, so each slot follows the
            // argument order exactly.
            if ((VRMS_N.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((float)(VRMS_N.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((IRMS_A.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((float)(IRMS_A.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((IRMS_B.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((float)(IRMS_B.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((IRMS_C.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((float)(IRMS_C.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((IRMS_N.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((float)(IRMS_N.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((VPhase_A.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((float)(VPhase_A.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((VPhase_B.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((float)(VPhase_B.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((VPhase_C.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((float)(VPhase_C.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((IPhase_A.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((float)(IPhase_A.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((IPhase_B.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((float)(IPhase_B.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((IPhase_C.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((float)(IPhase_C.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((PF_A.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((float)(PF_A.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((PF_B.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((float)(PF_B.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((PF_C.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((float)(PF_C.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((Watts_A.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((float)(Watts_A.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((Watts_B.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((float)(Watts_B.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((Watts_C.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((float)(Watts_C.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((VA_A.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((float)(VA_A.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((VA_B.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((float)(VA_B.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((VA_C.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((float)(VA_C.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((VAR_A.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((float)(VAR_A.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((VAR_B.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((float)(VAR_B.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((VAR_C.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((float)(VAR_C.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((Q_A.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((float)(Q_A.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((Q_B.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((float)(Q_B.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((Q_C.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((float)(Q_C.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((VTHD_A.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((float)(VTHD_A.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((VTHD_B.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((float)(VTHD_B.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((VTHD_C.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((float)(VTHD_C.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((ITHD_A.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((float)(ITHD_A.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((ITHD_B.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((float)(ITHD_B.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((ITHD_C.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((float)(ITHD_C.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            // System totals are plain floats, so slots 46 to 51 always receive a value and can
            // never hold NULL. A caller without a total must supply a number itself.
            this.Adapter.InsertCommand.Parameters[46].Value = ((float)(VSys));
            this.Adapter.InsertCommand.Parameters[47].Value = ((float)(ISys));
            this.Adapter.InsertCommand.Parameters[48].Value = ((float)(WattsSys));
            this.Adapter.InsertCommand.Parameters[49].Value = ((float)(VASys));
            this.Adapter.InsertCommand.Parameters[50].Value = ((float)(VARSys));
            this.Adapter.InsertCommand.Parameters[51].Value = ((float)(QSys));
            // Mode strings are required, and each null check runs just before its own slot is
            // filled. A null VMode therefore throws after slots 0 to 51 have already been written.
            // Those values stay on the shared InsertCommand, the command is not executed and the
            // connection is not opened. The next Insert call overwrites every slot it reaches.
            if ((VMode == null)) {
                throw new global::System.ArgumentNullException("VMode");
            }
            this.Adapter.InsertCommand.Parameters[52].Value = ((string)(VMode));
            if ((IMode == null)) {
                throw new global::System.ArgumentNullException("IMode");
            }
            this.Adapter.InsertCommand.Parameters[53].Value = ((string)(IMode));
            if ((WMode == null)) {
                throw new global::System.ArgumentNullException("WMode");
            }
            this.Adapter.InsertCommand.Parameters[54].Value = ((string)(WMode));
            if ((VAMode == null)) {
                throw new global::System.ArgumentNullException("VAMode");
            }
            this.Adapter.InsertCommand.Parameters[55].Value = ((string)(VAMode));
            if ((VARMode == null)) {
                throw new global::System.ArgumentNullException("VARMode");
            }
            this.Adapter.InsertCommand.Parameters[56].Value = ((string)(VARMode));
            if ((VARSysMode == null)) {
                throw new global::System.ArgumentNullException("VARSysMode");
            }
            this.Adapter.InsertCommand.Parameters[57].Value = ((string)(VARSysMode));
            if ((PFMode == null)) {
                throw new global::System.ArgumentNullException("PFMode");
            }
            this.Adapter.InsertCommand.Parameters[58].Value = ((string)(PFMode));
            // DataMode is the last required string. A null here throws with slots 0 to 58 already
            // set.
            if ((DataMode == null)) {
                throw new global::System.ArgumentNullException("DataMode");
            }
            this.Adapter.InsertCommand.Parameters[59].Value = ((string)(DataMode));
            // The bool is stored boxed as given, and its mapping to the column type is left to the
            // ODBC driver.
            this.Adapter.InsertCommand.Parameters[60].Value = ((bool)(ConnectionView));
            // Each of the three pulse groups takes phase, mode and value in that order, filling
            // slots 61 to 63, 64 to 66 and 67 to 69. Phase and mode bind as int and the value as
            // double, each becoming DBNull when it has no value.
            if ((EXTPULSE1Phase.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((int)(EXTPULSE1Phase.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((EXTPULSE1Mode.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((int)(EXTPULSE1Mode.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((EXTPULSE1Value.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((double)(EXTPULSE1Value.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((EXTPULSE2Phase.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((int)(EXTPULSE2Phase.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((EXTPULSE2Mode.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((int)(EXTPULSE2Mode.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((EXTPULSE2Value.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((double)(EXTPULSE2Value.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((EXTPULSE3Phase.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((int)(EXTPULSE3Phase.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((EXTPULSE3Mode.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((int)(EXTPULSE3Mode.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((EXTPULSE3Value.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((double)(EXTPULSE3Value.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            // Line-to-line quantities in slots 70 to 78 are doubles, unlike the float per-phase
            // values earlier. The rule that a missing value becomes DBNull is the same.
            if ((VRMS_AB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((double)(VRMS_AB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((VRMS_BC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((double)(VRMS_BC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((VRMS_CA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((double)(VRMS_CA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((VPhase_AB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((double)(VPhase_AB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((VPhase_BC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((double)(VPhase_BC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((VPhase_CA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((double)(VPhase_CA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((IPhase_AB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((double)(IPhase_AB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((IPhase_BC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((double)(IPhase_BC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((IPhase_CA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[78].Value = ((double)(IPhase_CA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            // The state is captured before any Open call, so the finally block can tell whether
            // this method or the caller opened the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // This bitwise test opens the connection whenever the Open flag is absent from the
            // state. For example, a Closed connection is opened here and closed again after the
            // insert, while an already Open one is used as is.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            // ExecuteNonQuery runs inside try so the connection cleanup below happens even when
            // the insert fails. The exception still reaches the caller.
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only when its prior state was exactly Closed. A
                // connection the caller opened beforehand stays open after the call and can be
                // reused for further inserts.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // Returns the row count the driver reported for the insert, for example 1 when the
            // single row is written.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
