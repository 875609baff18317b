/*
 * Turns the columns of a typed DataTable into ODBC select, insert, update and delete commands, and
 * wraps them in a generic table adapter whose concrete subclasses only fix the table type. The
 * adapter creates its connection, its OdbcDataAdapter and its select command lazily on first read.
 * The latter two are built through Connection, so all of them share one OdbcConnection. Fill puts
 * the select command on the data adapter before filling, and Update lets the data adapter run the
 * commands that CreateAdapter built. Assigning Connection builds any command not yet built and
 * points all of them at the new connection.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Odbc;

namespace Product.ODBCDataSetTableAdapters
{
    /// <summary>
    /// The commands of the ODBCDataSet table adapters, in the form the generator gives them for
    /// the SQL Server database (dbo schema, positional "?" parameters): the select reads every
    /// column; insert sets every column; update and delete find the row by the original value of
    /// every column (a nullable one through an "IsNull_" flag parameter before its value), except
    /// long text and binary columns, which SQL Server cannot compare. Parameter n of a command is
    /// the nth "?" of its text, which is the order BasicTestData- and MasterTestRecordTableAdapter
    /// set their values in.
    /// </summary>
    internal static class ODBCDataSetCommands
    {
        /// <summary>
        /// Maps a column's CLR type to the OdbcType of its parameters; the static constructor fills
        /// it once and it is only read afterwards. A type with no entry, such as string, gets
        /// NVarChar in AddParameter.
        /// </summary>
        private static readonly Dictionary<System.Type, OdbcType> s_types = new Dictionary<System.Type, OdbcType>();

        static ODBCDataSetCommands()
        {
            s_types[typeof(long)] = OdbcType.BigInt;
            s_types[typeof(int)] = OdbcType.Int;
            s_types[typeof(short)] = OdbcType.SmallInt;
            s_types[typeof(byte)] = OdbcType.TinyInt;
            s_types[typeof(bool)] = OdbcType.Bit;
            s_types[typeof(System.DateTime)] = OdbcType.DateTime;
            s_types[typeof(float)] = OdbcType.Real;
            s_types[typeof(double)] = OdbcType.Double;
            s_types[typeof(decimal)] = OdbcType.Decimal;
            s_types[typeof(System.Guid)] = OdbcType.UniqueIdentifier;
            s_types[typeof(byte[])] = OdbcType.VarBinary;
        }

        /// <summary>
        /// Lists the columns in the order of schema.Columns, so result columns come back in the
        /// table's own order. For a table named Meter with columns Id and Name, the text is "SELECT
        /// Id, Name FROM dbo.Meter". The command has no parameters and is not opened here.
        /// </summary>
        internal static OdbcCommand CreateSelectCommand(DataTable schema, OdbcConnection connection)
        {
            List<string> names = new List<string>();
            foreach (DataColumn column in schema.Columns)
            {
                names.Add(column.ColumnName);
            }
            OdbcCommand command = new OdbcCommand();
            command.Connection = connection;
            command.CommandText = "SELECT " + string.Join(", ", names.ToArray()) + " FROM dbo." + schema.TableName;
            command.CommandType = CommandType.Text;
            return command;
        }

        /// <summary>
        /// Builds the insert, update and delete commands in two passes over the columns. The first
        /// pass gives insert and update one Current-version parameter per column, in column order,
        /// matching VALUES and SET. The second pass appends the WHERE parameters to update after
        /// those, because WHERE follows SET in its text. For Id (int, not null), Note (string,
        /// nullable, MaxLength 50) and Data (byte[]), the WHERE is "((Id = ?) AND ((? = 1 AND Note
        /// IS NULL) OR (Note = ?)))". Update then takes Id, Note, Data, Original_Id, IsNull_Note,
        /// Original_Note, and delete takes the last three.
        /// </summary>
        internal static OdbcDataAdapter CreateAdapter(DataTable schema, OdbcConnection connection)
        {
            OdbcDataAdapter adapter = new OdbcDataAdapter();
            OdbcCommand insert = NewCommand(connection);
            OdbcCommand update = NewCommand(connection);
            OdbcCommand delete = NewCommand(connection);
            List<string> names = new List<string>();
            List<string> values = new List<string>();
            List<string> assignments = new List<string>();
            foreach (DataColumn column in schema.Columns)
            {
                names.Add(column.ColumnName);
                values.Add("?");
                assignments.Add(column.ColumnName + " = ?");
                AddParameter(insert, column.ColumnName, column, DataRowVersion.Current);
                AddParameter(update, column.ColumnName, column, DataRowVersion.Current);
            }
            List<string> conditions = new List<string>();
            foreach (DataColumn column in schema.Columns)
            {
                // An excluded column gets neither a condition nor a parameter. A string column
                // whose MaxLength is left at its default of -1 is still compared, since only a
                // limit above 4000 excludes it.
                if ((column.DataType == typeof(byte[])) || ((column.DataType == typeof(string)) && (column.MaxLength > 4000)))
                {
                    continue;
                }
                if (column.AllowDBNull)
                {
                    // The flag's "?" comes before the value's, so the flag parameter is added
                    // first below. When the original value is null the flag is 1 and the IS NULL
                    // branch matches, since an equality with NULL does not.
                    conditions.Add(string.Format("((? = 1 AND {0} IS NULL) OR ({0} = ?))", column.ColumnName));
                    foreach (OdbcCommand command in new OdbcCommand[] { update, delete })
                    {
                        // With sourceColumnNullMapping true, the data adapter gives this parameter
                        // 1 when the row's original value is DBNull and 0 otherwise, instead of
                        // the value itself.
                        command.Parameters.Add(new OdbcParameter("IsNull_" + column.ColumnName, OdbcType.Int, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), column.ColumnName, DataRowVersion.Original, true, null));
                    }
                }
                else
                {
                    conditions.Add(string.Format("({0} = ?)", column.ColumnName));
                }
                // Added for every compared column, nullable or not, right after its flag when it
                // has one.
                AddParameter(update, "Original_" + column.ColumnName, column, DataRowVersion.Original);
                AddParameter(delete, "Original_" + column.ColumnName, column, DataRowVersion.Original);
            }
            // All conditions must hold, so a row is updated or deleted only if every compared
            // column still has the value it had when it was read.
            string where = "(" + string.Join(" AND ", conditions.ToArray()) + ")";
            insert.CommandText = string.Format("INSERT INTO dbo.{0} ({1}) VALUES ({2})", schema.TableName, string.Join(", ", names.ToArray()), string.Join(", ", values.ToArray()));
            update.CommandText = string.Format("UPDATE dbo.{0} SET {1} WHERE {2}", schema.TableName, string.Join(", ", assignments.ToArray()), where);
            delete.CommandText = string.Format("DELETE FROM dbo.{0} WHERE {1}", schema.TableName, where);
            // No SelectCommand is set here; Fill assigns the one from CreateSelectCommand before
            // each fill.
            adapter.InsertCommand = insert;
            adapter.UpdateCommand = update;
            adapter.DeleteCommand = delete;
            return adapter;
        }

        private static OdbcCommand NewCommand(OdbcConnection connection)
        {
            OdbcCommand command = new OdbcCommand();
            command.Connection = connection;
            command.CommandType = CommandType.Text;
            return command;
        }

        /// <summary>
        /// Adds an input parameter bound to the column through sourceColumn, so the data adapter
        /// fills it from each row. It takes the version given: Current for new values, Original for
        /// the WHERE. Size, precision and scale are left at 0. For example, a DateTime column gets
        /// OdbcType.DateTime, and a string column, having no entry in s_types, gets NVarChar.
        /// </summary>
        private static void AddParameter(OdbcCommand command, string name, DataColumn column, DataRowVersion version)
        {
            OdbcType type;
            if (!s_types.TryGetValue(column.DataType, out type))
            {
                type = OdbcType.NVarChar;
            }
            command.Parameters.Add(new OdbcParameter(name, type, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), column.ColumnName, version, false, null));
        }
    }

    /// <summary>
    /// The typed TableAdapter of an ODBCDataSet table, for the tables TableAdapterManager names
    /// whose generated adapter was not shipped.
    /// </summary>
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public abstract class ODBCDataSetTableAdapter<TDataTable> : Component
        where TDataTable : DataTable, new()
    {
        /// <summary>
        /// Built on first read of Adapter. It holds the insert, update and delete commands and,
        /// once Fill has run, the select command too.
        /// </summary>
        private OdbcDataAdapter _adapter;
        private OdbcConnection _connection;
        /// <summary>
        /// Holds the single select command at index 0, built on first read of CommandCollection.
        /// </summary>
        private OdbcCommand[] _commandCollection;
        private bool _clearBeforeFill;

        protected ODBCDataSetTableAdapter()
        {
            // By default Fill empties the table before reading, so the table ends up holding just
            // the rows the select returns.
            this.ClearBeforeFill = true;
        }

        protected internal OdbcDataAdapter Adapter
        {
            get
            {
                // InitAdapter reads Connection, so the first read of Adapter also creates the
                // connection when there is none.
                if ((this._adapter == null))
                {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        internal OdbcConnection Connection
        {
            get
            {
                if ((this._connection == null))
                {
                    this.InitConnection();
                }
                return this._connection;
            }
            set
            {
                // The field is set before Adapter and CommandCollection are read. Commands those
                // reads build for the first time therefore already take the new connection.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null))
                {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null))
                {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null))
                {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Every non-null entry, here the select command at index 0, is moved to the new
                // connection too.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1))
                {
                    if ((this.CommandCollection[i] != null))
                    {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        protected OdbcCommand[] CommandCollection
        {
            get
            {
                if ((this._commandCollection == null))
                {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            // A new, empty table serves only as the schema. Its TableName, column names, types,
            // AllowDBNull and MaxLength shape the command texts and parameters.
            this._adapter = ODBCDataSetCommands.CreateAdapter(new TDataTable(), this.Connection);
        }

        private void InitConnection()
        {
            this._connection = new OdbcConnection();
            // The connection is only created here, not opened. The data adapter's Fill and Update
            // open a closed connection for the call and close it again afterwards.
            this._connection.ConnectionString = global::Product.Properties.Settings.Default.ConnectionString2;
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new OdbcCommand[1];
            // Built from a fresh TDataTable like the adapter, so the select columns and the update
            // columns follow the same column order.
            this._commandCollection[0] = ODBCDataSetCommands.CreateSelectCommand(new TDataTable(), this.Connection);
        }

        public virtual int Fill(TDataTable dataTable)
        {
            // Set on every call, because the adapter built by CreateAdapter has no select command
            // of its own.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed. When ClearBeforeFill is false, rows
            // with a matching primary key are refreshed rather than added again.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual int Update(TDataTable dataTable)
        {
            // The data adapter runs the insert, update or delete command for each changed row
            // according to its RowState. If a compared column changed in the database in the
            // meantime, the WHERE matches no row and the data adapter throws
            // DBConcurrencyException. Returns the number of rows saved.
            return this.Adapter.Update(dataTable);
        }
    }

    public partial class AMRTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.AMRDataTable>
    {
    }

    public partial class WaveformTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.WaveformDataTable>
    {
    }

    public partial class AMRManufacturerTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.AMRManufacturerDataTable>
    {
    }

    public partial class CalibrationVerificationFileTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.CalibrationVerificationFileDataTable>
    {
    }

    public partial class ComponentTestRecordTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.ComponentTestRecordDataTable>
    {
    }

    public partial class ComponentTypeCodesTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.ComponentTypeCodesDataTable>
    {
    }

    public partial class CTTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.CTDataTable>
    {
    }

    public partial class CTBurdenClassTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.CTBurdenClassDataTable>
    {
    }

    public partial class CTBurdenMeasureMasterTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.CTBurdenMeasureMasterDataTable>
    {
    }

    public partial class CTManufacturerTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.CTManufacturerDataTable>
    {
    }

    public partial class CTPTAccuracyClassTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.CTPTAccuracyClassDataTable>
    {
    }

    public partial class CTTestDetailTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.CTTestDetailDataTable>
    {
    }

    public partial class CTTestMasterTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.CTTestMasterDataTable>
    {
    }

    public partial class DatabaseVersionTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.DatabaseVersionDataTable>
    {
    }

    public partial class DataTrendFileTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.DataTrendFileDataTable>
    {
    }

    public partial class HarmonicTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.HarmonicDataTable>
    {
    }

    public partial class IECMeterServiceDefinitionTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.IECMeterServiceDefinitionDataTable>
    {
    }

    public partial class LoadTypeCodesTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.LoadTypeCodesDataTable>
    {
    }

    public partial class MeterTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.MeterDataTable>
    {
    }

    public partial class MeterAccuracyClassTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.MeterAccuracyClassDataTable>
    {
    }

    public partial class MeterCurrentClassTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.MeterCurrentClassDataTable>
    {
    }

    public partial class MeterManufacturerTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.MeterManufacturerDataTable>
    {
    }

    public partial class MeterServiceDefinitionTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.MeterServiceDefinitionDataTable>
    {
    }

    public partial class MeterTestIntervalDetailTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.MeterTestIntervalDetailDataTable>
    {
    }

    public partial class MeterTestMasterTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.MeterTestMasterDataTable>
    {
    }

    public partial class PhantomLoadDemandTestMasterTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.PhantomLoadDemandTestMasterDataTable>
    {
    }

    public partial class PhantomLoadSetupTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.PhantomLoadSetupDataTable>
    {
    }

    public partial class PhantomLoadTestTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.PhantomLoadTestDataTable>
    {
    }

    public partial class ProbeTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.ProbeDataTable>
    {
    }

    public partial class PTTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.PTDataTable>
    {
    }

    public partial class PTBurdenClassTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.PTBurdenClassDataTable>
    {
    }

    public partial class PTBurdenMeasureMasterTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.PTBurdenMeasureMasterDataTable>
    {
    }

    public partial class PTManufacturerTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.PTManufacturerDataTable>
    {
    }

    public partial class PTTestDetailTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.PTTestDetailDataTable>
    {
    }

    public partial class PTTestMasterTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.PTTestMasterDataTable>
    {
    }

    public partial class RegisterTestMasterTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.RegisterTestMasterDataTable>
    {
    }

    public partial class SiteDescriptionTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.SiteDescriptionDataTable>
    {
    }

    public partial class StandardTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.StandardDataTable>
    {
    }

    public partial class StandardTestMasterTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.StandardTestMasterDataTable>
    {
    }

    public partial class TestSetupTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.TestSetupDataTable>
    {
    }

    public partial class TransducerTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.TransducerDataTable>
    {
    }

    public partial class TransducerTestMasterTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.TransducerTestMasterDataTable>
    {
    }

    public partial class UserFieldNamesTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.UserFieldNamesDataTable>
    {
    }

    public partial class UtsFieldNamesTableAdapter : ODBCDataSetTableAdapter<ODBCDataSet.UtsFieldNamesDataTable>
    {
    }
}
