namespace Product.ODBCDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class MasterTestRecordTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(long MasterTestRecord_Key, string SiteID, string TechName1, string TechName2, string Comment, string DataFile, string AnalyzerSN, global::System.Nullable<global::System.DateTime> CalibrationDate, System.DateTime Created, System.DateTime LastModified, int TimeZoneBiasMinutes, long SiteDescription_Key, string UTS11, string UTS12, string UTS13, string UTS21, string UTS22, string UTS23, string UTS31, string UTS32, string UTS33, string UTS41, string UTS42, string UTS43, string UTS51, string UTS52, string UTS53, string UTS61, string UTS62, string UTS63, string UTS71, string UTS72, string UTS73, string UTS81, string UTS82, string UTS83, string UTS91, string UTS92, string UTS93, string UTS101, string UTS102, string UTS103, string UTS111, string UTS112, string UTS113, string UTS121, string UTS122, string UTS123, string UTS131, string UTS132, string UTS133, string UTS141, string UTS142, string UTS143, string UTS151, string UTS152, string UTS153, string UTS161, string UTS162, string UTS163, string UTS171, string UTS172, string UTS173, string UTS181, string UTS182, string UTS183, string UTS191, string UTS192, string UTS193, string UTS201, string UTS202, string UTS203) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((long)(MasterTestRecord_Key));
            if ((SiteID == null)) {
                throw new global::System.ArgumentNullException("SiteID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(SiteID));
            }
            if ((TechName1 == null)) {
                throw new global::System.ArgumentNullException("TechName1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(TechName1));
            }
            if ((TechName2 == null)) {
                throw new global::System.ArgumentNullException("TechName2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(TechName2));
            }
            if ((Comment == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(Comment));
            }
            if ((DataFile == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(DataFile));
            }
            if ((AnalyzerSN == null)) {
                throw new global::System.ArgumentNullException("AnalyzerSN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(AnalyzerSN));
            }
            if ((CalibrationDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((System.DateTime)(CalibrationDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(global::System.DBNull.Value));
            }
            this.Adapter.InsertCommand.Parameters[8].Value = ((System.DateTime)(Created));
            this.Adapter.InsertCommand.Parameters[9].Value = ((System.DateTime)(LastModified));
            this.Adapter.InsertCommand.Parameters[10].Value = ((int)(TimeZoneBiasMinutes));
            this.Adapter.InsertCommand.Parameters[11].Value = ((long)(SiteDescription_Key));
            if ((UTS11 == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(UTS11));
            }
            if ((UTS12 == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(UTS12));
            }
            if ((UTS13 == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(UTS13));
            }
            if ((UTS21 == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(UTS21));
            }
            if ((UTS22 == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(UTS22));
            }
            if ((UTS23 == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(UTS23));
            }
            if ((UTS31 == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(UTS31));
            }
            if ((UTS32 == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(UTS32));
            }
            if ((UTS33 == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(UTS33));
            }
            if ((UTS41 == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(UTS41));
            }
            if ((UTS42 == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(UTS42));
            }
            if ((UTS43 == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(UTS43));
            }
            if ((UTS51 == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(UTS51));
            }
            if ((UTS52 == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(UTS52));
            }
            if ((UTS53 == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(UTS53));
            }
            if ((UTS61 == null)) {
                throw new global::System.ArgumentNullException("UTS61");
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(UTS61));
            }
            if ((UTS62 == null)) {
                throw new global::System.ArgumentNullException("UTS62");
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(UTS62));
            }
            if ((UTS63 == null)) {
                throw new global::System.ArgumentNullException("UTS63");
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(UTS63));
            }
            if ((UTS71 == null)) {
                throw new global::System.ArgumentNullException("UTS71");
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(UTS71));
            }
            if ((UTS72 == null)) {
                throw new global::System.ArgumentNullException("UTS72");
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(UTS72));
            }
            if ((UTS73 == null)) {
                throw new global::System.ArgumentNullException("UTS73");
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(UTS73));
            }
            if ((UTS81 == null)) {
                throw new global::System.ArgumentNullException("UTS81");
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(UTS81));
            }
            if ((UTS82 == null)) {
                throw new global::System.ArgumentNullException("UTS82");
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(UTS82));
            }
            if ((UTS83 == null)) {
                throw new global::System.ArgumentNullException("UTS83");
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(UTS83));
            }
            if ((UTS91 == null)) {
                throw new global::System.ArgumentNullException("UTS91");
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(UTS91));
            }
            if ((UTS92 == null)) {
                throw new global::System.ArgumentNullException("UTS92");
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(UTS92));
            }
            if ((UTS93 == null)) {
                throw new global::System.ArgumentNullException("UTS93");
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(UTS93));
            }
            if ((UTS101 == null)) {
                throw new global::System.ArgumentNullException("UTS101");
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(UTS101));
            }
            if ((UTS102 == null)) {
                throw new global::System.ArgumentNullException("UTS102");
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(UTS102));
            }
            if ((UTS103 == null)) {
                throw new global::System.ArgumentNullException("UTS103");
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(UTS103));
            }
            if ((UTS111 == null)) {
                throw new global::System.ArgumentNullException("UTS111");
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(UTS111));
            }
            if ((UTS112 == null)) {
                throw new global::System.ArgumentNullException("UTS112");
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(UTS112));
            }
            if ((UTS113 == null)) {
                throw new global::System.ArgumentNullException("UTS113");
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(UTS113));
            }
            if ((UTS121 == null)) {
                throw new global::System.ArgumentNullException("UTS121");
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(UTS121));
            }
            if ((UTS122 == null)) {
                throw new global::System.ArgumentNullException("UTS122");
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(UTS122));
            }
            if ((UTS123 == null)) {
                throw new global::System.ArgumentNullException("UTS123");
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(UTS123));
            }
            if ((UTS131 == null)) {
                throw new global::System.ArgumentNullException("UTS131");
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(UTS131));
            }
            if ((UTS132 == null)) {
                throw new global::System.ArgumentNullException("UTS132");
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(UTS132));
            }
            if ((UTS133 == null)) {
                throw new global::System.ArgumentNullException("UTS133");
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(UTS133));
            }
            if ((UTS141 == null)) {
                throw new global::System.ArgumentNullException("UTS141");
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(UTS141));
            }
            if ((UTS142 == null)) {
                throw new global::System.ArgumentNullException("UTS142");
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(UTS142));
            }
            if ((UTS143 == null)) {
                throw new global::System.ArgumentNullException("UTS143");
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(UTS143));
            }
            if ((UTS151 == null)) {
                throw new global::System.ArgumentNullException("UTS151");
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(UTS151));
            }
            if ((UTS152 == null)) {
                throw new global::System.ArgumentNullException("UTS152");
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(UTS152));
            }
            if ((UTS153 == null)) {
                throw new global::System.ArgumentNullException("UTS153");
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(UTS153));
            }
            if ((UTS161 == null)) {
                throw new global::System.ArgumentNullException("UTS161");
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(UTS161));
            }
            if ((UTS162 == null)) {
                throw new global::System.ArgumentNullException("UTS162");
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(UTS162));
            }
            if ((UTS163 == null)) {
                throw new global::System.ArgumentNullException("UTS163");
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(UTS163));
            }
            if ((UTS171 == null)) {
                throw new global::System.ArgumentNullException("UTS171");
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(UTS171));
            }
            if ((UTS172 == null)) {
                throw new global::System.ArgumentNullException("UTS172");
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(UTS172));
            }
            if ((UTS173 == null)) {
                throw new global::System.ArgumentNullException("UTS173");
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(UTS173));
            }
            if ((UTS181 == null)) {
                throw new global::System.ArgumentNullException("UTS181");
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(UTS181));
            }
            if ((UTS182 == null)) {
                throw new global::System.ArgumentNullException("UTS182");
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(UTS182));
            }
            if ((UTS183 == null)) {
                throw new global::System.ArgumentNullException("UTS183");
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((string)(UTS183));
            }
            if ((UTS191 == null)) {
                throw new global::System.ArgumentNullException("UTS191");
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((string)(UTS191));
            }
            if ((UTS192 == null)) {
                throw new global::System.ArgumentNullException("UTS192");
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((string)(UTS192));
            }
            if ((UTS193 == null)) {
                throw new global::System.ArgumentNullException("UTS193");
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((string)(UTS193));
            }
            if ((UTS201 == null)) {
                throw new global::System.ArgumentNullException("UTS201");
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((string)(UTS201));
            }
            if ((UTS202 == null)) {
                throw new global::System.ArgumentNullException("UTS202");
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = ((string)(UTS202));
            }
            if ((UTS203 == null)) {
                throw new global::System.ArgumentNullException("UTS203");
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = ((string)(UTS203));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
