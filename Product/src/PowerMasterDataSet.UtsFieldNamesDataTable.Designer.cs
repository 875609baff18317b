namespace Product {
    public partial class PowerMasterDataSet {
		 public partial class UtsFieldNamesDataTable : global::System.Data.TypedTableBase<UtsFieldNamesRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField133NameColumn {
                get {
                    return this.columnUtsField133Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField141NameColumn {
                get {
                    return this.columnUtsField141Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField142NameColumn {
                get {
                    return this.columnUtsField142Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField143NameColumn {
                get {
                    return this.columnUtsField143Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField151NameColumn {
                get {
                    return this.columnUtsField151Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField152NameColumn {
                get {
                    return this.columnUtsField152Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField153NameColumn {
                get {
                    return this.columnUtsField153Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField161NameColumn {
                get {
                    return this.columnUtsField161Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField162NameColumn {
                get {
                    return this.columnUtsField162Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField163NameColumn {
                get {
                    return this.columnUtsField163Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField171NameColumn {
                get {
                    return this.columnUtsField171Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField172NameColumn {
                get {
                    return this.columnUtsField172Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField173NameColumn {
                get {
                    return this.columnUtsField173Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField181NameColumn {
                get {
                    return this.columnUtsField181Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField182NameColumn {
                get {
                    return this.columnUtsField182Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField183NameColumn {
                get {
                    return this.columnUtsField183Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField191NameColumn {
                get {
                    return this.columnUtsField191Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField192NameColumn {
                get {
                    return this.columnUtsField192Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField193NameColumn {
                get {
                    return this.columnUtsField193Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField201NameColumn {
                get {
                    return this.columnUtsField201Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField202NameColumn {
                get {
                    return this.columnUtsField202Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField203NameColumn {
                get {
                    return this.columnUtsField203Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UtsFieldNamesRow this[int index] {
                get {
                    return ((UtsFieldNamesRow)(this.Rows[index]));
                }
            }
            
            public event UtsFieldNamesRowChangeEventHandler UtsFieldNamesRowChanging;
            
            public event UtsFieldNamesRowChangeEventHandler UtsFieldNamesRowChanged;
            
            public event UtsFieldNamesRowChangeEventHandler UtsFieldNamesRowDeleting;
            
            public event UtsFieldNamesRowChangeEventHandler UtsFieldNamesRowDeleted;
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUtsField11Name = new global::System.Data.DataColumn("UtsField11Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField11Name);
                this.columnUtsField12Name = new global::System.Data.DataColumn("UtsField12Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField12Name);
                this.columnUtsField13Name = new global::System.Data.DataColumn("UtsField13Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField13Name);
                this.columnUtsField21Name = new global::System.Data.DataColumn("UtsField21Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField21Name);
                this.columnUtsField22Name = new global::System.Data.DataColumn("UtsField22Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField22Name);
                this.columnUtsField23Name = new global::System.Data.DataColumn("UtsField23Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField23Name);
                this.columnUtsField31Name = new global::System.Data.DataColumn("UtsField31Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField31Name);
                this.columnUtsField32Name = new global::System.Data.DataColumn("UtsField32Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField32Name);
                this.columnUtsField33Name = new global::System.Data.DataColumn("UtsField33Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField33Name);
                this.columnUtsField41Name = new global::System.Data.DataColumn("UtsField41Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField41Name);
                this.columnUtsField42Name = new global::System.Data.DataColumn("UtsField42Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField42Name);
                this.columnUtsField43Name = new global::System.Data.DataColumn("UtsField43Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField43Name);
                this.columnUtsField51Name = new global::System.Data.DataColumn("UtsField51Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField51Name);
                this.columnUtsField52Name = new global::System.Data.DataColumn("UtsField52Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField52Name);
                this.columnUtsField53Name = new global::System.Data.DataColumn("UtsField53Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField53Name);
                this.columnUtsField61Name = new global::System.Data.DataColumn("UtsField61Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField61Name);
                this.columnUtsField62Name = new global::System.Data.DataColumn("UtsField62Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField62Name);
                this.columnUtsField63Name = new global::System.Data.DataColumn("UtsField63Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField63Name);
                this.columnUtsField71Name = new global::System.Data.DataColumn("UtsField71Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField71Name);
                this.columnUtsField72Name = new global::System.Data.DataColumn("UtsField72Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField72Name);
                this.columnUtsField73Name = new global::System.Data.DataColumn("UtsField73Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField73Name);
                this.columnUtsField81Name = new global::System.Data.DataColumn("UtsField81Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField81Name);
                this.columnUtsField82Name = new global::System.Data.DataColumn("UtsField82Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField82Name);
                this.columnUtsField83Name = new global::System.Data.DataColumn("UtsField83Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField83Name);
                this.columnUtsField91Name = new global::System.Data.DataColumn("UtsField91Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField91Name);
                this.columnUtsField92Name = new global::System.Data.DataColumn("UtsField92Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField92Name);
                this.columnUtsField93Name = new global::System.Data.DataColumn("UtsField93Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField93Name);
                this.columnUtsField101Name = new global::System.Data.DataColumn("UtsField101Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField101Name);
                this.columnUtsField102Name = new global::System.Data.DataColumn("UtsField102Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField102Name);
                this.columnUtsField103Name = new global::System.Data.DataColumn("UtsField103Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField103Name);
                this.columnUtsField111Name = new global::System.Data.DataColumn("UtsField111Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField111Name);
                this.columnUtsField112Name = new global::System.Data.DataColumn("UtsField112Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField112Name);
                this.columnUtsField113Name = new global::System.Data.DataColumn("UtsField113Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField113Name);
                this.columnUtsField121Name = new global::System.Data.DataColumn("UtsField121Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField121Name);
                this.columnUtsField122Name = new global::System.Data.DataColumn("UtsField122Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField122Name);
                this.columnUtsField123Name = new global::System.Data.DataColumn("UtsField123Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField123Name);
                this.columnUtsField131Name = new global::System.Data.DataColumn("UtsField131Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField131Name);
                this.columnUtsField132Name = new global::System.Data.DataColumn("UtsField132Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField132Name);
                this.columnUtsField133Name = new global::System.Data.DataColumn("UtsField133Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField133Name);
                this.columnUtsField141Name = new global::System.Data.DataColumn("UtsField141Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField141Name);
                this.columnUtsField142Name = new global::System.Data.DataColumn("UtsField142Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField142Name);
                this.columnUtsField143Name = new global::System.Data.DataColumn("UtsField143Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField143Name);
                this.columnUtsField151Name = new global::System.Data.DataColumn("UtsField151Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField151Name);
                this.columnUtsField152Name = new global::System.Data.DataColumn("UtsField152Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField152Name);
                this.columnUtsField153Name = new global::System.Data.DataColumn("UtsField153Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField153Name);
                this.columnUtsField161Name = new global::System.Data.DataColumn("UtsField161Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField161Name);
                this.columnUtsField162Name = new global::System.Data.DataColumn("UtsField162Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField162Name);
                this.columnUtsField163Name = new global::System.Data.DataColumn("UtsField163Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField163Name);
                this.columnUtsField171Name = new global::System.Data.DataColumn("UtsField171Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField171Name);
                this.columnUtsField172Name = new global::System.Data.DataColumn("UtsField172Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField172Name);
                this.columnUtsField173Name = new global::System.Data.DataColumn("UtsField173Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField173Name);
                this.columnUtsField181Name = new global::System.Data.DataColumn("UtsField181Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField181Name);
                this.columnUtsField182Name = new global::System.Data.DataColumn("UtsField182Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField182Name);
                this.columnUtsField183Name = new global::System.Data.DataColumn("UtsField183Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField183Name);
                this.columnUtsField191Name = new global::System.Data.DataColumn("UtsField191Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField191Name);
                this.columnUtsField192Name = new global::System.Data.DataColumn("UtsField192Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField192Name);
                this.columnUtsField193Name = new global::System.Data.DataColumn("UtsField193Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField193Name);
                this.columnUtsField201Name = new global::System.Data.DataColumn("UtsField201Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField201Name);
                this.columnUtsField202Name = new global::System.Data.DataColumn("UtsField202Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField202Name);
                this.columnUtsField203Name = new global::System.Data.DataColumn("UtsField203Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtsField203Name);
                this.columnUtsField11Name.MaxLength = 32;
                this.columnUtsField12Name.MaxLength = 32;
                this.columnUtsField13Name.MaxLength = 32;
                this.columnUtsField21Name.MaxLength = 32;
                this.columnUtsField22Name.MaxLength = 32;
                this.columnUtsField23Name.MaxLength = 32;
                this.columnUtsField31Name.MaxLength = 32;
                this.columnUtsField32Name.MaxLength = 32;
                this.columnUtsField33Name.MaxLength = 32;
                this.columnUtsField41Name.MaxLength = 32;
                this.columnUtsField42Name.MaxLength = 32;
                this.columnUtsField43Name.MaxLength = 32;
                this.columnUtsField51Name.MaxLength = 32;
                this.columnUtsField52Name.MaxLength = 32;
                this.columnUtsField53Name.MaxLength = 32;
                this.columnUtsField61Name.MaxLength = 32;
                this.columnUtsField62Name.MaxLength = 32;
                this.columnUtsField63Name.MaxLength = 32;
                this.columnUtsField71Name.MaxLength = 32;
                this.columnUtsField72Name.MaxLength = 32;
                this.columnUtsField73Name.MaxLength = 32;
                this.columnUtsField81Name.MaxLength = 32;
                this.columnUtsField82Name.MaxLength = 32;
                this.columnUtsField83Name.MaxLength = 32;
                this.columnUtsField91Name.MaxLength = 32;
                this.columnUtsField92Name.MaxLength = 32;
                this.columnUtsField93Name.MaxLength = 32;
                this.columnUtsField101Name.MaxLength = 32;
                this.columnUtsField102Name.MaxLength = 32;
                this.columnUtsField103Name.MaxLength = 32;
                this.columnUtsField111Name.MaxLength = 32;
                this.columnUtsField112Name.MaxLength = 32;
                this.columnUtsField113Name.MaxLength = 32;
                this.columnUtsField121Name.MaxLength = 32;
                this.columnUtsField122Name.MaxLength = 32;
                this.columnUtsField123Name.MaxLength = 32;
                this.columnUtsField131Name.MaxLength = 32;
                this.columnUtsField132Name.MaxLength = 32;
                this.columnUtsField133Name.MaxLength = 32;
                this.columnUtsField141Name.MaxLength = 32;
                this.columnUtsField142Name.MaxLength = 32;
                this.columnUtsField143Name.MaxLength = 32;
                this.columnUtsField151Name.MaxLength = 32;
                this.columnUtsField152Name.MaxLength = 32;
                this.columnUtsField153Name.MaxLength = 32;
                this.columnUtsField161Name.MaxLength = 32;
                this.columnUtsField162Name.MaxLength = 32;
                this.columnUtsField163Name.MaxLength = 32;
                this.columnUtsField171Name.MaxLength = 32;
                this.columnUtsField172Name.MaxLength = 32;
                this.columnUtsField173Name.MaxLength = 32;
                this.columnUtsField181Name.MaxLength = 32;
                this.columnUtsField182Name.MaxLength = 32;
                this.columnUtsField183Name.MaxLength = 32;
                this.columnUtsField191Name.MaxLength = 32;
                this.columnUtsField192Name.MaxLength = 32;
                this.columnUtsField193Name.MaxLength = 32;
                this.columnUtsField201Name.MaxLength = 32;
                this.columnUtsField202Name.MaxLength = 32;
                this.columnUtsField203Name.MaxLength = 32;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UtsFieldNamesRow NewUtsFieldNamesRow() {
                return ((UtsFieldNamesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UtsFieldNamesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UtsFieldNamesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UtsFieldNamesRowChanged != null)) {
                    this.UtsFieldNamesRowChanged(this, new UtsFieldNamesRowChangeEvent(((UtsFieldNamesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UtsFieldNamesRowChanging != null)) {
                    this.UtsFieldNamesRowChanging(this, new UtsFieldNamesRowChangeEvent(((UtsFieldNamesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UtsFieldNamesRowDeleted != null)) {
                    this.UtsFieldNamesRowDeleted(this, new UtsFieldNamesRowChangeEvent(((UtsFieldNamesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UtsFieldNamesRowDeleting != null)) {
                    this.UtsFieldNamesRowDeleting(this, new UtsFieldNamesRowChangeEvent(((UtsFieldNamesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUtsFieldNamesRow(UtsFieldNamesRow row) {
                this.Rows.Remove(row);
            }
        }
	}
}

#pragma warning restore 1591
