/*
 * Two partial table adapters, for MasterTestRecord and BasicTestData, follow the same lazy pattern
 * as the generic ODBCDataSetTableAdapter but name their table type directly. Each builds its
 * commands through ODBCDataSetCommands from a new, empty table of its type. The connection, the
 * data adapter and the select command are made on first use and then kept. BasicTestData's Fill
 * sets the select command on the data adapter before filling, and its Update hands the changed
 * rows to the data adapter's commands.
 */
namespace Product.ODBCDataSetTableAdapters {
    
    
    public partial class MasterTestRecordTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built by InitAdapter on first read of Adapter; its commands use the connection read
        /// through Connection.
        /// </summary>
        private global::System.Data.Odbc.OdbcDataAdapter _adapter;
        
        private global::System.Data.Odbc.OdbcConnection _connection;
        
        private global::System.Data.Odbc.OdbcCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MasterTestRecordTableAdapter() {
            // Fill clears the table before reading unless this is set to false.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.Odbc.OdbcDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.Odbc.OdbcConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is set first, so commands built for the first time by the Adapter and
                // CommandCollection reads below already use the new connection. The checks and the
                // loop then move every command to it.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.Odbc.OdbcCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.Odbc.OdbcCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // Uses a new MasterTestRecordDataTable only for its schema. Reading Connection here
            // creates the connection through InitConnection if there is none yet.
            this._adapter = ODBCDataSetCommands.CreateAdapter(new ODBCDataSet.MasterTestRecordDataTable(), this.Connection);
        }
    }
    
    public partial class BasicTestDataTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.Odbc.OdbcDataAdapter _adapter;
        
        private global::System.Data.Odbc.OdbcConnection _connection;
        
        private global::System.Data.Odbc.OdbcCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BasicTestDataTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.Odbc.OdbcCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // The insert, update and delete commands take their parameters from this table's
            // columns, in the order CreateAdapter adds them.
            this._adapter = ODBCDataSetCommands.CreateAdapter(new ODBCDataSet.BasicTestDataDataTable(), this.Connection);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.Odbc.OdbcConnection();
            // Created but not opened; the data adapter opens a closed connection around each Fill
            // or Update and closes it again.
            this._connection.ConnectionString = global::Product.Properties.Settings.Default.ConnectionString2;
        }
        
        /// <summary>
        /// Connection reads this before InitConnection, so the select command takes the
        /// connection from the field, making one first when there is none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            if ((this._connection == null)) {
                this.InitConnection();
            }
            // One slot, index 0, which Fill uses as the select command.
            this._commandCollection = new global::System.Data.Odbc.OdbcCommand[1];
            this._commandCollection[0] = ODBCDataSetCommands.CreateSelectCommand(new ODBCDataSet.BasicTestDataDataTable(), this._connection);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ODBCDataSet.BasicTestDataDataTable dataTable) {
            // Set on each call, because CreateAdapter gives the data adapter no select command.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed. With ClearBeforeFill false, rows
            // whose primary key is already in the table are refreshed rather than duplicated.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ODBCDataSet.BasicTestDataDataTable dataTable) {
            // Runs the insert, update or delete command for each row according to its RowState. An
            // update or delete whose WHERE matches no row makes the data adapter throw
            // DBConcurrencyException.
            return this.Adapter.Update(dataTable);
        }
    }
}
