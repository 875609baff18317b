namespace Product.ODBCDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class MasterTestRecordTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(long MasterTestRecord_Key, string SiteID, string TechName1, string TechName2, string Comment, string DataFile, string AnalyzerSN, System.Nullable<System.DateTime> CalibrationDate, System.DateTime Created, System.DateTime LastModified, int TimeZoneBiasMinutes, long SiteDescription_Key, string UTS11, string UTS12, string UTS13, string UTS21, string UTS22, string UTS23, string UTS31, string UTS32, string UTS33, string UTS41, string UTS42, string UTS43, string UTS51, string UTS52, string UTS53, string UTS61, string UTS62, string UTS63, string UTS71, string UTS72, string UTS73, string UTS81, string UTS82, string UTS83, string UTS91, string UTS92, string UTS93, string UTS101, string UTS102, string UTS103, string UTS111, string UTS112, string UTS113, string UTS121, string UTS122, string UTS123, string UTS131, string UTS132, string UTS133, string UTS141, string UTS142, string UTS143, string UTS151, string UTS152, string UTS153, string UTS161, string UTS162, string UTS163, string UTS171, string UTS172, string UTS173, string UTS181, string UTS182, string UTS183, string UTS191, string UTS192, string UTS193, string UTS201, string UTS202, string UTS203, long Original_MasterTestRecord_Key, string Original_SiteID, string Original_TechName1, string Original_TechName2, string Original_Comment, string Original_DataFile, string Original_AnalyzerSN, System.Nullable<System.DateTime> Original_CalibrationDate, System.DateTime Original_Created, System.DateTime Original_LastModified, int Original_TimeZoneBiasMinutes, long Original_SiteDescription_Key, string Original_UTS11, string Original_UTS12, string Original_UTS13, string Original_UTS21, string Original_UTS22, string Original_UTS23, string Original_UTS31, string Original_UTS32, string Original_UTS33, string Original_UTS41, string Original_UTS42, string Original_UTS43, string Original_UTS51, string Original_UTS52, string Original_UTS53, string Original_UTS61, string Original_UTS62, string Original_UTS63, string Original_UTS71, string Original_UTS72, string Original_UTS73, string Original_UTS81, string Original_UTS82, string Original_UTS83, string Original_UTS91, string Original_UTS92, string Original_UTS93, string Original_UTS101, string Original_UTS102, string Original_UTS103, string Original_UTS111, string Original_UTS112, string Original_UTS113, string Original_UTS121, string Original_UTS122, string Original_UTS123, string Original_UTS131, string Original_UTS132, string Original_UTS133, string Original_UTS141, string Original_UTS142, string Original_UTS143, string Original_UTS151, string Original_UTS152, string Original_UTS153, string Original_UTS161, string Original_UTS162, string Original_UTS163, string Original_UTS171, string Original_UTS172, string Original_UTS173, string Original_UTS181, string Original_UTS182, string Original_UTS183, string Original_UTS191, string Original_UTS192, string Original_UTS193, string Original_UTS201, string Original_UTS202, string Original_UTS203) {
            this.Adapter.UpdateCommand.Parameters[0].Value = ((long)(MasterTestRecord_Key));
            if ((SiteID == null)) {
                throw new global::System.ArgumentNullException("SiteID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(SiteID));
            }
            if ((TechName1 == null)) {
                throw new global::System.ArgumentNullException("TechName1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(TechName1));
            }
            if ((TechName2 == null)) {
                throw new global::System.ArgumentNullException("TechName2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(TechName2));
            }
            if ((Comment == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(Comment));
            }
            if ((DataFile == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(DataFile));
            }
            if ((AnalyzerSN == null)) {
                throw new global::System.ArgumentNullException("AnalyzerSN");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(AnalyzerSN));
            }
            if ((CalibrationDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((System.DateTime)(CalibrationDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[8].Value = ((System.DateTime)(Created));
            this.Adapter.UpdateCommand.Parameters[9].Value = ((System.DateTime)(LastModified));
            this.Adapter.UpdateCommand.Parameters[10].Value = ((int)(TimeZoneBiasMinutes));
            this.Adapter.UpdateCommand.Parameters[11].Value = ((long)(SiteDescription_Key));
            if ((UTS11 == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(UTS11));
            }
            if ((UTS12 == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(UTS12));
            }
            if ((UTS13 == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(UTS13));
            }
            if ((UTS21 == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(UTS21));
            }
            if ((UTS22 == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(UTS22));
            }
            if ((UTS23 == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(UTS23));
            }
            if ((UTS31 == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(UTS31));
            }
            if ((UTS32 == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(UTS32));
            }
            if ((UTS33 == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(UTS33));
            }
            if ((UTS41 == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(UTS41));
            }
            if ((UTS42 == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(UTS42));
            }
            if ((UTS43 == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(UTS43));
            }
            if ((UTS51 == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(UTS51));
            }
            if ((UTS52 == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(UTS52));
            }
            if ((UTS53 == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(UTS53));
            }
            if ((UTS61 == null)) {
                throw new global::System.ArgumentNullException("UTS61");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(UTS61));
            }
            if ((UTS62 == null)) {
                throw new global::System.ArgumentNullException("UTS62");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(UTS62));
            }
            if ((UTS63 == null)) {
                throw new global::System.ArgumentNullException("UTS63");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(UTS63));
            }
            if ((UTS71 == null)) {
                throw new global::System.ArgumentNullException("UTS71");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(UTS71));
            }
            if ((UTS72 == null)) {
                throw new global::System.ArgumentNullException("UTS72");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(UTS72));
            }
            if ((UTS73 == null)) {
                throw new global::System.ArgumentNullException("UTS73");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(UTS73));
            }
            if ((UTS81 == null)) {
                throw new global::System.ArgumentNullException("UTS81");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(UTS81));
            }
            if ((UTS82 == null)) {
                throw new global::System.ArgumentNullException("UTS82");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(UTS82));
            }
            if ((UTS83 == null)) {
                throw new global::System.ArgumentNullException("UTS83");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(UTS83));
            }
            if ((UTS91 == null)) {
                throw new global::System.ArgumentNullException("UTS91");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(UTS91));
            }
            if ((UTS92 == null)) {
                throw new global::System.ArgumentNullException("UTS92");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(UTS92));
            }
            if ((UTS93 == null)) {
                throw new global::System.ArgumentNullException("UTS93");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(UTS93));
            }
            if ((UTS101 == null)) {
                throw new global::System.ArgumentNullException("UTS101");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(UTS101));
            }
            if ((UTS102 == null)) {
                throw new global::System.ArgumentNullException("UTS102");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(UTS102));
            }
            if ((UTS103 == null)) {
                throw new global::System.ArgumentNullException("UTS103");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(UTS103));
            }
            if ((UTS111 == null)) {
                throw new global::System.ArgumentNullException("UTS111");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(UTS111));
            }
            if ((UTS112 == null)) {
                throw new global::System.ArgumentNullException("UTS112");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(UTS112));
            }
            if ((UTS113 == null)) {
                throw new global::System.ArgumentNullException("UTS113");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(UTS113));
            }
            if ((UTS121 == null)) {
                throw new global::System.ArgumentNullException("UTS121");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(UTS121));
            }
            if ((UTS122 == null)) {
                throw new global::System.ArgumentNullException("UTS122");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(UTS122));
            }
            if ((UTS123 == null)) {
                throw new global::System.ArgumentNullException("UTS123");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(UTS123));
            }
            if ((UTS131 == null)) {
                throw new global::System.ArgumentNullException("UTS131");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(UTS131));
            }
            if ((UTS132 == null)) {
                throw new global::System.ArgumentNullException("UTS132");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(UTS132));
            }
            if ((UTS133 == null)) {
                throw new global::System.ArgumentNullException("UTS133");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(UTS133));
            }
            if ((UTS141 == null)) {
                throw new global::System.ArgumentNullException("UTS141");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(UTS141));
            }
            if ((UTS142 == null)) {
                throw new global::System.ArgumentNullException("UTS142");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(UTS142));
            }
            if ((UTS143 == null)) {
                throw new global::System.ArgumentNullException("UTS143");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(UTS143));
            }
            if ((UTS151 == null)) {
                throw new global::System.ArgumentNullException("UTS151");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(UTS151));
            }
            if ((UTS152 == null)) {
                throw new global::System.ArgumentNullException("UTS152");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(UTS152));
            }
            if ((UTS153 == null)) {
                throw new global::System.ArgumentNullException("UTS153");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(UTS153));
            }
            if ((UTS161 == null)) {
                throw new global::System.ArgumentNullException("UTS161");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(UTS161));
            }
            if ((UTS162 == null)) {
                throw new global::System.ArgumentNullException("UTS162");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(UTS162));
            }
            if ((UTS163 == null)) {
                throw new global::System.ArgumentNullException("UTS163");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(UTS163));
            }
            if ((UTS171 == null)) {
                throw new global::System.ArgumentNullException("UTS171");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(UTS171));
            }
            if ((UTS172 == null)) {
                throw new global::System.ArgumentNullException("UTS172");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(UTS172));
            }
            if ((UTS173 == null)) {
                throw new global::System.ArgumentNullException("UTS173");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(UTS173));
            }
            if ((UTS181 == null)) {
                throw new global::System.ArgumentNullException("UTS181");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((string)(UTS181));
            }
            if ((UTS182 == null)) {
                throw new global::System.ArgumentNullException("UTS182");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(UTS182));
            }
            if ((UTS183 == null)) {
                throw new global::System.ArgumentNullException("UTS183");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(UTS183));
            }
            if ((UTS191 == null)) {
                throw new global::System.ArgumentNullException("UTS191");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(UTS191));
            }
            if ((UTS192 == null)) {
                throw new global::System.ArgumentNullException("UTS192");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((string)(UTS192));
            }
            if ((UTS193 == null)) {
                throw new global::System.ArgumentNullException("UTS193");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(UTS193));
            }
            if ((UTS201 == null)) {
                throw new global::System.ArgumentNullException("UTS201");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(UTS201));
            }
            if ((UTS202 == null)) {
                throw new global::System.ArgumentNullException("UTS202");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(UTS202));
            }
            if ((UTS203 == null)) {
                throw new global::System.ArgumentNullException("UTS203");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((string)(UTS203));
            }
            this.Adapter.UpdateCommand.Parameters[72].Value = ((long)(Original_MasterTestRecord_Key));
            if ((Original_SiteID == null)) {
                throw new global::System.ArgumentNullException("Original_SiteID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((string)(Original_SiteID));
            }
            if ((Original_TechName1 == null)) {
                throw new global::System.ArgumentNullException("Original_TechName1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(Original_TechName1));
            }
            if ((Original_TechName2 == null)) {
                throw new global::System.ArgumentNullException("Original_TechName2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((string)(Original_TechName2));
            }
            if ((Original_Comment == null)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[77].Value = ((string)(Original_Comment));
            }
            if ((Original_DataFile == null)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[79].Value = ((string)(Original_DataFile));
            }
            if ((Original_AnalyzerSN == null)) {
                throw new global::System.ArgumentNullException("Original_AnalyzerSN");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((string)(Original_AnalyzerSN));
            }
            if ((Original_CalibrationDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((System.DateTime)(Original_CalibrationDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[83].Value = ((System.DateTime)(Original_Created));
            this.Adapter.UpdateCommand.Parameters[84].Value = ((System.DateTime)(Original_LastModified));
            this.Adapter.UpdateCommand.Parameters[85].Value = ((int)(Original_TimeZoneBiasMinutes));
            this.Adapter.UpdateCommand.Parameters[86].Value = ((long)(Original_SiteDescription_Key));
            if ((Original_UTS11 == null)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(Original_UTS11));
            }
            if ((Original_UTS12 == null)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(Original_UTS12));
            }
            if ((Original_UTS13 == null)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((string)(Original_UTS13));
            }
            if ((Original_UTS21 == null)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((string)(Original_UTS21));
            }
            if ((Original_UTS22 == null)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(Original_UTS22));
            }
            if ((Original_UTS23 == null)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(Original_UTS23));
            }
            if ((Original_UTS31 == null)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((string)(Original_UTS31));
            }
            if ((Original_UTS32 == null)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(Original_UTS32));
            }
            if ((Original_UTS33 == null)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(Original_UTS33));
            }
            if ((Original_UTS41 == null)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(Original_UTS41));
            }
            if ((Original_UTS42 == null)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((string)(Original_UTS42));
            }
            if ((Original_UTS43 == null)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((string)(Original_UTS43));
            }
            if ((Original_UTS51 == null)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((string)(Original_UTS51));
            }
            if ((Original_UTS52 == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(Original_UTS52));
            }
            if ((Original_UTS53 == null)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((string)(Original_UTS53));
            }
            if ((Original_UTS61 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS61");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((string)(Original_UTS61));
            }
            if ((Original_UTS62 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS62");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(Original_UTS62));
            }
            if ((Original_UTS63 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS63");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((string)(Original_UTS63));
            }
            if ((Original_UTS71 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS71");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(Original_UTS71));
            }
            if ((Original_UTS72 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS72");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((string)(Original_UTS72));
            }
            if ((Original_UTS73 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS73");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((string)(Original_UTS73));
            }
            if ((Original_UTS81 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS81");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((string)(Original_UTS81));
            }
            if ((Original_UTS82 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS82");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((string)(Original_UTS82));
            }
            if ((Original_UTS83 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS83");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((string)(Original_UTS83));
            }
            if ((Original_UTS91 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS91");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((string)(Original_UTS91));
            }
            if ((Original_UTS92 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS92");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((string)(Original_UTS92));
            }
            if ((Original_UTS93 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS93");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_UTS93));
            }
            if ((Original_UTS101 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS101");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((string)(Original_UTS101));
            }
            if ((Original_UTS102 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS102");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((string)(Original_UTS102));
            }
            if ((Original_UTS103 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS103");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((string)(Original_UTS103));
            }
            if ((Original_UTS111 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS111");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((string)(Original_UTS111));
            }
            if ((Original_UTS112 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS112");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((string)(Original_UTS112));
            }
            if ((Original_UTS113 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS113");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((string)(Original_UTS113));
            }
            if ((Original_UTS121 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS121");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((string)(Original_UTS121));
            }
            if ((Original_UTS122 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS122");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((string)(Original_UTS122));
            }
            if ((Original_UTS123 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS123");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((string)(Original_UTS123));
            }
            if ((Original_UTS131 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS131");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((string)(Original_UTS131));
            }
            if ((Original_UTS132 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS132");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((string)(Original_UTS132));
            }
            if ((Original_UTS133 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS133");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((string)(Original_UTS133));
            }
            if ((Original_UTS141 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS141");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((string)(Original_UTS141));
            }
            if ((Original_UTS142 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS142");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((string)(Original_UTS142));
            }
            if ((Original_UTS143 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS143");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((string)(Original_UTS143));
            }
            if ((Original_UTS151 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS151");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((string)(Original_UTS151));
            }
            if ((Original_UTS152 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS152");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((string)(Original_UTS152));
            }
            if ((Original_UTS153 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS153");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((string)(Original_UTS153));
            }
            if ((Original_UTS161 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS161");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((string)(Original_UTS161));
            }
            if ((Original_UTS162 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS162");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((string)(Original_UTS162));
            }
            if ((Original_UTS163 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS163");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((string)(Original_UTS163));
            }
            if ((Original_UTS171 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS171");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((string)(Original_UTS171));
            }
            if ((Original_UTS172 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS172");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((string)(Original_UTS172));
            }
            if ((Original_UTS173 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS173");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((string)(Original_UTS173));
            }
            if ((Original_UTS181 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS181");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((string)(Original_UTS181));
            }
            if ((Original_UTS182 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS182");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((string)(Original_UTS182));
            }
            if ((Original_UTS183 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS183");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((string)(Original_UTS183));
            }
            if ((Original_UTS191 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS191");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((string)(Original_UTS191));
            }
            if ((Original_UTS192 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS192");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((string)(Original_UTS192));
            }
            if ((Original_UTS193 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS193");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((string)(Original_UTS193));
            }
            if ((Original_UTS201 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS201");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((string)(Original_UTS201));
            }
            if ((Original_UTS202 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS202");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((string)(Original_UTS202));
            }
            if ((Original_UTS203 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS203");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((string)(Original_UTS203));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
