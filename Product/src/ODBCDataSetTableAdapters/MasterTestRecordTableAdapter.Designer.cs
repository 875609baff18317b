#pragma warning disable 1591

namespace Product.ODBCDataSetTableAdapters {
    
    
    public partial class MasterTestRecordTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.Odbc.OdbcConnection();
            this._connection.ConnectionString = global::Product.Properties.Settings.Default.ConnectionString2;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.Odbc.OdbcCommand[1];
            this._commandCollection[0] = new global::System.Data.Odbc.OdbcCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT MasterTestRecord_Key, SiteID, TechName1, TechName2, Comment, DataFile, Ana" +
                "lyzerSN, CalibrationDate, Created, LastModified, TimeZoneBiasMinutes, SiteDescr" +
                "iption_Key, UTS11, UTS12, UTS13, UTS21, UTS22, UTS23, UTS31, UTS32, UTS33, UTS41" +
                ", UTS42, UTS43, UTS51, UTS52, UTS53, UTS61, UTS62, UTS63, UTS71, UTS72, UTS73, U" +
                "TS81, UTS82, UTS83, UTS91, UTS92, UTS93, UTS101, UTS102, UTS103, UTS111, UTS112," +
                " UTS113, UTS121, UTS122, UTS123, UTS131, UTS132, UTS133, UTS141, UTS142, UTS143," +
                " UTS151, UTS152, UTS153, UTS161, UTS162, UTS163, UTS171, UTS172, UTS173, UTS181," +
                " UTS182, UTS183, UTS191, UTS192, UTS193, UTS201, UTS202, UTS203 FROM dbo.MasterT" +
                "estRecord";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ODBCDataSet.MasterTestRecordDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ODBCDataSet.MasterTestRecordDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ODBCDataSet.MasterTestRecordDataTable dataTable = new ODBCDataSet.MasterTestRecordDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ODBCDataSet.MasterTestRecordDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ODBCDataSet dataSet) {
            return this.Adapter.Update(dataSet, "MasterTestRecord");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(long Original_MasterTestRecord_Key, string Original_SiteID, string Original_TechName1, string Original_TechName2, string Original_Comment, string Original_DataFile, string Original_AnalyzerSN, System.Nullable<global::System.DateTime> Original_CalibrationDate, System.DateTime Original_Created, System.DateTime Original_LastModified, int Original_TimeZoneBiasMinutes, long Original_SiteDescription_Key, string Original_UTS11, string Original_UTS12, string Original_UTS13, string Original_UTS21, string Original_UTS22, string Original_UTS23, string Original_UTS31, string Original_UTS32, string Original_UTS33, string Original_UTS41, string Original_UTS42, string Original_UTS43, string Original_UTS51, string Original_UTS52, string Original_UTS53, string Original_UTS61, string Original_UTS62, string Original_UTS63, string Original_UTS71, string Original_UTS72, string Original_UTS73, string Original_UTS81, string Original_UTS82, string Original_UTS83, string Original_UTS91, string Original_UTS92, string Original_UTS93, string Original_UTS101, string Original_UTS102, string Original_UTS103, string Original_UTS111, string Original_UTS112, string Original_UTS113, string Original_UTS121, string Original_UTS122, string Original_UTS123, string Original_UTS131, string Original_UTS132, string Original_UTS133, string Original_UTS141, string Original_UTS142, string Original_UTS143, string Original_UTS151, string Original_UTS152, string Original_UTS153, string Original_UTS161, string Original_UTS162, string Original_UTS163, string Original_UTS171, string Original_UTS172, string Original_UTS173, string Original_UTS181, string Original_UTS182, string Original_UTS183, string Original_UTS191, string Original_UTS192, string Original_UTS193, string Original_UTS201, string Original_UTS202, string Original_UTS203) {
            this.Adapter.DeleteCommand.Parameters[0].Value = ((long)(Original_MasterTestRecord_Key));
            if ((Original_SiteID == null)) {
                throw new global::System.ArgumentNullException("Original_SiteID");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((string)(Original_SiteID));
            }
            if ((Original_TechName1 == null)) {
                throw new global::System.ArgumentNullException("Original_TechName1");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_TechName1));
            }
            if ((Original_TechName2 == null)) {
                throw new global::System.ArgumentNullException("Original_TechName2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((string)(Original_TechName2));
            }
            if ((Original_Comment == null)) {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[5].Value = ((string)(Original_Comment));
            }
            if ((Original_DataFile == null)) {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[7].Value = ((string)(Original_DataFile));
            }
            if ((Original_AnalyzerSN == null)) {
                throw new global::System.ArgumentNullException("Original_AnalyzerSN");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((string)(Original_AnalyzerSN));
            }
            if ((Original_CalibrationDate.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[10].Value = ((System.DateTime)(Original_CalibrationDate.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            this.Adapter.DeleteCommand.Parameters[11].Value = ((System.DateTime)(Original_Created));
            this.Adapter.DeleteCommand.Parameters[12].Value = ((System.DateTime)(Original_LastModified));
            this.Adapter.DeleteCommand.Parameters[13].Value = ((int)(Original_TimeZoneBiasMinutes));
            this.Adapter.DeleteCommand.Parameters[14].Value = ((long)(Original_SiteDescription_Key));
            if ((Original_UTS11 == null)) {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[16].Value = ((string)(Original_UTS11));
            }
            if ((Original_UTS12 == null)) {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[18].Value = ((string)(Original_UTS12));
            }
            if ((Original_UTS13 == null)) {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[20].Value = ((string)(Original_UTS13));
            }
            if ((Original_UTS21 == null)) {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[22].Value = ((string)(Original_UTS21));
            }
            if ((Original_UTS22 == null)) {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[24].Value = ((string)(Original_UTS22));
            }
            if ((Original_UTS23 == null)) {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[26].Value = ((string)(Original_UTS23));
            }
            if ((Original_UTS31 == null)) {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[28].Value = ((string)(Original_UTS31));
            }
            if ((Original_UTS32 == null)) {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[30].Value = ((string)(Original_UTS32));
            }
            if ((Original_UTS33 == null)) {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[32].Value = ((string)(Original_UTS33));
            }
            if ((Original_UTS41 == null)) {
                this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[34].Value = ((string)(Original_UTS41));
            }
            if ((Original_UTS42 == null)) {
                this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[36].Value = ((string)(Original_UTS42));
            }
            if ((Original_UTS43 == null)) {
                this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[38].Value = ((string)(Original_UTS43));
            }
            if ((Original_UTS51 == null)) {
                this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[40].Value = ((string)(Original_UTS51));
            }
            if ((Original_UTS52 == null)) {
                this.Adapter.DeleteCommand.Parameters[41].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[41].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[42].Value = ((string)(Original_UTS52));
            }
            if ((Original_UTS53 == null)) {
                this.Adapter.DeleteCommand.Parameters[43].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[43].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[44].Value = ((string)(Original_UTS53));
            }
            if ((Original_UTS61 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS61");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[45].Value = ((string)(Original_UTS61));
            }
            if ((Original_UTS62 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS62");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[46].Value = ((string)(Original_UTS62));
            }
            if ((Original_UTS63 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS63");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[47].Value = ((string)(Original_UTS63));
            }
            if ((Original_UTS71 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS71");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[48].Value = ((string)(Original_UTS71));
            }
            if ((Original_UTS72 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS72");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[49].Value = ((string)(Original_UTS72));
            }
            if ((Original_UTS73 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS73");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[50].Value = ((string)(Original_UTS73));
            }
            if ((Original_UTS81 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS81");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[51].Value = ((string)(Original_UTS81));
            }
            if ((Original_UTS82 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS82");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[52].Value = ((string)(Original_UTS82));
            }
            if ((Original_UTS83 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS83");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[53].Value = ((string)(Original_UTS83));
            }
            if ((Original_UTS91 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS91");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[54].Value = ((string)(Original_UTS91));
            }
            if ((Original_UTS92 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS92");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[55].Value = ((string)(Original_UTS92));
            }
            if ((Original_UTS93 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS93");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[56].Value = ((string)(Original_UTS93));
            }
            if ((Original_UTS101 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS101");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[57].Value = ((string)(Original_UTS101));
            }
            if ((Original_UTS102 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS102");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[58].Value = ((string)(Original_UTS102));
            }
            if ((Original_UTS103 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS103");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[59].Value = ((string)(Original_UTS103));
            }
            if ((Original_UTS111 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS111");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[60].Value = ((string)(Original_UTS111));
            }
            if ((Original_UTS112 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS112");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[61].Value = ((string)(Original_UTS112));
            }
            if ((Original_UTS113 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS113");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[62].Value = ((string)(Original_UTS113));
            }
            if ((Original_UTS121 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS121");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[63].Value = ((string)(Original_UTS121));
            }
            if ((Original_UTS122 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS122");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[64].Value = ((string)(Original_UTS122));
            }
            if ((Original_UTS123 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS123");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[65].Value = ((string)(Original_UTS123));
            }
            if ((Original_UTS131 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS131");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[66].Value = ((string)(Original_UTS131));
            }
            if ((Original_UTS132 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS132");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[67].Value = ((string)(Original_UTS132));
            }
            if ((Original_UTS133 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS133");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[68].Value = ((string)(Original_UTS133));
            }
            if ((Original_UTS141 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS141");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[69].Value = ((string)(Original_UTS141));
            }
            if ((Original_UTS142 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS142");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[70].Value = ((string)(Original_UTS142));
            }
            if ((Original_UTS143 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS143");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[71].Value = ((string)(Original_UTS143));
            }
            if ((Original_UTS151 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS151");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[72].Value = ((string)(Original_UTS151));
            }
            if ((Original_UTS152 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS152");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[73].Value = ((string)(Original_UTS152));
            }
            if ((Original_UTS153 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS153");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[74].Value = ((string)(Original_UTS153));
            }
            if ((Original_UTS161 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS161");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[75].Value = ((string)(Original_UTS161));
            }
            if ((Original_UTS162 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS162");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[76].Value = ((string)(Original_UTS162));
            }
            if ((Original_UTS163 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS163");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[77].Value = ((string)(Original_UTS163));
            }
            if ((Original_UTS171 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS171");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[78].Value = ((string)(Original_UTS171));
            }
            if ((Original_UTS172 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS172");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[79].Value = ((string)(Original_UTS172));
            }
            if ((Original_UTS173 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS173");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[80].Value = ((string)(Original_UTS173));
            }
            if ((Original_UTS181 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS181");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[81].Value = ((string)(Original_UTS181));
            }
            if ((Original_UTS182 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS182");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[82].Value = ((string)(Original_UTS182));
            }
            if ((Original_UTS183 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS183");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[83].Value = ((string)(Original_UTS183));
            }
            if ((Original_UTS191 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS191");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[84].Value = ((string)(Original_UTS191));
            }
            if ((Original_UTS192 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS192");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[85].Value = ((string)(Original_UTS192));
            }
            if ((Original_UTS193 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS193");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[86].Value = ((string)(Original_UTS193));
            }
            if ((Original_UTS201 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS201");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[87].Value = ((string)(Original_UTS201));
            }
            if ((Original_UTS202 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS202");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[88].Value = ((string)(Original_UTS202));
            }
            if ((Original_UTS203 == null)) {
                throw new global::System.ArgumentNullException("Original_UTS203");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[89].Value = ((string)(Original_UTS203));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
    }
}
#pragma warning restore 1591
