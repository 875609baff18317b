/*
 * Gives each table of the typed data set a SQL Server Compact table adapter through one generic
 * base class, with no per-table SQL. Each adapter derives its commands from an empty instance of
 * its typed table, so they follow that table's name, column order and key. Nothing is built in the
 * constructor: the select command appears on the first read of CommandCollection, and the insert,
 * update and delete commands on the first read of Adapter. Each command takes the connection held
 * at the moment it is made, and setting Connection afterwards re-points those already built.
 * Connection should therefore be set before Fill or Update runs.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlServerCe;

namespace Product.PowerMasterDataSetTableAdapters
{
    /// <summary>
    /// The typed TableAdapter shared by every table of PowerMasterDataSet. Its select command
    /// reads the whole table; the insert, update and delete commands are built from the typed
    /// DataTable's columns, with one parameter a column, and find a row for update and delete by
    /// the typed table's primary key (by all its original values in a table that has none, such
    /// as PhantomLoadTest).
    /// </summary>
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public abstract class PowerMasterTableAdapter<TDataTable> : Component, ICustomTableAdapter
        where TDataTable : DataTable, new()
    {
        /// <summary>
        /// Stays null until the first read of Adapter, so before that the Connection setter has no
        /// insert, update or delete command to re-point.
        /// </summary>
        private SqlCeDataAdapter _adapter;
        private SqlCeConnection _connection;
        /// <summary>
        /// Holds only the select command at index 0. InitAdapter and Fill both use that same object
        /// as the adapter's SelectCommand.
        /// </summary>
        private SqlCeCommand[] _commandCollection;
        /// <summary>
        /// With the default of true, Fill empties the table first, so rows from an earlier Fill do
        /// not remain next to the new ones.
        /// </summary>
        private bool _clearBeforeFill = true;
        /// <summary>
        /// A static field of a generic class exists once per closed type, so each typed table type
        /// gets its own schema instance, shared by all adapters of that type.
        /// </summary>
        private static TDataTable s_schema;

        /// <summary>
        /// An empty instance of the typed table, whose name and columns the commands are built from.
        /// </summary>
        private static TDataTable Schema
        {
            get
            {
                // Made on first use and never filled. Only its TableName, Columns and PrimaryKey
                // are read.
                if (s_schema == null)
                {
                    s_schema = new TDataTable();
                }
                return s_schema;
            }
        }

        protected internal SqlCeDataAdapter Adapter
        {
            get
            {
                // Built lazily, so the commands pick up whatever connection is set on the first
                // read.
                if (this._adapter == null)
                {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        public SqlCeConnection Connection
        {
            get { return this._connection; }
            set
            {
                // Stored first so that commands made later by NewCommand pick up the new value.
                this._connection = value;
                // SelectCommand is left out here because it is element 0 of the command
                // collection, which the loop below re-points.
                if (this._adapter != null)
                {
                    if (this._adapter.InsertCommand != null)
                    {
                        this._adapter.InsertCommand.Connection = value;
                    }
                    if (this._adapter.DeleteCommand != null)
                    {
                        this._adapter.DeleteCommand.Connection = value;
                    }
                    if (this._adapter.UpdateCommand != null)
                    {
                        this._adapter.UpdateCommand.Connection = value;
                    }
                }
                // The null test in the condition makes the loop do nothing when Connection is set
                // before any read of CommandCollection.
                for (int i = 0; (this._commandCollection != null) && (i < this._commandCollection.Length); i = (i + 1))
                {
                    if ((this._commandCollection[i] != null))
                    {
                        ((DbCommand)(this._commandCollection[i])).Connection = value;
                    }
                }
            }
        }

        protected SqlCeCommand[] CommandCollection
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

        #region ICustomTableAdapter

        public SqlCeDataAdapter AdoDataAdapter
        {
            get { return this.Adapter; }
        }

        public SqlCeConnection AdoConnection
        {
            get { return this.Connection; }
            set { this.Connection = value; }
        }

        public SqlCeCommand[] AdoCommandCollection
        {
            get { return this.CommandCollection; }
        }

        #endregion

        private void InitAdapter()
        {
            TDataTable schema = Schema;
            string table = schema.TableName;
            this._adapter = new SqlCeDataAdapter();

            // A row is found by its primary key, or by all its values in a table without one.
            DataColumn[] keys = schema.PrimaryKey;
            // A table without a primary key is matched on every column, so a row is found only if
            // all its read values are still unchanged in the database.
            if (keys.Length == 0)
            {
                keys = new DataColumn[schema.Columns.Count];
                schema.Columns.CopyTo(keys, 0);
            }

            SqlCeCommand insert = this.NewCommand();
            SqlCeCommand update = this.NewCommand();
            SqlCeCommand delete = this.NewCommand();
            List<string> names = new List<string>();
            List<string> values = new List<string>();
            List<string> assignments = new List<string>();
            foreach (DataColumn column in schema.Columns)
            {
                // names.Count before the Add is the column's position, so @p0, @p1 and so on
                // follow the column order of the typed table.
                string parameter = "@p" + names.Count;
                names.Add("[" + column.ColumnName + "]");
                values.Add(parameter);
                assignments.Add("[" + column.ColumnName + "] = " + parameter);
                // The Current version makes insert and update write the row's present values.
                AddParameter(insert, parameter, column.ColumnName, DataRowVersion.Current);
                AddParameter(update, parameter, column.ColumnName, DataRowVersion.Current);
            }
            List<string> conditions = new List<string>();
            foreach (DataColumn key in keys)
            {
                // This numbering is separate from @p, so the update command carries both sets: new
                // values in SET and original values in WHERE.
                string parameter = "@Original_" + conditions.Count;
                // In SQL, = is never true against NULL, so the IS NULL branch lets a stored NULL
                // match an original value that was also null.
                conditions.Add(string.Format("(([{0}] = {1}) OR ([{0}] IS NULL AND {1} IS NULL))", key.ColumnName, parameter));
                // The Original version matches the row as it was read, so a row whose key column
                // was edited is still found under its old key.
                AddParameter(update, parameter, key.ColumnName, DataRowVersion.Original);
                AddParameter(delete, parameter, key.ColumnName, DataRowVersion.Original);
            }
            // Joined with AND, so every key column must match for a row to be hit.
            string where = string.Join(" AND ", conditions.ToArray());

            // Reading CommandCollection here builds it if needed, so the adapter's select is the
            // same object that Fill sets.
            this._adapter.SelectCommand = this.CommandCollection[0];
            insert.CommandText = string.Format("INSERT INTO [{0}] ({1}) VALUES ({2})", table, string.Join(", ", names.ToArray()), string.Join(", ", values.ToArray()));
            // With None, nothing is read back into the DataRow after the insert or update runs.
            insert.UpdatedRowSource = UpdateRowSource.None;
            this._adapter.InsertCommand = insert;
            update.CommandText = string.Format("UPDATE [{0}] SET {1} WHERE {2}", table, string.Join(", ", assignments.ToArray()), where);
            update.UpdatedRowSource = UpdateRowSource.None;
            this._adapter.UpdateCommand = update;
            // Delete has only @Original_ parameters. Nothing else is sent.
            delete.CommandText = string.Format("DELETE FROM [{0}] WHERE {1}", table, where);
            this._adapter.DeleteCommand = delete;
        }

        private void InitCommandCollection()
        {
            // One element is enough because every adapter has only the single whole-table select.
            this._commandCollection = new SqlCeCommand[1];
            this._commandCollection[0] = this.NewCommand();
            // Selects every column. The adapter maps the result onto the typed table's columns by
            // name.
            this._commandCollection[0].CommandText = string.Format("SELECT * FROM [{0}]", Schema.TableName);
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        private SqlCeCommand NewCommand()
        {
            // The command copies the connection held now. A later change reaches it only through
            // the Connection setter.
            SqlCeCommand command = new SqlCeCommand();
            ((DbCommand)command).Connection = this._connection;
            command.CommandType = CommandType.Text;
            return command;
        }

        private static void AddParameter(SqlCeCommand command, string name, string column, DataRowVersion version)
        {
            // Each parameter gets no value here. SourceColumn and SourceVersion tell the adapter
            // which column, and which version of the row, to read when Update runs.
            DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.SourceColumn = column;
            parameter.SourceVersion = version;
            command.Parameters.Add(parameter);
        }

        /// <summary>
        /// Returns the count reported by DbDataAdapter.Fill, the rows added or refreshed.
        /// </summary>
        public virtual int Fill(TDataTable dataTable)
        {
            // Set again on every call, so Fill always runs the whole-table select even if
            // SelectCommand was changed through AdoDataAdapter.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When this is false, the fetched rows are added to the rows already in the table.
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Runs insert, update or delete for each row according to its RowState, skipping unchanged
        /// rows, and returns the number of rows affected.
        /// </summary>
        public virtual int Update(TDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Sends only this row. Pending changes to other rows of its table stay pending.
        /// </summary>
        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }
    }

    public partial class AMRTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.AMRDataTable>
    {
    }

    public partial class AMRManufacturerTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.AMRManufacturerDataTable>
    {
    }

    public partial class BasicTestDataTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.BasicTestDataDataTable>
    {
    }

    public partial class CalibrationVerificationFileTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.CalibrationVerificationFileDataTable>
    {
    }

    public partial class ComponentTestRecordTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.ComponentTestRecordDataTable>
    {
    }

    public partial class ComponentTypeCodesTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.ComponentTypeCodesDataTable>
    {
    }

    public partial class CTTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.CTDataTable>
    {
    }

    public partial class CTBurdenClassTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.CTBurdenClassDataTable>
    {
    }

    public partial class CTBurdenMeasureMasterTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.CTBurdenMeasureMasterDataTable>
    {
    }

    public partial class CTManufacturerTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.CTManufacturerDataTable>
    {
    }

    public partial class CTPTAccuracyClassTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.CTPTAccuracyClassDataTable>
    {
    }

    public partial class CTTestDetailTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.CTTestDetailDataTable>
    {
    }

    public partial class CTTestMasterTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.CTTestMasterDataTable>
    {
    }

    public partial class DatabaseVersionTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.DatabaseVersionDataTable>
    {
    }

    public partial class DataTrendFileTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.DataTrendFileDataTable>
    {
    }

    public partial class HarmonicTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.HarmonicDataTable>
    {
    }

    public partial class IECMeterServiceDefinitionTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.IECMeterServiceDefinitionDataTable>
    {
    }

    public partial class LoadTypeCodesTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.LoadTypeCodesDataTable>
    {
    }

    public partial class MasterTestRecordTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.MasterTestRecordDataTable>
    {
    }

    public partial class MeterTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.MeterDataTable>
    {
    }

    public partial class MeterAccuracyClassTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.MeterAccuracyClassDataTable>
    {
    }

    public partial class MeterCurrentClassTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.MeterCurrentClassDataTable>
    {
    }

    public partial class MeterFormTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.MeterFormDataTable>
    {
    }

    public partial class MeterManufacturerTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.MeterManufacturerDataTable>
    {
    }

    public partial class MeterServiceDefinitionTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.MeterServiceDefinitionDataTable>
    {
    }

    public partial class MeterTestIntervalDetailTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.MeterTestIntervalDetailDataTable>
    {
    }

    public partial class MeterTestMasterTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.MeterTestMasterDataTable>
    {
    }

    public partial class OverallTestMasterTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.OverallTestMasterDataTable>
    {
    }

    public partial class PhantomLoadDemandTestMasterTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.PhantomLoadDemandTestMasterDataTable>
    {
    }

    public partial class PhantomLoadSetupTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.PhantomLoadSetupDataTable>
    {
    }

    public partial class PhantomLoadTestTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.PhantomLoadTestDataTable>
    {
    }

    public partial class ProbeTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.ProbeDataTable>
    {
    }

    public partial class PTTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.PTDataTable>
    {
    }

    public partial class PTBurdenClassTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.PTBurdenClassDataTable>
    {
    }

    public partial class PTBurdenMeasureMasterTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.PTBurdenMeasureMasterDataTable>
    {
    }

    public partial class PTManufacturerTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.PTManufacturerDataTable>
    {
    }

    public partial class PTTestDetailTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.PTTestDetailDataTable>
    {
    }

    public partial class PTTestMasterTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.PTTestMasterDataTable>
    {
    }

    public partial class RegisterTestMasterTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.RegisterTestMasterDataTable>
    {
    }

    public partial class SiteDescriptionTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.SiteDescriptionDataTable>
    {
    }

    public partial class StandardTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.StandardDataTable>
    {
    }

    public partial class StandardTestMasterTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.StandardTestMasterDataTable>
    {
    }

    public partial class TestSetupTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.TestSetupDataTable>
    {
    }

    public partial class TransducerTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.TransducerDataTable>
    {
    }

    public partial class TransducerTestMasterTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.TransducerTestMasterDataTable>
    {
    }

    public partial class UserFieldNamesTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.UserFieldNamesDataTable>
    {
    }

    public partial class UtsFieldNamesTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.UtsFieldNamesDataTable>
    {
    }

    public partial class WaveformTableAdapter : PowerMasterTableAdapter<PowerMasterDataSet.WaveformDataTable>
    {
    }
}
