#pragma warning disable 1591

namespace Product {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ODBCDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class UserFieldNamesDataTable : global::System.Data.TypedTableBase<UserFieldNamesRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserField1Name = base.Columns["UserField1Name"];
                this.columnUserField2Name = base.Columns["UserField2Name"];
                this.columnUserField3Name = base.Columns["UserField3Name"];
                this.columnUserField4Name = base.Columns["UserField4Name"];
                this.columnUserField5Name = base.Columns["UserField5Name"];
                this.columnUserField6Name = base.Columns["UserField6Name"];
                this.columnUserField7Name = base.Columns["UserField7Name"];
                this.columnUserField8Name = base.Columns["UserField8Name"];
                this.columnUserField9Name = base.Columns["UserField9Name"];
                this.columnUserField10Name = base.Columns["UserField10Name"];
                this.columnUserField11Name = base.Columns["UserField11Name"];
                this.columnUserField12Name = base.Columns["UserField12Name"];
                this.columnUserField13Name = base.Columns["UserField13Name"];
                this.columnUserField14Name = base.Columns["UserField14Name"];
                this.columnUserField15Name = base.Columns["UserField15Name"];
                this.columnUserField16Name = base.Columns["UserField16Name"];
                this.columnUserField17Name = base.Columns["UserField17Name"];
                this.columnUserField18Name = base.Columns["UserField18Name"];
                this.columnUserField19Name = base.Columns["UserField19Name"];
                this.columnUserField20Name = base.Columns["UserField20Name"];
                this.columnUserField21Name = base.Columns["UserField21Name"];
                this.columnUserField22Name = base.Columns["UserField22Name"];
                this.columnUserField23Name = base.Columns["UserField23Name"];
                this.columnUserField24Name = base.Columns["UserField24Name"];
                this.columnUserField25Name = base.Columns["UserField25Name"];
                this.columnUserField26Name = base.Columns["UserField26Name"];
                this.columnUserField27Name = base.Columns["UserField27Name"];
                this.columnUserField28Name = base.Columns["UserField28Name"];
                this.columnUserField29Name = base.Columns["UserField29Name"];
                this.columnUserField30Name = base.Columns["UserField30Name"];
                this.columnUserField31Name = base.Columns["UserField31Name"];
                this.columnUserField32Name = base.Columns["UserField32Name"];
                this.columnUserField33Name = base.Columns["UserField33Name"];
                this.columnUserField34Name = base.Columns["UserField34Name"];
                this.columnUserField35Name = base.Columns["UserField35Name"];
                this.columnUserField36Name = base.Columns["UserField36Name"];
                this.columnUserField37Name = base.Columns["UserField37Name"];
                this.columnUserField38Name = base.Columns["UserField38Name"];
                this.columnUserField39Name = base.Columns["UserField39Name"];
                this.columnUserField40Name = base.Columns["UserField40Name"];
                this.columnUserField41Name = base.Columns["UserField41Name"];
                this.columnUserField42Name = base.Columns["UserField42Name"];
                this.columnUserField43Name = base.Columns["UserField43Name"];
                this.columnUserField44Name = base.Columns["UserField44Name"];
                this.columnUserField45Name = base.Columns["UserField45Name"];
                this.columnUserField46Name = base.Columns["UserField46Name"];
                this.columnUserField47Name = base.Columns["UserField47Name"];
                this.columnUserField48Name = base.Columns["UserField48Name"];
                this.columnUserField49Name = base.Columns["UserField49Name"];
                this.columnUserField50Name = base.Columns["UserField50Name"];
                this.columnUserField51Name = base.Columns["UserField51Name"];
                this.columnUserField52Name = base.Columns["UserField52Name"];
                this.columnUserField53Name = base.Columns["UserField53Name"];
                this.columnUserField54Name = base.Columns["UserField54Name"];
                this.columnUserField55Name = base.Columns["UserField55Name"];
                this.columnUserField56Name = base.Columns["UserField56Name"];
                this.columnUserField57Name = base.Columns["UserField57Name"];
                this.columnUserField58Name = base.Columns["UserField58Name"];
                this.columnUserField59Name = base.Columns["UserField59Name"];
                this.columnUserField60Name = base.Columns["UserField60Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUserField1Name = new global::System.Data.DataColumn("UserField1Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField1Name);
                this.columnUserField2Name = new global::System.Data.DataColumn("UserField2Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField2Name);
                this.columnUserField3Name = new global::System.Data.DataColumn("UserField3Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField3Name);
                this.columnUserField4Name = new global::System.Data.DataColumn("UserField4Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField4Name);
                this.columnUserField5Name = new global::System.Data.DataColumn("UserField5Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField5Name);
                this.columnUserField6Name = new global::System.Data.DataColumn("UserField6Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField6Name);
                this.columnUserField7Name = new global::System.Data.DataColumn("UserField7Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField7Name);
                this.columnUserField8Name = new global::System.Data.DataColumn("UserField8Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField8Name);
                this.columnUserField9Name = new global::System.Data.DataColumn("UserField9Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField9Name);
                this.columnUserField10Name = new global::System.Data.DataColumn("UserField10Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField10Name);
                this.columnUserField11Name = new global::System.Data.DataColumn("UserField11Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField11Name);
                this.columnUserField12Name = new global::System.Data.DataColumn("UserField12Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField12Name);
                this.columnUserField13Name = new global::System.Data.DataColumn("UserField13Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField13Name);
                this.columnUserField14Name = new global::System.Data.DataColumn("UserField14Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField14Name);
                this.columnUserField15Name = new global::System.Data.DataColumn("UserField15Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField15Name);
                this.columnUserField16Name = new global::System.Data.DataColumn("UserField16Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField16Name);
                this.columnUserField17Name = new global::System.Data.DataColumn("UserField17Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField17Name);
                this.columnUserField18Name = new global::System.Data.DataColumn("UserField18Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField18Name);
                this.columnUserField19Name = new global::System.Data.DataColumn("UserField19Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField19Name);
                this.columnUserField20Name = new global::System.Data.DataColumn("UserField20Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField20Name);
                this.columnUserField21Name = new global::System.Data.DataColumn("UserField21Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField21Name);
                this.columnUserField22Name = new global::System.Data.DataColumn("UserField22Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField22Name);
                this.columnUserField23Name = new global::System.Data.DataColumn("UserField23Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField23Name);
                this.columnUserField24Name = new global::System.Data.DataColumn("UserField24Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField24Name);
                this.columnUserField25Name = new global::System.Data.DataColumn("UserField25Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField25Name);
                this.columnUserField26Name = new global::System.Data.DataColumn("UserField26Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField26Name);
                this.columnUserField27Name = new global::System.Data.DataColumn("UserField27Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField27Name);
                this.columnUserField28Name = new global::System.Data.DataColumn("UserField28Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField28Name);
                this.columnUserField29Name = new global::System.Data.DataColumn("UserField29Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField29Name);
                this.columnUserField30Name = new global::System.Data.DataColumn("UserField30Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField30Name);
                this.columnUserField31Name = new global::System.Data.DataColumn("UserField31Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField31Name);
                this.columnUserField32Name = new global::System.Data.DataColumn("UserField32Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField32Name);
                this.columnUserField33Name = new global::System.Data.DataColumn("UserField33Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField33Name);
                this.columnUserField34Name = new global::System.Data.DataColumn("UserField34Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField34Name);
                this.columnUserField35Name = new global::System.Data.DataColumn("UserField35Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField35Name);
                this.columnUserField36Name = new global::System.Data.DataColumn("UserField36Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField36Name);
                this.columnUserField37Name = new global::System.Data.DataColumn("UserField37Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField37Name);
                this.columnUserField38Name = new global::System.Data.DataColumn("UserField38Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField38Name);
                this.columnUserField39Name = new global::System.Data.DataColumn("UserField39Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField39Name);
                this.columnUserField40Name = new global::System.Data.DataColumn("UserField40Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField40Name);
                this.columnUserField41Name = new global::System.Data.DataColumn("UserField41Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField41Name);
                this.columnUserField42Name = new global::System.Data.DataColumn("UserField42Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField42Name);
                this.columnUserField43Name = new global::System.Data.DataColumn("UserField43Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField43Name);
                this.columnUserField44Name = new global::System.Data.DataColumn("UserField44Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField44Name);
                this.columnUserField45Name = new global::System.Data.DataColumn("UserField45Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField45Name);
                this.columnUserField46Name = new global::System.Data.DataColumn("UserField46Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField46Name);
                this.columnUserField47Name = new global::System.Data.DataColumn("UserField47Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField47Name);
                this.columnUserField48Name = new global::System.Data.DataColumn("UserField48Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField48Name);
                this.columnUserField49Name = new global::System.Data.DataColumn("UserField49Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField49Name);
                this.columnUserField50Name = new global::System.Data.DataColumn("UserField50Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField50Name);
                this.columnUserField51Name = new global::System.Data.DataColumn("UserField51Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField51Name);
                this.columnUserField52Name = new global::System.Data.DataColumn("UserField52Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField52Name);
                this.columnUserField53Name = new global::System.Data.DataColumn("UserField53Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField53Name);
                this.columnUserField54Name = new global::System.Data.DataColumn("UserField54Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField54Name);
                this.columnUserField55Name = new global::System.Data.DataColumn("UserField55Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField55Name);
                this.columnUserField56Name = new global::System.Data.DataColumn("UserField56Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField56Name);
                this.columnUserField57Name = new global::System.Data.DataColumn("UserField57Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField57Name);
                this.columnUserField58Name = new global::System.Data.DataColumn("UserField58Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField58Name);
                this.columnUserField59Name = new global::System.Data.DataColumn("UserField59Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField59Name);
                this.columnUserField60Name = new global::System.Data.DataColumn("UserField60Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserField60Name);
                this.columnUserField1Name.MaxLength = 32;
                this.columnUserField2Name.MaxLength = 32;
                this.columnUserField3Name.MaxLength = 32;
                this.columnUserField4Name.MaxLength = 32;
                this.columnUserField5Name.MaxLength = 32;
                this.columnUserField6Name.MaxLength = 32;
                this.columnUserField7Name.MaxLength = 32;
                this.columnUserField8Name.MaxLength = 32;
                this.columnUserField9Name.MaxLength = 32;
                this.columnUserField10Name.MaxLength = 32;
                this.columnUserField11Name.MaxLength = 32;
                this.columnUserField12Name.MaxLength = 32;
                this.columnUserField13Name.MaxLength = 32;
                this.columnUserField14Name.MaxLength = 32;
                this.columnUserField15Name.MaxLength = 32;
                this.columnUserField16Name.MaxLength = 32;
                this.columnUserField17Name.MaxLength = 32;
                this.columnUserField18Name.MaxLength = 32;
                this.columnUserField19Name.MaxLength = 32;
                this.columnUserField20Name.MaxLength = 32;
                this.columnUserField21Name.MaxLength = 32;
                this.columnUserField22Name.MaxLength = 32;
                this.columnUserField23Name.MaxLength = 32;
                this.columnUserField24Name.MaxLength = 32;
                this.columnUserField25Name.MaxLength = 32;
                this.columnUserField26Name.MaxLength = 32;
                this.columnUserField27Name.MaxLength = 32;
                this.columnUserField28Name.MaxLength = 32;
                this.columnUserField29Name.MaxLength = 32;
                this.columnUserField30Name.MaxLength = 32;
                this.columnUserField31Name.MaxLength = 32;
                this.columnUserField32Name.MaxLength = 32;
                this.columnUserField33Name.MaxLength = 32;
                this.columnUserField34Name.MaxLength = 32;
                this.columnUserField35Name.MaxLength = 32;
                this.columnUserField36Name.MaxLength = 32;
                this.columnUserField37Name.MaxLength = 32;
                this.columnUserField38Name.MaxLength = 32;
                this.columnUserField39Name.MaxLength = 32;
                this.columnUserField40Name.MaxLength = 32;
                this.columnUserField41Name.MaxLength = 32;
                this.columnUserField42Name.MaxLength = 32;
                this.columnUserField43Name.MaxLength = 32;
                this.columnUserField44Name.MaxLength = 32;
                this.columnUserField45Name.MaxLength = 32;
                this.columnUserField46Name.MaxLength = 32;
                this.columnUserField47Name.MaxLength = 32;
                this.columnUserField48Name.MaxLength = 32;
                this.columnUserField49Name.MaxLength = 32;
                this.columnUserField50Name.MaxLength = 32;
                this.columnUserField51Name.MaxLength = 32;
                this.columnUserField52Name.MaxLength = 32;
                this.columnUserField53Name.MaxLength = 32;
                this.columnUserField54Name.MaxLength = 32;
                this.columnUserField55Name.MaxLength = 32;
                this.columnUserField56Name.MaxLength = 32;
                this.columnUserField57Name.MaxLength = 32;
                this.columnUserField58Name.MaxLength = 32;
                this.columnUserField59Name.MaxLength = 32;
                this.columnUserField60Name.MaxLength = 32;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserFieldNamesRow NewUserFieldNamesRow() {
                return ((UserFieldNamesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserFieldNamesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserFieldNamesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserFieldNamesRowChanged != null)) {
                    this.UserFieldNamesRowChanged(this, new UserFieldNamesRowChangeEvent(((UserFieldNamesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UserFieldNamesRowChanging != null)) {
                    this.UserFieldNamesRowChanging(this, new UserFieldNamesRowChangeEvent(((UserFieldNamesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UserFieldNamesRowDeleted != null)) {
                    this.UserFieldNamesRowDeleted(this, new UserFieldNamesRowChangeEvent(((UserFieldNamesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UserFieldNamesRowDeleting != null)) {
                    this.UserFieldNamesRowDeleting(this, new UserFieldNamesRowChangeEvent(((UserFieldNamesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUserFieldNamesRow(UserFieldNamesRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ODBCDataSet ds = new ODBCDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "UserFieldNamesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UtsFieldNamesDataTable : global::System.Data.TypedTableBase<UtsFieldNamesRow> {
            
            private global::System.Data.DataColumn columnUtsField11Name;

            private global::System.Data.DataColumn columnUtsField12Name;

            private global::System.Data.DataColumn columnUtsField13Name;

            private global::System.Data.DataColumn columnUtsField21Name;

            private global::System.Data.DataColumn columnUtsField22Name;

            private global::System.Data.DataColumn columnUtsField23Name;

            private global::System.Data.DataColumn columnUtsField31Name;

            private global::System.Data.DataColumn columnUtsField32Name;

            private global::System.Data.DataColumn columnUtsField33Name;

            private global::System.Data.DataColumn columnUtsField41Name;

            private global::System.Data.DataColumn columnUtsField42Name;

            private global::System.Data.DataColumn columnUtsField43Name;

            private global::System.Data.DataColumn columnUtsField51Name;

            private global::System.Data.DataColumn columnUtsField52Name;

            private global::System.Data.DataColumn columnUtsField53Name;

            private global::System.Data.DataColumn columnUtsField61Name;

            private global::System.Data.DataColumn columnUtsField62Name;

            private global::System.Data.DataColumn columnUtsField63Name;

            private global::System.Data.DataColumn columnUtsField71Name;

            private global::System.Data.DataColumn columnUtsField72Name;

            private global::System.Data.DataColumn columnUtsField73Name;

            private global::System.Data.DataColumn columnUtsField81Name;

            private global::System.Data.DataColumn columnUtsField82Name;

            private global::System.Data.DataColumn columnUtsField83Name;

            private global::System.Data.DataColumn columnUtsField91Name;

            private global::System.Data.DataColumn columnUtsField92Name;

            private global::System.Data.DataColumn columnUtsField93Name;

            private global::System.Data.DataColumn columnUtsField101Name;

            private global::System.Data.DataColumn columnUtsField102Name;

            private global::System.Data.DataColumn columnUtsField103Name;

            private global::System.Data.DataColumn columnUtsField111Name;

            private global::System.Data.DataColumn columnUtsField112Name;

            private global::System.Data.DataColumn columnUtsField113Name;

            private global::System.Data.DataColumn columnUtsField121Name;

            private global::System.Data.DataColumn columnUtsField122Name;

            private global::System.Data.DataColumn columnUtsField123Name;

            private global::System.Data.DataColumn columnUtsField131Name;

            private global::System.Data.DataColumn columnUtsField132Name;

            private global::System.Data.DataColumn columnUtsField133Name;

            private global::System.Data.DataColumn columnUtsField141Name;

            private global::System.Data.DataColumn columnUtsField142Name;

            private global::System.Data.DataColumn columnUtsField143Name;

            private global::System.Data.DataColumn columnUtsField151Name;

            private global::System.Data.DataColumn columnUtsField152Name;

            private global::System.Data.DataColumn columnUtsField153Name;

            private global::System.Data.DataColumn columnUtsField161Name;

            private global::System.Data.DataColumn columnUtsField162Name;

            private global::System.Data.DataColumn columnUtsField163Name;

            private global::System.Data.DataColumn columnUtsField171Name;

            private global::System.Data.DataColumn columnUtsField172Name;

            private global::System.Data.DataColumn columnUtsField173Name;

            private global::System.Data.DataColumn columnUtsField181Name;

            private global::System.Data.DataColumn columnUtsField182Name;

            private global::System.Data.DataColumn columnUtsField183Name;

            private global::System.Data.DataColumn columnUtsField191Name;

            private global::System.Data.DataColumn columnUtsField192Name;

            private global::System.Data.DataColumn columnUtsField193Name;

            private global::System.Data.DataColumn columnUtsField201Name;

            private global::System.Data.DataColumn columnUtsField202Name;

            private global::System.Data.DataColumn columnUtsField203Name;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UtsFieldNamesDataTable() {
                this.TableName = "UtsFieldNames";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UtsFieldNamesDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected UtsFieldNamesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField11NameColumn {
                get {
                    return this.columnUtsField11Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField12NameColumn {
                get {
                    return this.columnUtsField12Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField13NameColumn {
                get {
                    return this.columnUtsField13Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField21NameColumn {
                get {
                    return this.columnUtsField21Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField22NameColumn {
                get {
                    return this.columnUtsField22Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField23NameColumn {
                get {
                    return this.columnUtsField23Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField31NameColumn {
                get {
                    return this.columnUtsField31Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField32NameColumn {
                get {
                    return this.columnUtsField32Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField33NameColumn {
                get {
                    return this.columnUtsField33Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField41NameColumn {
                get {
                    return this.columnUtsField41Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField42NameColumn {
                get {
                    return this.columnUtsField42Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField43NameColumn {
                get {
                    return this.columnUtsField43Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField51NameColumn {
                get {
                    return this.columnUtsField51Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField52NameColumn {
                get {
                    return this.columnUtsField52Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField53NameColumn {
                get {
                    return this.columnUtsField53Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField61NameColumn {
                get {
                    return this.columnUtsField61Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtsField62NameColumn {
                get {
                    return this.columnUtsField62Name;
                }
            }
        }
    }
}

#pragma warning restore 1591
