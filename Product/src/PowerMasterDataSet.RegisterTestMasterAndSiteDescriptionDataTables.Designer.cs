namespace Product {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PowerMasterDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RegisterTestMasterDataTable : global::System.Data.TypedTableBase<RegisterTestMasterRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                PowerMasterDataSet ds = new PowerMasterDataSet();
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
                attribute2.FixedValue = "RegisterTestMasterDataTable";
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
        public partial class SiteDescriptionDataTable : global::System.Data.TypedTableBase<SiteDescriptionRow> {
            
            private global::System.Data.DataColumn columnSiteID;
            
            private global::System.Data.DataColumn columnSiteDescription_Key;
            
            private global::System.Data.DataColumn columnLocator;
            
            private global::System.Data.DataColumn columnTestDate;
            
            private global::System.Data.DataColumn columnPercentRegistration;
            
            private global::System.Data.DataColumn columnCustomer;
            
            private global::System.Data.DataColumn columnAccountNumber;
            
            private global::System.Data.DataColumn columnAddress1;
            
            private global::System.Data.DataColumn columnAddress2;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnZip;
            
            private global::System.Data.DataColumn columnPrimaryVoltage;
            
            private global::System.Data.DataColumn columnBillingMultiplier;
            
            private global::System.Data.DataColumn columnCT_A_Key;
            
            private global::System.Data.DataColumn columnCT_B_Key;
            
            private global::System.Data.DataColumn columnCT_C_Key;
            
            private global::System.Data.DataColumn columnCT_A_SN;
            
            private global::System.Data.DataColumn columnCT_B_SN;
            
            private global::System.Data.DataColumn columnCT_C_SN;
            
            private global::System.Data.DataColumn columnPT_A_Key;
            
            private global::System.Data.DataColumn columnPT_B_Key;
            
            private global::System.Data.DataColumn columnPT_C_Key;
            
            private global::System.Data.DataColumn columnPT_A_SN;
            
            private global::System.Data.DataColumn columnPT_B_SN;
            
            private global::System.Data.DataColumn columnPT_C_SN;
            
            private global::System.Data.DataColumn columnMeter_Key;
            
            private global::System.Data.DataColumn columnMeterSN;
            
            private global::System.Data.DataColumn columnAMR_Key;
            
            private global::System.Data.DataColumn columnAMR_SN;
            
            private global::System.Data.DataColumn columnEnabled;
            
            private global::System.Data.DataColumn columnLastModified;
            
            private global::System.Data.DataColumn columnMeterNumber;
            
            private global::System.Data.DataColumn columnCountry;
            
            private global::System.Data.DataColumn columnNextTest;
            
            private global::System.Data.DataColumn columnSubstation;
            
            private global::System.Data.DataColumn columnCommunicationID;
            
            private global::System.Data.DataColumn columnCustomField1;
            
            private global::System.Data.DataColumn columnCustomField2;
            
            private global::System.Data.DataColumn columnTestSetup_Key;
            
            private global::System.Data.DataColumn columnServiceTypeFileName;
            
            private global::System.Data.DataColumn columnKt;
            
            private global::System.Data.DataColumn columnMeterNetworkAddress;
            
            private global::System.Data.DataColumn columnInstructions;
            
            private global::System.Data.DataColumn columnTelephone;
            
            private global::System.Data.DataColumn columnCustomField3;
            
            private global::System.Data.DataColumn columnCustomField4;
            
            private global::System.Data.DataColumn columnCustomField5;
            
            private global::System.Data.DataColumn columnCustomField6;
            
            private global::System.Data.DataColumn columnCustomField7;
            
            private global::System.Data.DataColumn columnCustomField8;
            
            private global::System.Data.DataColumn columnCustomField9;
            
            private global::System.Data.DataColumn columnCustomField10;
            
            private global::System.Data.DataColumn columnCustomField11;
            
            private global::System.Data.DataColumn columnCustomField12;
            
            private global::System.Data.DataColumn columnCustomField13;
            
            private global::System.Data.DataColumn columnCustomField14;
            
            private global::System.Data.DataColumn columnCustomField15;
            
            private global::System.Data.DataColumn columnCustomField16;
            
            private global::System.Data.DataColumn columnCustomField17;
            
            private global::System.Data.DataColumn columnCustomField18;
            
            private global::System.Data.DataColumn columnCustomField19;
            
            private global::System.Data.DataColumn columnCustomField20;
            
            private global::System.Data.DataColumn columnCustomField21;
            
            private global::System.Data.DataColumn columnCustomField22;
            
            private global::System.Data.DataColumn columnCustomField23;
            
            private global::System.Data.DataColumn columnCustomField24;
            
            private global::System.Data.DataColumn columnCustomField25;
            
            private global::System.Data.DataColumn columnCustomField26;
            
            private global::System.Data.DataColumn columnCustomField27;
            
            private global::System.Data.DataColumn columnCustomField28;
            
            private global::System.Data.DataColumn columnCustomField29;
            
            private global::System.Data.DataColumn columnCustomField30;
            
            private global::System.Data.DataColumn columnCustomField31;
            
            private global::System.Data.DataColumn columnCustomField32;
            
            private global::System.Data.DataColumn columnCustomField33;
            
            private global::System.Data.DataColumn columnCustomField34;
            
            private global::System.Data.DataColumn columnCustomField35;
            
            private global::System.Data.DataColumn columnCustomField36;
            
            private global::System.Data.DataColumn columnCustomField37;
            
            private global::System.Data.DataColumn columnCustomField38;
            
            private global::System.Data.DataColumn columnCustomField39;
            
            private global::System.Data.DataColumn columnCustomField40;
            
            private global::System.Data.DataColumn columnCustomField41;
            
            private global::System.Data.DataColumn columnCustomField42;
            
            private global::System.Data.DataColumn columnCustomField43;
            
            private global::System.Data.DataColumn columnCustomField44;
            
            private global::System.Data.DataColumn columnCustomField45;
            
            private global::System.Data.DataColumn columnCustomField46;
            
            private global::System.Data.DataColumn columnCustomField47;
            
            private global::System.Data.DataColumn columnCustomField48;
            
            private global::System.Data.DataColumn columnCustomField49;
            
            private global::System.Data.DataColumn columnCustomField50;
            
            private global::System.Data.DataColumn columnCustomField51;
            
            private global::System.Data.DataColumn columnCustomField52;
            
            private global::System.Data.DataColumn columnCustomField53;
            
            private global::System.Data.DataColumn columnCustomField54;
            
            private global::System.Data.DataColumn columnCustomField55;
            
            private global::System.Data.DataColumn columnCustomField56;
            
            private global::System.Data.DataColumn columnCustomField57;
            
            private global::System.Data.DataColumn columnCustomField58;
            
            private global::System.Data.DataColumn columnCustomField59;
            
            private global::System.Data.DataColumn columnCustomField60;
            
            private global::System.Data.DataColumn columnInternallyAltered;
            
            private global::System.Data.DataColumn columnService;
            
            private global::System.Data.DataColumn columnMeterForm;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SiteDescriptionDataTable() {
                this.TableName = "SiteDescription";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SiteDescriptionDataTable(global::System.Data.DataTable table) {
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
            protected SiteDescriptionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SiteIDColumn {
                get {
                    return this.columnSiteID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SiteDescription_KeyColumn {
                get {
                    return this.columnSiteDescription_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocatorColumn {
                get {
                    return this.columnLocator;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestDateColumn {
                get {
                    return this.columnTestDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PercentRegistrationColumn {
                get {
                    return this.columnPercentRegistration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerColumn {
                get {
                    return this.columnCustomer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNumberColumn {
                get {
                    return this.columnAccountNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address2Column {
                get {
                    return this.columnAddress2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZipColumn {
                get {
                    return this.columnZip;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrimaryVoltageColumn {
                get {
                    return this.columnPrimaryVoltage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillingMultiplierColumn {
                get {
                    return this.columnBillingMultiplier;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CT_A_KeyColumn {
                get {
                    return this.columnCT_A_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CT_B_KeyColumn {
                get {
                    return this.columnCT_B_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CT_C_KeyColumn {
                get {
                    return this.columnCT_C_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CT_A_SNColumn {
                get {
                    return this.columnCT_A_SN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CT_B_SNColumn {
                get {
                    return this.columnCT_B_SN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CT_C_SNColumn {
                get {
                    return this.columnCT_C_SN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PT_A_KeyColumn {
                get {
                    return this.columnPT_A_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PT_B_KeyColumn {
                get {
                    return this.columnPT_B_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PT_C_KeyColumn {
                get {
                    return this.columnPT_C_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PT_A_SNColumn {
                get {
                    return this.columnPT_A_SN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PT_B_SNColumn {
                get {
                    return this.columnPT_B_SN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PT_C_SNColumn {
                get {
                    return this.columnPT_C_SN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Meter_KeyColumn {
                get {
                    return this.columnMeter_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeterSNColumn {
                get {
                    return this.columnMeterSN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMR_KeyColumn {
                get {
                    return this.columnAMR_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMR_SNColumn {
                get {
                    return this.columnAMR_SN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnabledColumn {
                get {
                    return this.columnEnabled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastModifiedColumn {
                get {
                    return this.columnLastModified;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeterNumberColumn {
                get {
                    return this.columnMeterNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextTestColumn {
                get {
                    return this.columnNextTest;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubstationColumn {
                get {
                    return this.columnSubstation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommunicationIDColumn {
                get {
                    return this.columnCommunicationID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField1Column {
                get {
                    return this.columnCustomField1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField2Column {
                get {
                    return this.columnCustomField2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestSetup_KeyColumn {
                get {
                    return this.columnTestSetup_Key;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceTypeFileNameColumn {
                get {
                    return this.columnServiceTypeFileName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KtColumn {
                get {
                    return this.columnKt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeterNetworkAddressColumn {
                get {
                    return this.columnMeterNetworkAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstructionsColumn {
                get {
                    return this.columnInstructions;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneColumn {
                get {
                    return this.columnTelephone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField3Column {
                get {
                    return this.columnCustomField3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField4Column {
                get {
                    return this.columnCustomField4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField5Column {
                get {
                    return this.columnCustomField5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField6Column {
                get {
                    return this.columnCustomField6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField7Column {
                get {
                    return this.columnCustomField7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField8Column {
                get {
                    return this.columnCustomField8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField9Column {
                get {
                    return this.columnCustomField9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField10Column {
                get {
                    return this.columnCustomField10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField11Column {
                get {
                    return this.columnCustomField11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField12Column {
                get {
                    return this.columnCustomField12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField13Column {
                get {
                    return this.columnCustomField13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField14Column {
                get {
                    return this.columnCustomField14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField15Column {
                get {
                    return this.columnCustomField15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField16Column {
                get {
                    return this.columnCustomField16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField17Column {
                get {
                    return this.columnCustomField17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField18Column {
                get {
                    return this.columnCustomField18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField19Column {
                get {
                    return this.columnCustomField19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField20Column {
                get {
                    return this.columnCustomField20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField21Column {
                get {
                    return this.columnCustomField21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField22Column {
                get {
                    return this.columnCustomField22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField23Column {
                get {
                    return this.columnCustomField23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField24Column {
                get {
                    return this.columnCustomField24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField25Column {
                get {
                    return this.columnCustomField25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField26Column {
                get {
                    return this.columnCustomField26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField27Column {
                get {
                    return this.columnCustomField27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField28Column {
                get {
                    return this.columnCustomField28;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField29Column {
                get {
                    return this.columnCustomField29;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField30Column {
                get {
                    return this.columnCustomField30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField31Column {
                get {
                    return this.columnCustomField31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField32Column {
                get {
                    return this.columnCustomField32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField33Column {
                get {
                    return this.columnCustomField33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField34Column {
                get {
                    return this.columnCustomField34;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField35Column {
                get {
                    return this.columnCustomField35;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField36Column {
                get {
                    return this.columnCustomField36;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField37Column {
                get {
                    return this.columnCustomField37;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField38Column {
                get {
                    return this.columnCustomField38;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField39Column {
                get {
                    return this.columnCustomField39;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField40Column {
                get {
                    return this.columnCustomField40;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField41Column {
                get {
                    return this.columnCustomField41;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField42Column {
                get {
                    return this.columnCustomField42;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField43Column {
                get {
                    return this.columnCustomField43;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField44Column {
                get {
                    return this.columnCustomField44;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField45Column {
                get {
                    return this.columnCustomField45;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField46Column {
                get {
                    return this.columnCustomField46;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField47Column {
                get {
                    return this.columnCustomField47;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField48Column {
                get {
                    return this.columnCustomField48;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField49Column {
                get {
                    return this.columnCustomField49;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField50Column {
                get {
                    return this.columnCustomField50;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField51Column {
                get {
                    return this.columnCustomField51;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField52Column {
                get {
                    return this.columnCustomField52;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField53Column {
                get {
                    return this.columnCustomField53;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField54Column {
                get {
                    return this.columnCustomField54;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField55Column {
                get {
                    return this.columnCustomField55;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField56Column {
                get {
                    return this.columnCustomField56;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField57Column {
                get {
                    return this.columnCustomField57;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField58Column {
                get {
                    return this.columnCustomField58;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField59Column {
                get {
                    return this.columnCustomField59;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomField60Column {
                get {
                    return this.columnCustomField60;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InternallyAlteredColumn {
                get {
                    return this.columnInternallyAltered;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceColumn {
                get {
                    return this.columnService;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeterFormColumn {
                get {
                    return this.columnMeterForm;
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
            public SiteDescriptionRow this[int index] {
                get {
                    return ((SiteDescriptionRow)(this.Rows[index]));
                }
            }
            
            public event SiteDescriptionRowChangeEventHandler SiteDescriptionRowChanging;
            
            public event SiteDescriptionRowChangeEventHandler SiteDescriptionRowChanged;
            
            public event SiteDescriptionRowChangeEventHandler SiteDescriptionRowDeleting;
            
            public event SiteDescriptionRowChangeEventHandler SiteDescriptionRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSiteDescriptionRow(SiteDescriptionRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
