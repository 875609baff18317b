namespace Product {
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ODBCDataSet : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class spt_fallback_usgDataTable : TypedTableBase<spt_fallback_usgRow> {
            
            [DebuggerNonUserCode()]
            public DataColumn xdttm_insColumn {
                get {
                    return columnxdttm_ins;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn xdttm_last_ins_updColumn {
                get {
                    return columnxdttm_last_ins_upd;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn xfallback_vstartColumn {
                get {
                    return columnxfallback_vstart;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn dbidColumn {
                get {
                    return columndbid;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn segmapColumn {
                get {
                    return columnsegmap;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn lstartColumn {
                get {
                    return columnlstart;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn sizepgColumn {
                get {
                    return columnsizepg;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn vstartColumn {
                get {
                    return columnvstart;
                }
            }
            
            [DebuggerNonUserCode()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCode()]
            public spt_fallback_usgRow this[int index] {
                get {
                    return ((spt_fallback_usgRow)(this.Rows[index]));
                }
            }
            
            public event spt_fallback_usgRowChangeEventHandler spt_fallback_usgRowChanging {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    spt_fallback_usgRowChangingEvent += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    spt_fallback_usgRowChangingEvent -= value;
                }
            }
            
            public event spt_fallback_usgRowChangeEventHandler spt_fallback_usgRowChanged {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    spt_fallback_usgRowChangedEvent += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    spt_fallback_usgRowChangedEvent -= value;
                }
            }
            
            public event spt_fallback_usgRowChangeEventHandler spt_fallback_usgRowDeleting {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    spt_fallback_usgRowDeletingEvent += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    spt_fallback_usgRowDeletingEvent -= value;
                }
            }
            
            public event spt_fallback_usgRowChangeEventHandler spt_fallback_usgRowDeleted {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    spt_fallback_usgRowDeletedEvent += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    spt_fallback_usgRowDeletedEvent -= value;
                }
            }
            
            [DebuggerNonUserCode()]
            public void Addspt_fallback_usgRow(spt_fallback_usgRow row) {
                this.Rows.Add(row);
            }
            
            [DebuggerNonUserCode()]
            public spt_fallback_usgRow Addspt_fallback_usgRow(string xserver_name, System.DateTime xdttm_ins, System.DateTime xdttm_last_ins_upd, int xfallback_vstart, short dbid, int segmap, int lstart, int sizepg, int vstart) {
                spt_fallback_usgRow rowspt_fallback_usgRow = ((spt_fallback_usgRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        xserver_name,
                        xdttm_ins,
                        xdttm_last_ins_upd,
                        xfallback_vstart,
                        dbid,
                        segmap,
                        lstart,
                        sizepg,
                        vstart};
                rowspt_fallback_usgRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowspt_fallback_usgRow);
                return rowspt_fallback_usgRow;
            }
            
            [DebuggerNonUserCode()]
            public override DataTable Clone() {
                spt_fallback_usgDataTable cln = ((spt_fallback_usgDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new spt_fallback_usgDataTable();
            }
            
            [DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnxserver_name = base.Columns["xserver_name"];
                this.columnxdttm_ins = base.Columns["xdttm_ins"];
                this.columnxdttm_last_ins_upd = base.Columns["xdttm_last_ins_upd"];
                this.columnxfallback_vstart = base.Columns["xfallback_vstart"];
                this.columndbid = base.Columns["dbid"];
                this.columnsegmap = base.Columns["segmap"];
                this.columnlstart = base.Columns["lstart"];
                this.columnsizepg = base.Columns["sizepg"];
                this.columnvstart = base.Columns["vstart"];
            }
            
            [DebuggerNonUserCode()]
            private void InitClass() {
                this.columnxserver_name = new DataColumn("xserver_name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnxserver_name);
                this.columnxdttm_ins = new DataColumn("xdttm_ins", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnxdttm_ins);
                this.columnxdttm_last_ins_upd = new DataColumn("xdttm_last_ins_upd", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnxdttm_last_ins_upd);
                this.columnxfallback_vstart = new DataColumn("xfallback_vstart", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnxfallback_vstart);
                this.columndbid = new DataColumn("dbid", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndbid);
                this.columnsegmap = new DataColumn("segmap", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsegmap);
                this.columnlstart = new DataColumn("lstart", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnlstart);
                this.columnsizepg = new DataColumn("sizepg", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsizepg);
                this.columnvstart = new DataColumn("vstart", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnvstart);
                this.columnxserver_name.AllowDBNull = false;
                this.columnxserver_name.MaxLength = 30;
                this.columnxdttm_ins.AllowDBNull = false;
                this.columnxdttm_last_ins_upd.AllowDBNull = false;
                this.columndbid.AllowDBNull = false;
                this.columnsegmap.AllowDBNull = false;
                this.columnlstart.AllowDBNull = false;
                this.columnsizepg.AllowDBNull = false;
                this.columnvstart.AllowDBNull = false;
            }
            
            [DebuggerNonUserCode()]
            public spt_fallback_usgRow Newspt_fallback_usgRow() {
                return ((spt_fallback_usgRow)(this.NewRow()));
            }
            
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new spt_fallback_usgRow(builder);
            }
            
            [DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(spt_fallback_usgRow);
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.spt_fallback_usgRowChangedEvent != null)) {
                    this.spt_fallback_usgRowChangedEvent(this, new spt_fallback_usgRowChangeEvent(((spt_fallback_usgRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.spt_fallback_usgRowChangingEvent != null)) {
                    this.spt_fallback_usgRowChangingEvent(this, new spt_fallback_usgRowChangeEvent(((spt_fallback_usgRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.spt_fallback_usgRowDeletedEvent != null)) {
                    this.spt_fallback_usgRowDeletedEvent(this, new spt_fallback_usgRowChangeEvent(((spt_fallback_usgRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.spt_fallback_usgRowDeletingEvent != null)) {
                    this.spt_fallback_usgRowDeletingEvent(this, new spt_fallback_usgRowChangeEvent(((spt_fallback_usgRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            public void Removespt_fallback_usgRow(spt_fallback_usgRow row) {
                this.Rows.Remove(row);
            }
            
            [DebuggerNonUserCode()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "spt_fallback_usgDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class spt_monitorDataTable : TypedTableBase<spt_monitorRow> {
            
            private DataColumn columnlastrun;
            
            private DataColumn columncpu_busy;
            
            private DataColumn columnio_busy;
            
            private DataColumn columnidle;
            
            private DataColumn columnpack_received;
            
            private DataColumn columnpack_sent;
            
            private DataColumn columnconnections;
            
            private DataColumn columnpack_errors;
            
            private DataColumn columntotal_read;
            
            private DataColumn columntotal_write;
            
            private DataColumn columntotal_errors;
            
            [DebuggerNonUserCode()]
            public spt_monitorDataTable() {
                this.TableName = "spt_monitor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCode()]
            internal spt_monitorDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [DebuggerNonUserCode()]
            protected spt_monitorDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [DebuggerNonUserCode()]
            public DataColumn lastrunColumn {
                get {
                    return this.columnlastrun;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn cpu_busyColumn {
                get {
                    return this.columncpu_busy;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn io_busyColumn {
                get {
                    return this.columnio_busy;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn idleColumn {
                get {
                    return this.columnidle;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn pack_receivedColumn {
                get {
                    return this.columnpack_received;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn pack_sentColumn {
                get {
                    return this.columnpack_sent;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn connectionsColumn {
                get {
                    return this.columnconnections;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn pack_errorsColumn {
                get {
                    return this.columnpack_errors;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn total_readColumn {
                get {
                    return this.columntotal_read;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn total_writeColumn {
                get {
                    return this.columntotal_write;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn total_errorsColumn {
                get {
                    return this.columntotal_errors;
                }
            }
            
            [DebuggerNonUserCode()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCode()]
            public spt_monitorRow this[int index] {
                get {
                    return ((spt_monitorRow)(this.Rows[index]));
                }
            }
            
            public event spt_monitorRowChangeEventHandler spt_monitorRowChanging;
            
            public event spt_monitorRowChangeEventHandler spt_monitorRowChanged;
            
            public event spt_monitorRowChangeEventHandler spt_monitorRowDeleting;
            
            public event spt_monitorRowChangeEventHandler spt_monitorRowDeleted;
            
            [DebuggerNonUserCode()]
            public void Addspt_monitorRow(spt_monitorRow row) {
                this.Rows.Add(row);
            }
            
            [DebuggerNonUserCode()]
            public spt_monitorRow Addspt_monitorRow(System.DateTime lastrun, int cpu_busy, int io_busy, int idle, int pack_received, int pack_sent, int connections, int pack_errors, int total_read, int total_write, int total_errors) {
                spt_monitorRow rowspt_monitorRow = ((spt_monitorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        lastrun,
                        cpu_busy,
                        io_busy,
                        idle,
                        pack_received,
                        pack_sent,
                        connections,
                        pack_errors,
                        total_read,
                        total_write,
                        total_errors};
                rowspt_monitorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowspt_monitorRow);
                return rowspt_monitorRow;
            }
            
            [DebuggerNonUserCode()]
            public override DataTable Clone() {
                spt_monitorDataTable cln = ((spt_monitorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new spt_monitorDataTable();
            }
            
            [DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnlastrun = base.Columns["lastrun"];
                this.columncpu_busy = base.Columns["cpu_busy"];
                this.columnio_busy = base.Columns["io_busy"];
                this.columnidle = base.Columns["idle"];
                this.columnpack_received = base.Columns["pack_received"];
                this.columnpack_sent = base.Columns["pack_sent"];
                this.columnconnections = base.Columns["connections"];
                this.columnpack_errors = base.Columns["pack_errors"];
                this.columntotal_read = base.Columns["total_read"];
                this.columntotal_write = base.Columns["total_write"];
                this.columntotal_errors = base.Columns["total_errors"];
            }
            
            [DebuggerNonUserCode()]
            private void InitClass() {
                this.columnlastrun = new DataColumn("lastrun", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnlastrun);
                this.columncpu_busy = new DataColumn("cpu_busy", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncpu_busy);
                this.columnio_busy = new DataColumn("io_busy", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnio_busy);
                this.columnidle = new DataColumn("idle", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnidle);
                this.columnpack_received = new DataColumn("pack_received", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnpack_received);
                this.columnpack_sent = new DataColumn("pack_sent", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnpack_sent);
                this.columnconnections = new DataColumn("connections", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnconnections);
                this.columnpack_errors = new DataColumn("pack_errors", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnpack_errors);
                this.columntotal_read = new DataColumn("total_read", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_read);
                this.columntotal_write = new DataColumn("total_write", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_write);
                this.columntotal_errors = new DataColumn("total_errors", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_errors);
                this.columnlastrun.AllowDBNull = false;
                this.columncpu_busy.AllowDBNull = false;
                this.columnio_busy.AllowDBNull = false;
                this.columnidle.AllowDBNull = false;
                this.columnpack_received.AllowDBNull = false;
                this.columnpack_sent.AllowDBNull = false;
                this.columnconnections.AllowDBNull = false;
                this.columnpack_errors.AllowDBNull = false;
                this.columntotal_read.AllowDBNull = false;
                this.columntotal_write.AllowDBNull = false;
                this.columntotal_errors.AllowDBNull = false;
            }
            
            [DebuggerNonUserCode()]
            public spt_monitorRow Newspt_monitorRow() {
                return ((spt_monitorRow)(this.NewRow()));
            }
            
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new spt_monitorRow(builder);
            }
            
            [DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(spt_monitorRow);
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.spt_monitorRowChanged != null)) {
                    this.spt_monitorRowChanged(this, new spt_monitorRowChangeEvent(((spt_monitorRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.spt_monitorRowChanging != null)) {
                    this.spt_monitorRowChanging(this, new spt_monitorRowChangeEvent(((spt_monitorRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.spt_monitorRowDeleted != null)) {
                    this.spt_monitorRowDeleted(this, new spt_monitorRowChangeEvent(((spt_monitorRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.spt_monitorRowDeleting != null)) {
                    this.spt_monitorRowDeleting(this, new spt_monitorRowChangeEvent(((spt_monitorRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            public void Removespt_monitorRow(spt_monitorRow row) {
                this.Rows.Remove(row);
            }
            
            [DebuggerNonUserCode()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "spt_monitorDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class spt_valuesDataTable : TypedTableBase<spt_valuesRow> {
            private DataColumn columnname;
            private DataColumn columnnumber;
            private DataColumn columntype;
            private DataColumn columnlow;
            private DataColumn columnhigh;
            private DataColumn columnstatus;
            private spt_valuesRowChangeEventHandler spt_valuesRowChangingEvent;
            private spt_valuesRowChangeEventHandler spt_valuesRowChangedEvent;
            private spt_valuesRowChangeEventHandler spt_valuesRowDeletingEvent;
            private spt_valuesRowChangeEventHandler spt_valuesRowDeletedEvent;
            
            [DebuggerNonUserCode()]
            public spt_valuesDataTable() {
                this.TableName = "spt_values";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}
#pragma warning restore 1591
