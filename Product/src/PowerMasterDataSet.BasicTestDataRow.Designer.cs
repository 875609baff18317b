namespace Product {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PowerMasterDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BasicTestDataRow : global::System.Data.DataRow {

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VSys {
                get {
                    return ((float)(this[this.tableBasicTestData.VSysColumn]));
                }
                set {
                    this[this.tableBasicTestData.VSysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ISys {
                get {
                    return ((float)(this[this.tableBasicTestData.ISysColumn]));
                }
                set {
                    this[this.tableBasicTestData.ISysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float WattsSys {
                get {
                    return ((float)(this[this.tableBasicTestData.WattsSysColumn]));
                }
                set {
                    this[this.tableBasicTestData.WattsSysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VASys {
                get {
                    return ((float)(this[this.tableBasicTestData.VASysColumn]));
                }
                set {
                    this[this.tableBasicTestData.VASysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VARSys {
                get {
                    return ((float)(this[this.tableBasicTestData.VARSysColumn]));
                }
                set {
                    this[this.tableBasicTestData.VARSysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float QSys {
                get {
                    return ((float)(this[this.tableBasicTestData.QSysColumn]));
                }
                set {
                    this[this.tableBasicTestData.QSysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VMode {
                get {
                    return ((string)(this[this.tableBasicTestData.VModeColumn]));
                }
                set {
                    this[this.tableBasicTestData.VModeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IMode {
                get {
                    return ((string)(this[this.tableBasicTestData.IModeColumn]));
                }
                set {
                    this[this.tableBasicTestData.IModeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WMode {
                get {
                    return ((string)(this[this.tableBasicTestData.WModeColumn]));
                }
                set {
                    this[this.tableBasicTestData.WModeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VAMode {
                get {
                    return ((string)(this[this.tableBasicTestData.VAModeColumn]));
                }
                set {
                    this[this.tableBasicTestData.VAModeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VARMode {
                get {
                    return ((string)(this[this.tableBasicTestData.VARModeColumn]));
                }
                set {
                    this[this.tableBasicTestData.VARModeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VARSysMode {
                get {
                    return ((string)(this[this.tableBasicTestData.VARSysModeColumn]));
                }
                set {
                    this[this.tableBasicTestData.VARSysModeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PFMode {
                get {
                    return ((string)(this[this.tableBasicTestData.PFModeColumn]));
                }
                set {
                    this[this.tableBasicTestData.PFModeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataMode {
                get {
                    return ((string)(this[this.tableBasicTestData.DataModeColumn]));
                }
                set {
                    this[this.tableBasicTestData.DataModeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ConnectionView {
                get {
                    return ((bool)(this[this.tableBasicTestData.ConnectionViewColumn]));
                }
                set {
                    this[this.tableBasicTestData.ConnectionViewColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EXTPULSE1Phase {
                get {
                    try {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EXTPULSE1Value {
                get {
                    try {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EXTPULSE2Phase {
                get {
                    try {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EXTPULSE2Mode {
                get {
                    try {
                        return ((int)(this[this.tableBasicTestData.EXTPULSE2ModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXTPULSE2Mode\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.EXTPULSE2ModeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EXTPULSE2Value {
                get {
                    try {
                        return ((double)(this[this.tableBasicTestData.EXTPULSE2ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXTPULSE2Value\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.EXTPULSE2ValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EXTPULSE3Phase {
                get {
                    try {
                        return ((int)(this[this.tableBasicTestData.EXTPULSE3PhaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXTPULSE3Phase\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.EXTPULSE3PhaseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EXTPULSE3Mode {
                get {
                    try {
                        return ((int)(this[this.tableBasicTestData.EXTPULSE3ModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXTPULSE3Mode\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.EXTPULSE3ModeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EXTPULSE3Value {
                get {
                    try {
                        return ((double)(this[this.tableBasicTestData.EXTPULSE3ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXTPULSE3Value\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.EXTPULSE3ValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VRMS_AB {
                get {
                    try {
                        return ((double)(this[this.tableBasicTestData.VRMS_ABColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VRMS_AB\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.VRMS_ABColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VRMS_BC {
                get {
                    try {
                        return ((double)(this[this.tableBasicTestData.VRMS_BCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VRMS_BC\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.VRMS_BCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VRMS_CA {
                get {
                    try {
                        return ((double)(this[this.tableBasicTestData.VRMS_CAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VRMS_CA\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.VRMS_CAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VPhase_AB {
                get {
                    try {
                        return ((double)(this[this.tableBasicTestData.VPhase_ABColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VPhase_AB\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.VPhase_ABColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VPhase_BC {
                get {
                    try {
                        return ((double)(this[this.tableBasicTestData.VPhase_BCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VPhase_BC\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.VPhase_BCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VPhase_CA {
                get {
                    try {
                        return ((double)(this[this.tableBasicTestData.VPhase_CAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VPhase_CA\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.VPhase_CAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IPhase_AB {
                get {
                    try {
                        return ((double)(this[this.tableBasicTestData.IPhase_ABColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPhase_AB\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.IPhase_ABColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IPhase_BC {
                get {
                    try {
                        return ((double)(this[this.tableBasicTestData.IPhase_BCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPhase_BC\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.IPhase_BCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IPhase_CA {
                get {
                    try {
                        return ((double)(this[this.tableBasicTestData.IPhase_CAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPhase_CA\' in table \'BasicTestData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicTestData.IPhase_CAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVDesignator_ANull() {
                return this.IsNull(this.tableBasicTestData.VDesignator_AColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVDesignator_ANull() {
                this[this.tableBasicTestData.VDesignator_AColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVDesignator_BNull() {
                return this.IsNull(this.tableBasicTestData.VDesignator_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVDesignator_BNull() {
                this[this.tableBasicTestData.VDesignator_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVDesignator_CNull() {
                return this.IsNull(this.tableBasicTestData.VDesignator_CColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVDesignator_CNull() {
                this[this.tableBasicTestData.VDesignator_CColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDesignator_ANull() {
                return this.IsNull(this.tableBasicTestData.IDesignator_AColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDesignator_ANull() {
                this[this.tableBasicTestData.IDesignator_AColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDesignator_BNull() {
                return this.IsNull(this.tableBasicTestData.IDesignator_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDesignator_BNull() {
                this[this.tableBasicTestData.IDesignator_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDesignator_CNull() {
                return this.IsNull(this.tableBasicTestData.IDesignator_CColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDesignator_CNull() {
                this[this.tableBasicTestData.IDesignator_CColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVRMS_ANull() {
                return this.IsNull(this.tableBasicTestData.VRMS_AColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVRMS_ANull() {
                this[this.tableBasicTestData.VRMS_AColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVRMS_BNull() {
                return this.IsNull(this.tableBasicTestData.VRMS_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVRMS_BNull() {
                this[this.tableBasicTestData.VRMS_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVRMS_CNull() {
                return this.IsNull(this.tableBasicTestData.VRMS_CColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVRMS_CNull() {
                this[this.tableBasicTestData.VRMS_CColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVRMS_NNull() {
                return this.IsNull(this.tableBasicTestData.VRMS_NColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVRMS_NNull() {
                this[this.tableBasicTestData.VRMS_NColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIRMS_ANull() {
                return this.IsNull(this.tableBasicTestData.IRMS_AColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIRMS_ANull() {
                this[this.tableBasicTestData.IRMS_AColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIRMS_BNull() {
                return this.IsNull(this.tableBasicTestData.IRMS_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIRMS_BNull() {
                this[this.tableBasicTestData.IRMS_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIRMS_CNull() {
                return this.IsNull(this.tableBasicTestData.IRMS_CColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIRMS_CNull() {
                this[this.tableBasicTestData.IRMS_CColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIRMS_NNull() {
                return this.IsNull(this.tableBasicTestData.IRMS_NColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIRMS_NNull() {
                this[this.tableBasicTestData.IRMS_NColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVPhase_ANull() {
                return this.IsNull(this.tableBasicTestData.VPhase_AColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVPhase_ANull() {
                this[this.tableBasicTestData.VPhase_AColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVPhase_BNull() {
                return this.IsNull(this.tableBasicTestData.VPhase_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVPhase_BNull() {
                this[this.tableBasicTestData.VPhase_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVPhase_CNull() {
                return this.IsNull(this.tableBasicTestData.VPhase_CColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVPhase_CNull() {
                this[this.tableBasicTestData.VPhase_CColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPhase_ANull() {
                return this.IsNull(this.tableBasicTestData.IPhase_AColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPhase_ANull() {
                this[this.tableBasicTestData.IPhase_AColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPhase_BNull() {
                return this.IsNull(this.tableBasicTestData.IPhase_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPhase_BNull() {
                this[this.tableBasicTestData.IPhase_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPhase_CNull() {
                return this.IsNull(this.tableBasicTestData.IPhase_CColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPhase_CNull() {
                this[this.tableBasicTestData.IPhase_CColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPF_ANull() {
                return this.IsNull(this.tableBasicTestData.PF_AColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPF_ANull() {
                this[this.tableBasicTestData.PF_AColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPF_BNull() {
                return this.IsNull(this.tableBasicTestData.PF_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPF_BNull() {
                this[this.tableBasicTestData.PF_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPF_CNull() {
                return this.IsNull(this.tableBasicTestData.PF_CColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPF_CNull() {
                this[this.tableBasicTestData.PF_CColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWatts_ANull() {
                return this.IsNull(this.tableBasicTestData.Watts_AColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWatts_ANull() {
                this[this.tableBasicTestData.Watts_AColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWatts_BNull() {
                return this.IsNull(this.tableBasicTestData.Watts_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWatts_BNull() {
                this[this.tableBasicTestData.Watts_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWatts_CNull() {
                return this.IsNull(this.tableBasicTestData.Watts_CColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWatts_CNull() {
                this[this.tableBasicTestData.Watts_CColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVA_ANull() {
                return this.IsNull(this.tableBasicTestData.VA_AColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVA_ANull() {
                this[this.tableBasicTestData.VA_AColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVA_BNull() {
                return this.IsNull(this.tableBasicTestData.VA_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVA_BNull() {
                this[this.tableBasicTestData.VA_BColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
