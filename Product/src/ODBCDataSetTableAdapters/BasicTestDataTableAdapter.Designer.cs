#pragma warning disable 1591

namespace Product.ODBCDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class BasicTestDataTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        ///Update rows in top-level table.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(long BasicTestData_Key, long MasterTestRecord_Key, long MeterTestMaster_Key, System.DateTime RecordDateTime, float Frequency, string VDesignator_A, string VDesignator_B, string VDesignator_C, string IDesignator_A, string IDesignator_B, string IDesignator_C, float? VRMS_A, float? VRMS_B, float? VRMS_C, float? VRMS_N, float? IRMS_A, float? IRMS_B, float? IRMS_C, float? IRMS_N, float? VPhase_A, float? VPhase_B, float? VPhase_C, float? IPhase_A, float? IPhase_B, float? IPhase_C, float? PF_A, float? PF_B, float? PF_C, float? Watts_A, float? Watts_B, float? Watts_C, float? VA_A, float? VA_B, float? VA_C, float? VAR_A, float? VAR_B, float? VAR_C, float? Q_A, float? Q_B, float? Q_C, float? VTHD_A, float? VTHD_B, float? VTHD_C, float? ITHD_A, float? ITHD_B, float? ITHD_C, float VSys, float ISys, float WattsSys, float VASys, float VARSys, float QSys, string VMode, string IMode, string WMode, string VAMode, string VARMode, string VARSysMode, string PFMode, string DataMode, bool ConnectionView, int? EXTPULSE1Phase, int? EXTPULSE1Mode, double? EXTPULSE1Value, int? EXTPULSE2Phase, int? EXTPULSE2Mode, double? EXTPULSE2Value, int? EXTPULSE3Phase, int? EXTPULSE3Mode, double? EXTPULSE3Value, double? VRMS_AB, double? VRMS_BC, double? VRMS_CA, double? VPhase_AB, double? VPhase_BC, double? VPhase_CA, double? IPhase_AB, double? IPhase_BC, double? IPhase_CA, long Original_BasicTestData_Key, long Original_MasterTestRecord_Key, long Original_MeterTestMaster_Key, System.DateTime Original_RecordDateTime, float Original_Frequency, string Original_VDesignator_A, string Original_VDesignator_B, string Original_VDesignator_C, string Original_IDesignator_A, string Original_IDesignator_B, string Original_IDesignator_C, float? Original_VRMS_A, float? Original_VRMS_B, float? Original_VRMS_C, float? Original_VRMS_N, float? Original_IRMS_A, float? Original_IRMS_B, float? Original_IRMS_C, float? Original_IRMS_N, float? Original_VPhase_A, float? Original_VPhase_B, float? Original_VPhase_C, float? Original_IPhase_A, float? Original_IPhase_B, float? Original_IPhase_C, float? Original_PF_A, float? Original_PF_B, float? Original_PF_C, float? Original_Watts_A, float? Original_Watts_B, float? Original_Watts_C, float? Original_VA_A, float? Original_VA_B, float? Original_VA_C, float? Original_VAR_A, float? Original_VAR_B, float? Original_VAR_C, float? Original_Q_A, float? Original_Q_B, float? Original_Q_C, float? Original_VTHD_A, float? Original_VTHD_B, float? Original_VTHD_C, float? Original_ITHD_A, float? Original_ITHD_B, float? Original_ITHD_C, float Original_VSys, float Original_ISys, float Original_WattsSys, float Original_VASys, float Original_VARSys, float Original_QSys, string Original_VMode, string Original_IMode, string Original_WMode, string Original_VAMode, string Original_VARMode, string Original_VARSysMode, string Original_PFMode, string Original_DataMode, bool Original_ConnectionView, int? Original_EXTPULSE1Phase, int? Original_EXTPULSE1Mode, double? Original_EXTPULSE1Value, int? Original_EXTPULSE2Phase, int? Original_EXTPULSE2Mode, double? Original_EXTPULSE2Value, int? Original_EXTPULSE3Phase, int? Original_EXTPULSE3Mode, double? Original_EXTPULSE3Value, double? Original_VRMS_AB, double? Original_VRMS_BC, double? Original_VRMS_CA, double? Original_VPhase_AB, double? Original_VPhase_BC, double? Original_VPhase_CA, double? Original_IPhase_AB, double? Original_IPhase_BC, double? Original_IPhase_CA) {
            this.Adapter.UpdateCommand.Parameters[0].Value = ((long)(BasicTestData_Key));
            this.Adapter.UpdateCommand.Parameters[1].Value = ((long)(MasterTestRecord_Key));
            this.Adapter.UpdateCommand.Parameters[2].Value = ((long)(MeterTestMaster_Key));
            this.Adapter.UpdateCommand.Parameters[3].Value = ((System.DateTime)(RecordDateTime));
            this.Adapter.UpdateCommand.Parameters[4].Value = ((float)(Frequency));
            if ((VDesignator_A == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(VDesignator_A));
            }
            if ((VDesignator_B == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(VDesignator_B));
            }
            if ((VDesignator_C == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(VDesignator_C));
            }
            if ((IDesignator_A == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(IDesignator_A));
            }
            if ((IDesignator_B == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(IDesignator_B));
            }
            if ((IDesignator_C == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(IDesignator_C));
            }
            if ((VRMS_A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((float)(VRMS_A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((VRMS_B.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((float)(VRMS_B.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((VRMS_C.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((float)(VRMS_C.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((VRMS_N.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((float)(VRMS_N.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((IRMS_A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((float)(IRMS_A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((IRMS_B.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((float)(IRMS_B.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((IRMS_C.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((float)(IRMS_C.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((IRMS_N.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((float)(IRMS_N.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((VPhase_A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((float)(VPhase_A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((VPhase_B.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((float)(VPhase_B.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((VPhase_C.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((float)(VPhase_C.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((IPhase_A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((float)(IPhase_A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((IPhase_B.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((float)(IPhase_B.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((IPhase_C.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((float)(IPhase_C.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((PF_A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((float)(PF_A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((PF_B.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((float)(PF_B.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((PF_C.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((float)(PF_C.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((Watts_A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((float)(Watts_A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((Watts_B.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((float)(Watts_B.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((Watts_C.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((float)(Watts_C.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((VA_A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((float)(VA_A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((VA_B.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((float)(VA_B.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((VA_C.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((float)(VA_C.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((VAR_A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((float)(VAR_A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((VAR_B.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((float)(VAR_B.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((VAR_C.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((float)(VAR_C.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((Q_A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((float)(Q_A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((Q_B.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((float)(Q_B.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((Q_C.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((float)(Q_C.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((VTHD_A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((float)(VTHD_A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((VTHD_B.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((float)(VTHD_B.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((VTHD_C.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((float)(VTHD_C.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((ITHD_A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((float)(ITHD_A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((ITHD_B.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((float)(ITHD_B.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((ITHD_C.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((float)(ITHD_C.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[46].Value = ((float)(VSys));
            this.Adapter.UpdateCommand.Parameters[47].Value = ((float)(ISys));
            this.Adapter.UpdateCommand.Parameters[48].Value = ((float)(WattsSys));
            this.Adapter.UpdateCommand.Parameters[49].Value = ((float)(VASys));
            this.Adapter.UpdateCommand.Parameters[50].Value = ((float)(VARSys));
            this.Adapter.UpdateCommand.Parameters[51].Value = ((float)(QSys));
            if ((VMode == null)) {
                throw new global::System.ArgumentNullException("VMode");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(VMode));
            }
            if ((IMode == null)) {
                throw new global::System.ArgumentNullException("IMode");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(IMode));
            }
            if ((WMode == null)) {
                throw new global::System.ArgumentNullException("WMode");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(WMode));
            }
            if ((VAMode == null)) {
                throw new global::System.ArgumentNullException("VAMode");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(VAMode));
            }
            if ((VARMode == null)) {
                throw new global::System.ArgumentNullException("VARMode");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(VARMode));
            }
            if ((VARSysMode == null)) {
                throw new global::System.ArgumentNullException("VARSysMode");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(VARSysMode));
            }
            if ((PFMode == null)) {
                throw new global::System.ArgumentNullException("PFMode");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(PFMode));
            }
            if ((DataMode == null)) {
                throw new global::System.ArgumentNullException("DataMode");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(DataMode));
            }
            this.Adapter.UpdateCommand.Parameters[60].Value = ((bool)(ConnectionView));
            if ((EXTPULSE1Phase.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((int)(EXTPULSE1Phase.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((EXTPULSE1Mode.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((int)(EXTPULSE1Mode.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((EXTPULSE1Value.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((double)(EXTPULSE1Value.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((EXTPULSE2Phase.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((int)(EXTPULSE2Phase.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((EXTPULSE2Mode.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((int)(EXTPULSE2Mode.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((EXTPULSE2Value.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((double)(EXTPULSE2Value.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((EXTPULSE3Phase.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((int)(EXTPULSE3Phase.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((EXTPULSE3Mode.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((int)(EXTPULSE3Mode.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((EXTPULSE3Value.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((double)(EXTPULSE3Value.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((VRMS_AB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((double)(VRMS_AB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((VRMS_BC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((double)(VRMS_BC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((VRMS_CA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((double)(VRMS_CA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((VPhase_AB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((double)(VPhase_AB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((VPhase_BC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((double)(VPhase_BC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((VPhase_CA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((double)(VPhase_CA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((IPhase_AB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((double)(IPhase_AB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((IPhase_BC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((double)(IPhase_BC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((IPhase_CA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((double)(IPhase_CA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[79].Value = ((long)(Original_BasicTestData_Key));
            this.Adapter.UpdateCommand.Parameters[80].Value = ((long)(Original_MasterTestRecord_Key));
            this.Adapter.UpdateCommand.Parameters[81].Value = ((long)(Original_MeterTestMaster_Key));
            this.Adapter.UpdateCommand.Parameters[82].Value = ((System.DateTime)(Original_RecordDateTime));
            this.Adapter.UpdateCommand.Parameters[83].Value = ((float)(Original_Frequency));
            if ((Original_VDesignator_A == null)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[85].Value = ((string)(Original_VDesignator_A));
            }
            if ((Original_VDesignator_B == null)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((string)(Original_VDesignator_B));
            }
            if ((Original_VDesignator_C == null)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[89].Value = ((string)(Original_VDesignator_C));
            }
            if ((Original_IDesignator_A == null)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[91].Value = ((string)(Original_IDesignator_A));
            }
            if ((Original_IDesignator_B == null)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[93].Value = ((string)(Original_IDesignator_B));
            }
            if ((Original_IDesignator_C == null)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[95].Value = ((string)(Original_IDesignator_C));
            }
            if ((Original_VRMS_A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[97].Value = ((float)(Original_VRMS_A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((Original_VRMS_B.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[99].Value = ((float)(Original_VRMS_B.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((Original_VRMS_C.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((float)(Original_VRMS_C.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((Original_VRMS_N.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((float)(Original_VRMS_N.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((Original_IRMS_A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((float)(Original_IRMS_A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((Original_IRMS_B.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((float)(Original_IRMS_B.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((Original_IRMS_C.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((float)(Original_IRMS_C.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            if ((Original_IRMS_N.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[111].Value = ((float)(Original_IRMS_N.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            if ((Original_VPhase_A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[113].Value = ((float)(Original_VPhase_A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            if ((Original_VPhase_B.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[115].Value = ((float)(Original_VPhase_B.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            if ((Original_VPhase_C.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[117].Value = ((float)(Original_VPhase_C.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            if ((Original_IPhase_A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[119].Value = ((float)(Original_IPhase_A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            if ((Original_IPhase_B.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[121].Value = ((float)(Original_IPhase_B.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            if ((Original_IPhase_C.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[123].Value = ((float)(Original_IPhase_C.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            if ((Original_PF_A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[125].Value = ((float)(Original_PF_A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            if ((Original_PF_B.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[127].Value = ((float)(Original_PF_B.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            if ((Original_PF_C.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[129].Value = ((float)(Original_PF_C.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            if ((Original_Watts_A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[131].Value = ((float)(Original_Watts_A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            if ((Original_Watts_B.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[133].Value = ((float)(Original_Watts_B.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            if ((Original_Watts_C.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[135].Value = ((float)(Original_Watts_C.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            if ((Original_VA_A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[137].Value = ((float)(Original_VA_A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            if ((Original_VA_B.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[139].Value = ((float)(Original_VA_B.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            if ((Original_VA_C.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[141].Value = ((float)(Original_VA_C.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            if ((Original_VAR_A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[143].Value = ((float)(Original_VAR_A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            if ((Original_VAR_B.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[145].Value = ((float)(Original_VAR_B.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            if ((Original_VAR_C.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[147].Value = ((float)(Original_VAR_C.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            if ((Original_Q_A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[149].Value = ((float)(Original_Q_A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            if ((Original_Q_B.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[151].Value = ((float)(Original_Q_B.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            if ((Original_Q_C.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[153].Value = ((float)(Original_Q_C.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[153].Value = global::System.DBNull.Value;
            }
            if ((Original_VTHD_A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[155].Value = ((float)(Original_VTHD_A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            if ((Original_VTHD_B.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[157].Value = ((float)(Original_VTHD_B.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
            if ((Original_VTHD_C.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[159].Value = ((float)(Original_VTHD_C.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[159].Value = global::System.DBNull.Value;
            }
            if ((Original_ITHD_A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[161].Value = ((float)(Original_ITHD_A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[161].Value = global::System.DBNull.Value;
            }
            if ((Original_ITHD_B.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[163].Value = ((float)(Original_ITHD_B.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[163].Value = global::System.DBNull.Value;
            }
            if ((Original_ITHD_C.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[165].Value = ((float)(Original_ITHD_C.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[165].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[166].Value = ((float)(Original_VSys));
            this.Adapter.UpdateCommand.Parameters[167].Value = ((float)(Original_ISys));
            this.Adapter.UpdateCommand.Parameters[168].Value = ((float)(Original_WattsSys));
            this.Adapter.UpdateCommand.Parameters[169].Value = ((float)(Original_VASys));
            this.Adapter.UpdateCommand.Parameters[170].Value = ((float)(Original_VARSys));
            this.Adapter.UpdateCommand.Parameters[171].Value = ((float)(Original_QSys));
            if ((Original_VMode == null)) {
                throw new global::System.ArgumentNullException("Original_VMode");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((string)(Original_VMode));
            }
            if ((Original_IMode == null)) {
                throw new global::System.ArgumentNullException("Original_IMode");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((string)(Original_IMode));
            }
            if ((Original_WMode == null)) {
                throw new global::System.ArgumentNullException("Original_WMode");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((string)(Original_WMode));
            }
            if ((Original_VAMode == null)) {
                throw new global::System.ArgumentNullException("Original_VAMode");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((string)(Original_VAMode));
            }
            if ((Original_VARMode == null)) {
                throw new global::System.ArgumentNullException("Original_VARMode");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((string)(Original_VARMode));
            }
            if ((Original_VARSysMode == null)) {
                throw new global::System.ArgumentNullException("Original_VARSysMode");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((string)(Original_VARSysMode));
            }
            if ((Original_PFMode == null)) {
                throw new global::System.ArgumentNullException("Original_PFMode");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((string)(Original_PFMode));
            }
            if ((Original_DataMode == null)) {
                throw new global::System.ArgumentNullException("Original_DataMode");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((string)(Original_DataMode));
            }
            this.Adapter.UpdateCommand.Parameters[180].Value = ((bool)(Original_ConnectionView));
            if ((Original_EXTPULSE1Phase.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((int)(Original_EXTPULSE1Phase.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            if ((Original_EXTPULSE1Mode.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((int)(Original_EXTPULSE1Mode.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            if ((Original_EXTPULSE1Value.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[186].Value = ((double)(Original_EXTPULSE1Value.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            if ((Original_EXTPULSE2Phase.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[188].Value = ((int)(Original_EXTPULSE2Phase.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            if ((Original_EXTPULSE2Mode.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[190].Value = ((int)(Original_EXTPULSE2Mode.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            if ((Original_EXTPULSE2Value.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[192].Value = ((double)(Original_EXTPULSE2Value.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            if ((Original_EXTPULSE3Phase.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[194].Value = ((int)(Original_EXTPULSE3Phase.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            if ((Original_EXTPULSE3Mode.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[196].Value = ((int)(Original_EXTPULSE3Mode.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            if ((Original_EXTPULSE3Value.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[198].Value = ((double)(Original_EXTPULSE3Value.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            if ((Original_VRMS_AB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[200].Value = ((double)(Original_VRMS_AB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            if ((Original_VRMS_BC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[202].Value = ((double)(Original_VRMS_BC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            if ((Original_VRMS_CA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[204].Value = ((double)(Original_VRMS_CA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[204].Value = global::System.DBNull.Value;
            }
            if ((Original_VPhase_AB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[206].Value = ((double)(Original_VPhase_AB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[206].Value = global::System.DBNull.Value;
            }
            if ((Original_VPhase_BC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[208].Value = ((double)(Original_VPhase_BC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[208].Value = global::System.DBNull.Value;
            }
            if ((Original_VPhase_CA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[210].Value = ((double)(Original_VPhase_CA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[210].Value = global::System.DBNull.Value;
            }
            if ((Original_IPhase_AB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[212].Value = ((double)(Original_IPhase_AB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[212].Value = global::System.DBNull.Value;
            }
            if ((Original_IPhase_BC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[214].Value = ((double)(Original_IPhase_BC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[214].Value = global::System.DBNull.Value;
            }
            if ((Original_IPhase_CA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[216].Value = ((double)(Original_IPhase_CA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[216].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
}

#pragma warning restore 1591
