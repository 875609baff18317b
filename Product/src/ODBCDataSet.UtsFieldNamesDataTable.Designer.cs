namespace Product {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ODBCDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class UtsFieldNamesDataTable : global::System.Data.TypedTableBase<UtsFieldNamesRow> {

            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField63NameColumn {
                get {
                    return columnUtsField63Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField71NameColumn {
                get {
                    return columnUtsField71Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField72NameColumn {
                get {
                    return columnUtsField72Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField73NameColumn {
                get {
                    return columnUtsField73Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField81NameColumn {
                get {
                    return columnUtsField81Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField82NameColumn {
                get {
                    return columnUtsField82Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField83NameColumn {
                get {
                    return columnUtsField83Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField91NameColumn {
                get {
                    return columnUtsField91Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField92NameColumn {
                get {
                    return columnUtsField92Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField93NameColumn {
                get {
                    return columnUtsField93Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField101NameColumn {
                get {
                    return columnUtsField101Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField102NameColumn {
                get {
                    return columnUtsField102Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField103NameColumn {
                get {
                    return columnUtsField103Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField111NameColumn {
                get {
                    return columnUtsField111Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField112NameColumn {
                get {
                    return columnUtsField112Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField113NameColumn {
                get {
                    return columnUtsField113Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField121NameColumn {
                get {
                    return columnUtsField121Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField122NameColumn {
                get {
                    return columnUtsField122Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField123NameColumn {
                get {
                    return columnUtsField123Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField131NameColumn {
                get {
                    return columnUtsField131Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField132NameColumn {
                get {
                    return columnUtsField132Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField133NameColumn {
                get {
                    return columnUtsField133Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField141NameColumn {
                get {
                    return columnUtsField141Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField142NameColumn {
                get {
                    return columnUtsField142Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField143NameColumn {
                get {
                    return columnUtsField143Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField151NameColumn {
                get {
                    return columnUtsField151Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField152NameColumn {
                get {
                    return columnUtsField152Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField153NameColumn {
                get {
                    return columnUtsField153Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField161NameColumn {
                get {
                    return columnUtsField161Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField162NameColumn {
                get {
                    return columnUtsField162Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField163NameColumn {
                get {
                    return columnUtsField163Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField171NameColumn {
                get {
                    return columnUtsField171Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField172NameColumn {
                get {
                    return columnUtsField172Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField173NameColumn {
                get {
                    return columnUtsField173Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField181NameColumn {
                get {
                    return columnUtsField181Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField182NameColumn {
                get {
                    return columnUtsField182Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField183NameColumn {
                get {
                    return columnUtsField183Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField191NameColumn {
                get {
                    return columnUtsField191Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField192NameColumn {
                get {
                    return columnUtsField192Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField193NameColumn {
                get {
                    return columnUtsField193Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField201NameColumn {
                get {
                    return columnUtsField201Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField202NameColumn {
                get {
                    return columnUtsField202Name;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField203NameColumn {
                get {
                    return columnUtsField203Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            ///Gets strongly typed DataRow.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UtsFieldNamesRow this[int index] {
                get {
                    return ((UtsFieldNamesRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            ///Occurs before a UtsFieldNames row is changed.
            ///</summary>
            public event UtsFieldNamesRowChangeEventHandler UtsFieldNamesRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.UtsFieldNamesRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.UtsFieldNamesRowChangingEvent -= value;
                }
            }
            
            /// <summary>
            ///Occurs after a UtsFieldNames row is changed.
            ///</summary>
            public event UtsFieldNamesRowChangeEventHandler UtsFieldNamesRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.UtsFieldNamesRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.UtsFieldNamesRowChangedEvent -= value;
                }
            }
            
            /// <summary>
            ///Occurs before a UtsFieldNames row is deleted.
            ///</summary>
            public event UtsFieldNamesRowChangeEventHandler UtsFieldNamesRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.UtsFieldNamesRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.UtsFieldNamesRowDeletingEvent -= value;
                }
            }
            
            /// <summary>
            ///Occurs after a UtsFieldNames row is deleted.
            ///</summary>
            public event UtsFieldNamesRowChangeEventHandler UtsFieldNamesRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.UtsFieldNamesRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.UtsFieldNamesRowDeletedEvent -= value;
                }
            }

            /// <summary>
            ///Adds a UtsFieldNamesRow row to the UtsFieldNamesDataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUtsFieldNamesRow(UtsFieldNamesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UtsFieldNamesRow AddUtsFieldNamesRow(string UtsField11Name, string UtsField12Name, string UtsField13Name, string UtsField21Name, string UtsField22Name, string UtsField23Name, string UtsField31Name, string UtsField32Name, string UtsField33Name, string UtsField41Name, string UtsField42Name, string UtsField43Name, string UtsField51Name, string UtsField52Name, string UtsField53Name, string UtsField61Name, string UtsField62Name, string UtsField63Name, string UtsField71Name, string UtsField72Name, string UtsField73Name, string UtsField81Name, string UtsField82Name, string UtsField83Name, string UtsField91Name, string UtsField92Name, string UtsField93Name, string UtsField101Name, string UtsField102Name, string UtsField103Name, string UtsField111Name, string UtsField112Name, string UtsField113Name, string UtsField121Name, string UtsField122Name, string UtsField123Name, string UtsField131Name, string UtsField132Name, string UtsField133Name, string UtsField141Name, string UtsField142Name, string UtsField143Name, string UtsField151Name, string UtsField152Name, string UtsField153Name, string UtsField161Name, string UtsField162Name, string UtsField163Name, string UtsField171Name, string UtsField172Name, string UtsField173Name, string UtsField181Name, string UtsField182Name, string UtsField183Name, string UtsField191Name, string UtsField192Name, string UtsField193Name, string UtsField201Name, string UtsField202Name, string UtsField203Name) {
                UtsFieldNamesRow rowUtsFieldNamesRow = ((UtsFieldNamesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        UtsField11Name,
                        UtsField12Name,
                        UtsField13Name,
                        UtsField21Name,
                        UtsField22Name,
                        UtsField23Name,
                        UtsField31Name,
                        UtsField32Name,
                        UtsField33Name,
                        UtsField41Name,
                        UtsField42Name,
                        UtsField43Name,
                        UtsField51Name,
                        UtsField52Name,
                        UtsField53Name,
                        UtsField61Name,
                        UtsField62Name,
                        UtsField63Name,
                        UtsField71Name,
                        UtsField72Name,
                        UtsField73Name,
                        UtsField81Name,
                        UtsField82Name,
                        UtsField83Name,
                        UtsField91Name,
                        UtsField92Name,
                        UtsField93Name,
                        UtsField101Name,
                        UtsField102Name,
                        UtsField103Name,
                        UtsField111Name,
                        UtsField112Name,
                        UtsField113Name,
                        UtsField121Name,
                        UtsField122Name,
                        UtsField123Name,
                        UtsField131Name,
                        UtsField132Name,
                        UtsField133Name,
                        UtsField141Name,
                        UtsField142Name,
                        UtsField143Name,
                        UtsField151Name,
                        UtsField152Name,
                        UtsField153Name,
                        UtsField161Name,
                        UtsField162Name,
                        UtsField163Name,
                        UtsField171Name,
                        UtsField172Name,
                        UtsField173Name,
                        UtsField181Name,
                        UtsField182Name,
                        UtsField183Name,
                        UtsField191Name,
                        UtsField192Name,
                        UtsField193Name,
                        UtsField201Name,
                        UtsField202Name,
                        UtsField203Name};
                rowUtsFieldNamesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUtsFieldNamesRow);
                return rowUtsFieldNamesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UtsFieldNamesDataTable cln = ((UtsFieldNamesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UtsFieldNamesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUtsField11Name = base.Columns["UtsField11Name"];
                this.columnUtsField12Name = base.Columns["UtsField12Name"];
                this.columnUtsField13Name = base.Columns["UtsField13Name"];
                this.columnUtsField21Name = base.Columns["UtsField21Name"];
                this.columnUtsField22Name = base.Columns["UtsField22Name"];
                this.columnUtsField23Name = base.Columns["UtsField23Name"];
                this.columnUtsField31Name = base.Columns["UtsField31Name"];
                this.columnUtsField32Name = base.Columns["UtsField32Name"];
                this.columnUtsField33Name = base.Columns["UtsField33Name"];
                this.columnUtsField41Name = base.Columns["UtsField41Name"];
                this.columnUtsField42Name = base.Columns["UtsField42Name"];
                this.columnUtsField43Name = base.Columns["UtsField43Name"];
                this.columnUtsField51Name = base.Columns["UtsField51Name"];
                this.columnUtsField52Name = base.Columns["UtsField52Name"];
                this.columnUtsField53Name = base.Columns["UtsField53Name"];
                this.columnUtsField61Name = base.Columns["UtsField61Name"];
                this.columnUtsField62Name = base.Columns["UtsField62Name"];
                this.columnUtsField63Name = base.Columns["UtsField63Name"];
                this.columnUtsField71Name = base.Columns["UtsField71Name"];
                this.columnUtsField72Name = base.Columns["UtsField72Name"];
                this.columnUtsField73Name = base.Columns["UtsField73Name"];
                this.columnUtsField81Name = base.Columns["UtsField81Name"];
                this.columnUtsField82Name = base.Columns["UtsField82Name"];
                this.columnUtsField83Name = base.Columns["UtsField83Name"];
                this.columnUtsField91Name = base.Columns["UtsField91Name"];
                this.columnUtsField92Name = base.Columns["UtsField92Name"];
                this.columnUtsField93Name = base.Columns["UtsField93Name"];
                this.columnUtsField101Name = base.Columns["UtsField101Name"];
                this.columnUtsField102Name = base.Columns["UtsField102Name"];
                this.columnUtsField103Name = base.Columns["UtsField103Name"];
                this.columnUtsField111Name = base.Columns["UtsField111Name"];
                this.columnUtsField112Name = base.Columns["UtsField112Name"];
                this.columnUtsField113Name = base.Columns["UtsField113Name"];
                this.columnUtsField121Name = base.Columns["UtsField121Name"];
                this.columnUtsField122Name = base.Columns["UtsField122Name"];
                this.columnUtsField123Name = base.Columns["UtsField123Name"];
                this.columnUtsField131Name = base.Columns["UtsField131Name"];
                this.columnUtsField132Name = base.Columns["UtsField132Name"];
                this.columnUtsField133Name = base.Columns["UtsField133Name"];
                this.columnUtsField141Name = base.Columns["UtsField141Name"];
                this.columnUtsField142Name = base.Columns["UtsField142Name"];
                this.columnUtsField143Name = base.Columns["UtsField143Name"];
                this.columnUtsField151Name = base.Columns["UtsField151Name"];
                this.columnUtsField152Name = base.Columns["UtsField152Name"];
                this.columnUtsField153Name = base.Columns["UtsField153Name"];
                this.columnUtsField161Name = base.Columns["UtsField161Name"];
                this.columnUtsField162Name = base.Columns["UtsField162Name"];
                this.columnUtsField163Name = base.Columns["UtsField163Name"];
                this.columnUtsField171Name = base.Columns["UtsField171Name"];
                this.columnUtsField172Name = base.Columns["UtsField172Name"];
                this.columnUtsField173Name = base.Columns["UtsField173Name"];
                this.columnUtsField181Name = base.Columns["UtsField181Name"];
                this.columnUtsField182Name = base.Columns["UtsField182Name"];
                this.columnUtsField183Name = base.Columns["UtsField183Name"];
                this.columnUtsField191Name = base.Columns["UtsField191Name"];
                this.columnUtsField192Name = base.Columns["UtsField192Name"];
                this.columnUtsField193Name = base.Columns["UtsField193Name"];
                this.columnUtsField201Name = base.Columns["UtsField201Name"];
                this.columnUtsField202Name = base.Columns["UtsField202Name"];
                this.columnUtsField203Name = base.Columns["UtsField203Name"];
            }
        }
    }
}

#pragma warning restore 1591
