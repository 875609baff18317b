using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.IO;
namespace Product
{
    /// <summary>
    /// Supplies common functions for accessing either
    /// the PMX or the Site databases.
    /// </summary>
    public abstract class Database
    {
        protected string m_databasePath;
        protected string m_normalizedDatabasePath;
        protected string m_connectionString;
        protected DbConnection m_connection;
        /// <summary>
        /// Reports Closed when no connection exists yet.
        /// </summary>
        public System.Data.ConnectionState State
        {
            get
            {
                if (m_connection != null)
                    return m_connection.State;
                return System.Data.ConnectionState.Closed;
            }
        }
        public string DatabasePath
        {
            get
            {
                return m_databasePath;
            }
            set
            {
                // The path may change only while the connection is closed. The derived
                // SetDatabasePath applies it.
                if (State != System.Data.ConnectionState.Closed)
                    throw new System.ApplicationException("Cannot change the database path until connection is closed");

                SetDatabasePath(value);
            }
        }
        public string NormalizedDatabasePath
        {
            get
            {
                return m_normalizedDatabasePath;
            }
        }
        /// <summary>
        /// The base class has no version. MajorVersion and MinorVersion need "major.minor" text, so
        /// "3.12" gives 3 and 12. Text without a dot makes MinorVersion throw, and non-numeric
        /// parts throw FormatException.
        /// </summary>
        public virtual string VersionString
        {
            get { return null; }
            set { }
        }
        /// <summary>
        /// Returns the major version number as an integer
        /// </summary>
        public int MajorVersion
        {
            get
            {
                string[] parts = VersionString.Split('.');
                int val = Convert.ToInt32(parts[0].Trim());
                return val;
            }
        }
        /// <summary>
        /// Returns the minor version number as an integer
        /// </summary>
        public int MinorVersion
        {
            get
            {
                string[] parts = VersionString.Split('.');
                int val = Convert.ToInt32(parts[1].Trim());
                return val;
            }
        }
        /// <summary>
        /// If the database is in an old format, upgrade it to the new one.
        /// Not garanteed to do anything.
        /// </summary>
        public virtual void UpgradeDatabaseFormatIfNecessary()
        {
        }
        /// <summary>
        /// Close the database
        /// </summary>
        public void Close()
        {
            // A DataException while closing is swallowed, so callers are never told that closing
            // failed for that reason.
            try
            {
                if (m_connection != null)
                    m_connection.Close();
            }
            catch (ArgumentNullException)
            {
                // must be a memory pmx, no worries, mate!
            }
            catch (DataException)
            {
                // Too bad, but life goes on ...
            }
        }
        /// <summary>
        /// Clearing the cache simply closes the connection.
        /// </summary>
        public void ClearCache()
        {
            Close();
        }
        /// <summary>
        /// The table is cleared first, so it holds only this query's rows. The adapter's
        /// SelectCommand is replaced and stays set after the call.
        /// </summary>
        public static int PerformFill(System.Data.Common.DbConnection conn, System.Data.Common.DbDataAdapter dataAdapter, DataTable dt, string query)
        {
            System.Data.Common.DbCommand sqlCmd = conn.CreateCommand();
            sqlCmd.CommandText = query;

            dt.Clear(); // clearing the current contents

            dataAdapter.SelectCommand = sqlCmd;
            int fillCount = dataAdapter.Fill(dt);
            return fillCount;
        }
        /// <summary>
        /// Update sends every added, changed and deleted row of dt through the adapter's commands,
        /// not only inserts. It returns the number of rows affected.
        /// </summary>
        public static int PerformDatabaseTableInsert(System.Data.Common.DbConnection conn, System.Data.Common.DbDataAdapter dataAdapter, DataTable dt)
        {
            int insertCount = dataAdapter.Update(dt);
            return insertCount;
        }
        /// <summary>
        /// Returns the first column of the first row, or null when the query returns no rows.
        /// </summary>
        public static object PerformScalarQuery(System.Data.Common.DbConnection conn, string query)
        {
            System.Data.Common.DbCommand sqlCmd = conn.CreateCommand();
            sqlCmd.CommandText = query;

            object o = sqlCmd.ExecuteScalar();
            return o;
        }
        /// <summary>
        /// Performs a non-query.
        /// </summary>
        /// <param name="nonQueryCommand"></param>
        /// <returns>Returns the number of rows affected</returns>
        public static int PerformNonQuery(System.Data.Common.DbConnection conn, string nonQueryCommand)
        {
            System.Data.Common.DbCommand sqlCmd = conn.CreateCommand();
            sqlCmd.CommandText = nonQueryCommand;

            int rowCount = sqlCmd.ExecuteNonQuery();
            return rowCount;
        }
        /// <summary>
        /// Both parts are parsed before the table is touched, so a malformed string throws without
        /// changes. The table is then emptied and given one row, so "2.05" stores Major 2, Minor 5.
        /// </summary>
        public static void SetDatabaseVersionString(System.Data.Common.DbConnection conn, string newVersionString)
        {
            string[] parts = newVersionString.Split('.');
            int newMajorVersion = Convert.ToInt32(parts[0].Trim());
            int newMinorVersion = Convert.ToInt32(parts[1].Trim());
            Database.PerformNonQuery(conn, "DELETE FROM DatabaseVersion;");
            Database.PerformNonQuery(conn, string.Format("INSERT INTO DatabaseVersion (Major, Minor) VALUES ({0}, {1});", newMajorVersion, newMinorVersion));
        }
        public virtual void Compact()
        {
        }

        protected virtual void SetDatabasePath(string databasePath)
        {
        }
        protected virtual void SetConnectionString()
        {
        }
        /// <summary>
        /// Resets every file attribute to Normal, not only read-only. m_databasePath must already
        /// be set.
        /// </summary>
        protected void UnlockDatabaseFile()
        {
            // 1_2-032 When the PMX is put onto the PowerMaster, the file is read-only
            // so that it can't be corrupted. This causes Sqlce to not work, so we
            // remove the read-only attribute. This file must remain on the PowerMaster
            // read-only at all times.
            File.SetAttributes(m_databasePath, System.IO.FileAttributes.Normal);
        }
    }
}
