/*
 * Wraps an adapter of type T around a supplied ODBC connection and passes fill, insert, scalar and
 * non-query calls to the Database helpers, using that adapter's connection and data adapter. The
 * constructor creates the T instance and sets its connection, which every other member then reads
 * through AdoConnection. Reader lookups create a command on that connection and hand it to a
 * DbDataReaderManager. Disposal releases the adapter's command collection once.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Text;

namespace Product
{
    public class OdbcTableAdapter<T> : IDisposable where T : IOdbcCustomTableAdapter, new()
    {
        private bool m_disposed = false;

        private T m_adoTableAdapter;
        public T AdoTableAdapter
        {
            get { return m_adoTableAdapter; }
        }

        public OdbcDataAdapter AdoDataAdapter
        {
            get { return m_adoTableAdapter.AdoDataAdapter; }
        }

        public OdbcConnection AdoConnection
        {
            get { return this.AdoTableAdapter.AdoConnection; }
        }

        public int PerformFill(DataTable dt, String query)
        {
            return Database.PerformFill(AdoConnection, AdoDataAdapter, dt, query);
        }

        public int PerformDatabaseTableInsert(DataTable dt)
        {
            return Database.PerformDatabaseTableInsert(AdoConnection, AdoDataAdapter, dt);
        }

        public object PerformScalarQuery(String query)
        {
            return Database.PerformScalarQuery(AdoConnection, query);
        }

        public int PerformNonQuery(String nonQueryCommand)
        {
            return Database.PerformNonQuery(AdoConnection, nonQueryCommand);
        }

        public OdbcTableAdapter(OdbcConnection connection)
        {
            // For a reference-type T, default(T) is null, so a new T is created; for a value-type
            // T, the default value is used instead.
            m_adoTableAdapter = (default(T) != null ? default(T) : new T());
            this.m_adoTableAdapter.AdoConnection = connection;
        }

        public DbDataReaderManager GetDataReaderManager(String sqlFormat, params object[] sqlParameters)
        {
            // The parameters are formatted into the SQL text rather than bound, so with "SELECT *
            // FROM t WHERE id={0}" and 5 the command text becomes "SELECT * FROM t WHERE id=5".
            return GetDataReaderManager(String.Format(sqlFormat, sqlParameters));
        }

        public DbDataReaderManager GetDataReaderManager(String sqlStatement)
        {
            OdbcCommand command = this.AdoConnection.CreateCommand();
            command.CommandText = sqlStatement;

            // The manager receives the command, so callers dispose the manager, as
            // GetUnformattedDatabaseKeyList does with using.
            DbDataReaderManager manager = new DbDataReaderManager(command);
            return manager;
        }

        public DatabaseKeyList GetUnformattedDatabaseKeyList(String query, String keyFieldName, String[] elementFieldNameArray, bool allowNone)
        {
            DatabaseKeyList databaseKeyList = new DatabaseKeyList();

            if (allowNone)
            {
                // The None entry is added before any rows, so it is always the first item in the
                // list.
                databaseKeyList.Add(Resources.Strings.None, DatabaseKey.Empty);
            }

            using (var manager = this.GetDataReaderManager(query))
            {
                OdbcDataReader dr = manager.DataReader as OdbcDataReader;

                while (dr.Read())
                {
                    DatabaseKey key = new DatabaseKey(dr[keyFieldName]);
                    StringBuilder elementBuilder = new StringBuilder();
                    foreach (String elementFieldName in elementFieldNameArray)
                    {
                        object obj = dr[elementFieldName];

                        String elementString = (obj == null) ? "(Empty)" : obj.ToString();
                        // The separator goes before every element except the first, so field
                        // values "Ann" and "Oslo" give "Ann | Oslo".
                        elementBuilder.Append(String.Format("{0}{1}", (elementBuilder.Length > 0) ? " | " : "", elementString));
                    }

                    databaseKeyList.Add(elementBuilder.ToString(), key);
                }
            }

            return databaseKeyList;
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        ~OdbcTableAdapter()
        {
            // The finalizer passes false, so the commands are not touched during finalization.
            this.Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            // The flag turns repeated calls into no-ops.
            if (!m_disposed)
            {
                if (disposing)
                {
                    OdbcCommand[] commandArray = m_adoTableAdapter.AdoCommandCollection;
                    // A null command collection counts as zero commands, so the loop is skipped.
                    int count = (commandArray != null) ? (commandArray.GetLength(0)) : (0);
                    for (int i = 0; i < count; ++i)
                    {
                        OdbcCommand command = commandArray[i];
                        if (command != null)
                        {
                            command.Dispose();
                        }
                        commandArray[i] = null;
                    }
                }

                m_disposed = true;
            }
        }
    }
}
