using System;
using System.Text;

namespace Product
{
    /// <summary>
    /// This class contains functions for creating some of the more common database query string.
    /// </summary>
    public class DatabaseQuery
    {
        public static string MasterTestRecordFromKey(DatabaseKey mtr)
        {
            StringBuilder sb = new StringBuilder("select * from MasterTestRecord where MasterTestRecord_Key=");
            sb.Append(mtr.Value.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Meter Test Intervals by key
        /// </summary>
        /// <param name="mtrKey"></param>
        /// <returns></returns>
        public static string MeterTestForExcelQuery(DatabaseKey mtrKey, string label)
        {
            StringBuilder command = null;

            // The false argument leaves out site columns, so the result holds only meter test,
            // interval and basic test data columns.
            command = new StringBuilder(StandardMeterDataQuery(false));
            StandardMeterTableQuery(command);
            command.Append("where MeterTestMaster.MasterTestRecord_Key=");
            command.Append(mtrKey.Value.ToString());
            command.Append(" AND MeterTestIntervalDetail.Label='");
            // The label is quoted, so single quotes are doubled to keep the literal intact.
            command.Append(EscapeSqlString(label));
            command.Append("'");
            command.Append(" ORDER BY MeterTestMaster.TimeTestSaved DESC");

            return command.ToString();

        }

        /// <summary>
        /// Gets SiteDescription using either SiteDescription_Key or SiteID
        /// </summary>
        /// <param name="siteKey"></param>
        /// <param name="siteid"></param>
        /// <returns></returns>
        public static string SiteDescriptionForExcelQuery(DatabaseKey siteKey, string siteid)
        {
            StringBuilder command = null;

            command = new StringBuilder("select * ");
            command.Append(" from SiteDescription ");

            // With no site key, the rows are matched by SiteID text instead. The newest rows come
            // first either way.
            if (siteKey == DatabaseKey.Empty)
            {
                command.Append("where SiteID IN ('");
                command.Append(EscapeSqlString(siteid));
                command.Append("')");
            }
            else
            {
                command.Append("where SiteDescription_Key=");
                command.Append(siteKey.Value.ToString());
            }


            command.Append(" ORDER BY LastModified DESC");

            return command.ToString();

        }
        /// <summary>
        /// Get master test data using either MT_Key or SiteID
        /// </summary>
        /// <param name="mtrKey"></param>
        /// <param name="siteid"></param>
        /// <returns></returns>
        public static string MasterTestRecordForExcelQuery(DatabaseKey mtrKey, string siteid)
        {
            StringBuilder command = null;

            command = new StringBuilder("select *");
            command.Append(" from MasterTestRecord ");

            // With no record key, this falls back to every record for the given SiteID.
            if (mtrKey == DatabaseKey.Empty)
            {
                command.Append("where SiteID IN ('");
                command.Append(EscapeSqlString(siteid));
                command.Append("')");
            }
            else
            {
                command.Append("where MasterTestRecord_Key=");
                command.Append(mtrKey.Value.ToString());
            }

            command.Append(" ORDER BY LastModified DESC");

            return command.ToString();
        }
        /// <summary>
        /// Meter data from Keys
        /// </summary>
        /// <param name="meterkey"></param>
        /// <returns></returns>
        public static string MeterForExcelQuery(string meterkey)
        {
            StringBuilder command = null;

            command = new StringBuilder("select *");
            command.Append(" from Meter ");
            // The key is compared as a quoted string, so exactly one key value is matched. A
            // comma-separated list would be read as one literal.
            command.Append("where Meter_Key IN ( '");
            command.Append(EscapeSqlString(meterkey));
            command.Append("') ");


            return command.ToString();

        }
        /// <summary>
        /// CT Data from Keys
        /// </summary>
        /// <param name="ctkey"></param>
        /// <returns></returns>
        public static string CTForExcelQuery(string ctkey)
        {
            StringBuilder command = null;

            command = new StringBuilder("select *");
            command.Append(" from CT ");
            command.Append("where CT_Key IN ( '");
            command.Append(EscapeSqlString(ctkey));
            command.Append("') ");
            return command.ToString();
        }
        /// <summary>
        /// PT Data from keys
        /// </summary>
        /// <param name="ptkey"></param>
        /// <returns></returns>
        public static string PTForExcelQuery(string ptkey)
        {
            StringBuilder command = null;

            command = new StringBuilder("select *");
            command.Append(" from PT ");
            command.Append("where PT_Key IN ( '");
            command.Append(EscapeSqlString(ptkey));
            command.Append("' )");

            return command.ToString();
        }
        /// <summary>
        /// Standard CT test data by Phase
        /// </summary>
        /// <param name="mtrKey"></param>
        /// <param name="phase"></param>
        /// <returns></returns>
        public static string CTTestForExceltQuery(DatabaseKey mtrKey, char phase)
        {
            StringBuilder command = null;

            command = new StringBuilder(StandardCTDataQuery(false, phase));
            StandardCTTableQuery(command);
            command.Append("where CTTestMaster.MasterTestRecord_Key=");
            command.Append(mtrKey.Value.ToString());
            // Only rows with Burden equal to 0 are exported, along with the phase letter passed
            // in.
            command.Append(" AND CTTestDetail.Burden=0 ");
            // The phase is a char and is not escaped. A quote character as the phase would break
            // the literal.
            command.Append("AND Phase='" + phase + "' ");
            command.Append(" ORDER BY CTTestMaster.DateTime DESC");

            return command.ToString();
        }
        /// <summary>
        /// Standard PT test data by phase
        /// </summary>
        /// <param name="mtrKey"></param>
        /// <param name="phase"></param>
        /// <returns></returns>
        public static string PTTestForExceltQuery(DatabaseKey mtrKey, char phase)
        {
            StringBuilder command = null;

            command = new StringBuilder(StandardPTDataQuery(false, phase));
            StandardPTTableQuery(command);
            command.Append("where PTTestMaster.MasterTestRecord_Key=");
            command.Append(mtrKey.Value.ToString());
            command.Append(" AND PTTestDetail.Burden=0 ");
            command.Append("AND Phase='" + phase + "' ");
            command.Append(" ORDER BY PTTestMaster.DateTime DESC");

            return command.ToString();
        }
        /// <summary>
        /// Get columns name by table name
        /// </summary>
        public static string GetColumnsNamesFromTable(string tablename)
        {
            // COLUMN_NAME is selected first so it is always the first column, ahead of the full
            // INFORMATION_SCHEMA row.
            StringBuilder command = new StringBuilder("select COLUMN_NAME,* FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME='");
            command.Append(EscapeSqlString(tablename));
            command.Append("'");
            return command.ToString();
        }

        /// <summary>
        /// Doubles single quotes so a value can be placed inside a quoted SQL string literal.
        /// </summary>
        private static string EscapeSqlString(string value)
        {
            // Null passes through as null. StringBuilder.Append(null) adds nothing, so the literal
            // becomes ''.
            if (value == null)
                return null;
            return value.Replace("'", "''");
        }

        #region Nominal query methods
        /// <summary>
        /// Creates the CT burden test query.
        /// </summary>
        /// <param name="dataSource"> The source provided by earlier query's SiteDescription.</param>
        /// <param name="standardQuery">If true will include meter and standard detail sitedescription values
        /// in the query. Otherwise, leave it up to the user to decide what values are returned.</param>
        /// <returns>Query string text.</returns>
        public static string CTBurdenMeasureQuery(object dataSource, bool standardQuery, int dateDelta)
        {
            // The as cast gives null for any other type, and the loop below then throws
            // NullReferenceException.
            PowerMasterDataSet.SiteDescriptionDataTable dataTable = dataSource as PowerMasterDataSet.SiteDescriptionDataTable;

            StringBuilder command = null;

            // Some queries don't need all of the columns. Might as well make it faster.
            if (standardQuery)
                command = new StringBuilder(StandardCTBurdenMeasureDataQuery());
            else
                command = new StringBuilder("select * ");

            // Unlike the CT test query, these joins are all inner joins, so a site missing any one
            // of its three CTs returns no rows.
            command.Append("from SiteDescription Inner Join MasterTestRecord ON SiteDescription.SiteDescription_Key=MasterTestRecord.SiteDescription_Key " +
                "Inner Join CTBurdenMeasureMaster ON CTBurdenMeasureMaster.MasterTestRecord_Key=MasterTestRecord.MasterTestRecord_Key " +
                "Inner Join CT AS CT_A ON SiteDescription.CT_A_Key=CT_A.CT_Key " +
                "Inner Join CT AS CT_B ON SiteDescription.CT_B_Key=CT_B.CT_Key " +
                "Inner Join CT AS CT_C ON SiteDescription.CT_C_Key=CT_C.CT_Key " +
                "where SiteDescription.SiteID IN (");

            string siteID;
            foreach (PowerMasterDataSet.SiteDescriptionRow siteRow in dataTable.Rows)
            {
                siteID = siteRow.SiteID;
                command.Append("'");
                command.Append(EscapeSqlString(siteID));
                command.Append("',");
            }

            // Remove last comma
            command = command.Remove(command.Length - 1, 1);
            // Need to close the parenthesis at the end
            command.Append(")");

            AddSqlMonthLimit(command, "CTBurdenMeasureMaster.DateTime", dateDelta);

            return command.ToString();
        }

        /// <summary>
        /// Builds the CT test query from a SiteDescriptionDataTable object.
        /// </summary>
        /// <param name="dataSource">A SiteDescriptionDataTable cast as a generic object.</param>
        /// <returns>The command text for an ODBC query.</returns>
        public static string CTTestQuery(object dataSource, bool standardQuery, int dateDelta)
        {
            PowerMasterDataSet.SiteDescriptionDataTable dataTable = dataSource as PowerMasterDataSet.SiteDescriptionDataTable;

            StringBuilder command = null;

            // Some queries don't need all of the columns. Might as well make it faster.
            if (standardQuery)
                command = new StringBuilder(StandardCTDataQuery(true, ' '));
            else
                command = new StringBuilder("select * ");

            StandardCTTableQuery(command);

            command.Append("where SiteDescription.SiteID IN (");

            string siteID;
            foreach (PowerMasterDataSet.SiteDescriptionRow siteRow in dataTable.Rows)
            {
                siteID = siteRow.SiteID;
                command.Append("'");
                command.Append(EscapeSqlString(siteID));
                command.Append("',");
            }

            // Remove last comma
            command = command.Remove(command.Length - 1, 1);
            // Need to close the parenthesis at the end
            command.Append(")");

            AddSqlMonthLimit(command, "CTTestMaster.DateTime", dateDelta);

            return command.ToString();
        }
        /// <summary>
        /// Creates an ODBC command text query from a SiteDescriptionDataTable object.
        /// </summary>
        /// <param name="dataSource">A SiteDescriptionDataTable, cast as a generic object.</param>
        /// <returns>The text for an ODBC Select command.</returns>
        public static string MeterTestQuery(object dataSource, bool standardQuery, int dateDelta)
        {
            PowerMasterDataSet.SiteDescriptionDataTable dataTable = dataSource as PowerMasterDataSet.SiteDescriptionDataTable;

            StringBuilder command = null;

            // Some queries don't need all of the columns. Might as well make it faster.
            if (standardQuery)
                command = new StringBuilder(StandardMeterDataQuery(true));
            else
                command = new StringBuilder("select * ");

            StandardMeterTableQuery(command);

            command.Append("where SiteDescription.SiteID IN (");

            string siteID;
            foreach (PowerMasterDataSet.SiteDescriptionRow siteRow in dataTable.Rows)
            {
                siteID = siteRow.SiteID;
                command.Append("'");
                command.Append(EscapeSqlString(siteID));
                command.Append("',");
            }

            // Remove last comma
            command = command.Remove(command.Length - 1, 1);
            // Need to close the parenthesis at the end
            command.Append(")");

            // Meter queries are limited by the interval detail date, not by a master date.
            AddSqlMonthLimit(command, "MeterTestIntervalDetail.DateTime", dateDelta);

            return command.ToString();
        }
        /// <summary>
        /// Adds a time limitation to the end of the SQL Query.
        /// Checks to see if the delta is for the proper query.
        /// CT tests use CTTestMaster.DateTime, Meter tests use MeterTestIntervalDetail.DateTime,
        /// CT burden measurements use CTBurdenMeasureMaster.DateTime.
        /// </summary>
        /// <param name="str">The string builder to append to.</param>
        /// <param name="dateColumn">The date column of the query's test table.</param>
        private static void AddSqlMonthLimit(StringBuilder str, string dateColumn, int delta)
        {
            // Just return if default or unknown value
            if (delta == 0) return;

            // Otherwise append condition
            DateTime before = DateTime.Now.AddMonths(-delta);
            string year = before.Year.ToString();
            string month = before.Month.ToString();
            string day = before.Day.ToString();

            str.Append(" AND " + dateColumn + " > '");

            // Month and day are written without zero padding, as in 2020-2-9.
            str.Append(year);
            str.Append("-");
            str.Append(month );
            str.Append("-");
            str.Append(day);
            str.Append(" 00:00:00'");

        }
        /// <summary>
        /// This is the standard site description data that most tests
        /// relate back to. Transformer/Meter Tests, etc.
        /// </summary>
        private static void StandardSiteDataQuery(StringBuilder data)
        {
            data.Append("SiteDescription.SiteID,");
            data.Append("SiteDescription.Customer,");
            data.Append("SiteDescription.AccountNumber,");
            data.Append("SiteDescription.Address1,");
            data.Append("SiteDescription.Address2,");
            data.Append("SiteDescription.City,");
            data.Append("SiteDescription.State,");
            data.Append("SiteDescription.Zip,");
            data.Append("SiteDescription.Service,");
            data.Append("SiteDescription.MeterForm, ");
            // There is no trailing comma, so each caller must append ", " before adding more
            // columns.
            data.Append("SiteDescription.BillingMultiplier");
        }

        private static string StandardCTBurdenMeasureDataQuery()
        {
            StringBuilder command = new StringBuilder("select ");

            StandardSiteDataQuery(command);

            command.Append(", ");

            command.Append("CTBurdenMeasureMaster.DateTime,");
            command.Append("CTBurdenMeasureMaster.VoltageA,");
            command.Append("CTBurdenMeasureMaster.CurrentA,");
            command.Append("CTBurdenMeasureMaster.BurdenA,");
            command.Append("CTBurdenMeasureMaster.VoltageB,");
            command.Append("CTBurdenMeasureMaster.CurrentB,");
            command.Append("CTBurdenMeasureMaster.BurdenB,");
            command.Append("CTBurdenMeasureMaster.VoltageC,");
            command.Append("CTBurdenMeasureMaster.CurrentC,");
            command.Append("CTBurdenMeasureMaster.BurdenC,");
            command.Append("CTBurdenMeasureMaster.WireLengthA,");
            command.Append("CTBurdenMeasureMaster.WireDiameterA,");
            command.Append("CTBurdenMeasureMaster.WireResistanceA,");
            command.Append("CTBurdenMeasureMaster.WireLengthB,");
            command.Append("CTBurdenMeasureMaster.WireDiameterB,");
            command.Append("CTBurdenMeasureMaster.WireResistanceB,");
            command.Append("CTBurdenMeasureMaster.WireLengthC,");
            command.Append("CTBurdenMeasureMaster.WireDiameterC,");
            command.Append("CTBurdenMeasureMaster.WireResistanceC,");
            command.Append("CTBurdenMeasureMaster.WireLengthUnits,");
            command.Append("CTBurdenMeasureMaster.WireDiameterUnits");

            command.Append(" ");

            return command.ToString();
        }

        /// <summary>
        /// This is the basic table setup for CT data.
        /// </summary>
        /// <param name="command"></param>
        private static void StandardCTTableQuery(StringBuilder command)
        {
            command.Append("from SiteDescription Inner Join MasterTestRecord ON SiteDescription.SiteDescription_Key=MasterTestRecord.SiteDescription_Key " +
                "Inner Join CTTestMaster ON CTTestMaster.MasterTestRecord_Key=MasterTestRecord.MasterTestRecord_Key " +
                "Inner Join CTTestDetail ON CTTestDetail.CTTestMaster_Key=CTTestMaster.CTTestMaster_Key " +
                // Since second pass phases are optional, these need to be left joined with Detail values
                "Left Join CT AS CT_A ON SiteDescription.CT_A_Key=CT_A.CT_Key " +
                "Left Join CT AS CT_B ON SiteDescription.CT_B_Key=CT_B.CT_Key " +
                "Left Join CT AS CT_C ON SiteDescription.CT_C_Key=CT_C.CT_Key ");
        }

        /// <summary>
        /// This query is used to get the CT data.
        /// </summary>
        /// <param name="includeSiteData">Include or Exclude SiteDescription values.</param>
        /// <param name="phase">Query by a specific phase or all phases combined.</param>
        /// <returns></returns>
        private static string StandardCTDataQuery(bool includeSiteData, char phase)
        {
            StringBuilder command = new StringBuilder("select ");

            if (includeSiteData)
            {
                StandardSiteDataQuery(command);
                command.Append(", ");
            }
            // Report related
            command.Append("CTTestMaster.*,");
            // The trailing comma expects a ratio column to follow. A phase other than A, B or C
            // leaves a dangling comma before "from".
            command.Append("CTTestDetail.*,");
            // Only phases with actual CT's installed can be left in the query,
            // else we only want specific a phase.
            if (includeSiteData)
            {
                command.Append("CT_A.NameplateRatio,");
                command.Append("CT_B.NameplateRatio,");
                command.Append("CT_C.NameplateRatio");
            }
            else
            {
                if (phase == 'A') command.Append("CT_A.NameplateRatio");
                if (phase == 'B') command.Append("CT_B.NameplateRatio");
                if (phase == 'C') command.Append("CT_C.NameplateRatio");
            }
            command.Append(" ");
            return command.ToString();
        }

        /// <summary>
        /// This is the basic table setup for PT data.
        /// </summary>
        /// <param name="command"></param>
        private static void StandardPTTableQuery(StringBuilder command)
        {
            command.Append("from SiteDescription Inner Join MasterTestRecord ON SiteDescription.SiteDescription_Key=MasterTestRecord.SiteDescription_Key " +
                         "Inner Join PTTestMaster ON PTTestMaster.MasterTestRecord_Key=MasterTestRecord.MasterTestRecord_Key " +
                         "Inner Join PTTestDetail ON PTTestDetail.PTTestMaster_Key=PTTestMaster.PTTestMaster_Key " +
                // Since second pass phases are optional, these need to be left joined with Detail values
                         "Left Join PT AS PT_A ON SiteDescription.PT_A_Key=PT_A.PT_Key " +
                         "Left Join PT AS PT_B ON SiteDescription.PT_B_Key=PT_B.PT_Key " +
                         "Left Join PT AS PT_C ON SiteDescription.PT_C_Key=PT_C.PT_Key ");
        }

        /// <summary>
        /// This query is used to get the PT data.
        /// </summary>
        /// <param name="includeSiteData">Include or Exclude SiteDescription values.</param>
        /// <param name="phase">Query by a specific phase or all phases combined.</param>
        /// <returns></returns>
        private static string StandardPTDataQuery(bool includeSiteData, char phase)
        {
            StringBuilder command = new StringBuilder("select ");

            if (includeSiteData)
            {
                StandardSiteDataQuery(command);
                command.Append(", ");
            }
            // Report related
            command.Append("PTTestMaster.*,");
            // The same dangling comma rule applies here as in the CT query when the phase is not
            // A, B or C.
            command.Append("PTTestDetail.*,");
            // Only phases with actual PT's installed can be left in the query,
            // else we only want specific a phase.
            if (includeSiteData)
            {
                command.Append("PT_A.NameplateRatio,");
                command.Append("PT_B.NameplateRatio,");
                command.Append("PT_C.NameplateRatio");
            }
            else
            {
                if (phase == 'A') command.Append("PT_A.NameplateRatio");
                if (phase == 'B') command.Append("PT_B.NameplateRatio");
                if (phase == 'C') command.Append("PT_C.NameplateRatio");
            }
            command.Append(" ");
            return command.ToString();
        }

        /// <summary>
        /// This tells the query what the standard tables use for the meter test.
        /// Without this you can access every table available in the database through
        /// the ODBC connection, so it makes sense to minimze expense and focus on
        /// the tables (and only those tables by default) we expect to need.
        /// </summary>
        private static void StandardMeterTableQuery(StringBuilder command)
        {
            command.Append("from SiteDescription Inner Join MasterTestRecord ON SiteDescription.SiteDescription_Key=MasterTestRecord.SiteDescription_Key " +
                "Inner Join MeterTestMaster ON MeterTestMaster.MasterTestRecord_Key=MasterTestRecord.MasterTestRecord_Key " +
                "Inner Join MeterTestIntervalDetail ON MeterTestIntervalDetail.MeterTestMaster_Key=MeterTestMaster.MeterTestMaster_Key " +
                "Inner Join BasicTestData ON BasicTestData.MeterTestMaster_Key=MeterTestMaster.MeterTestMaster_Key " +
                "Left Join Meter ON SiteDescription.Meter_Key=Meter.Meter_Key ");
        }

        /// <summary>
        /// This query is used to get the major meter data returned from the ODBC connection.
        /// </summary>
        /// <param name="includeSiteData">Include or Exclude SiteDescription values.</param>
        /// <returns></returns>
        private static string StandardMeterDataQuery(bool includeSiteData)
        {
            StringBuilder command = new StringBuilder("select ");

            if (includeSiteData)
            {
                // This is the standard site description data that most tests.
                // Transformer/Meter Tests, etc. relate back to. Shared in a common method.
                StandardSiteDataQuery(command);
                command.Append(", ");
            }

            // This is the report specific data that we query
            command.Append("MeterTestMaster.*,");
            command.Append("MeterTestIntervalDetail.*,");
            command.Append("BasicTestData.*");

            command.Append(" ");

            return command.ToString();
        }
        #endregion
    } // DatabaseQuery
}
