#pragma warning disable 1591

namespace Product {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PowerMasterDataSet : global::System.Data.DataSet {
        public partial class SiteDescriptionDataTable : global::System.Data.TypedTableBase<SiteDescriptionRow> {
            
            /// <summary>
            /// Builds one site record from every column value at once and returns it already
            /// attached to the table, so the caller can keep working with it through the returned
            /// row. The long keys, float readings, DateTime and bool parameters are value types and
            /// can never be null, so those columns always get a concrete value; only the string
            /// parameters can carry null. The debugger attribute makes debuggers step over this
            /// method rather than into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SiteDescriptionRow AddSiteDescriptionRow(string SiteID, long SiteDescription_Key, string Locator, System.DateTime TestDate, float PercentRegistration, string Customer, string AccountNumber, string Address1, string Address2, string City, string State, string Zip, float PrimaryVoltage, float BillingMultiplier, long CT_A_Key, long CT_B_Key, long CT_C_Key, string CT_A_SN, string CT_B_SN, string CT_C_SN, long PT_A_Key, long PT_B_Key, long PT_C_Key, string PT_A_SN, string PT_B_SN, string PT_C_SN, long Meter_Key, string MeterSN, long AMR_Key, string AMR_SN, bool Enabled, System.DateTime LastModified, string MeterNumber, string Country, System.DateTime NextTest, string Substation, string CommunicationID, string CustomField1, string CustomField2, long TestSetup_Key, string ServiceTypeFileName, float Kt, string MeterNetworkAddress, string Instructions, string Telephone, string CustomField3, string CustomField4, string CustomField5, string CustomField6, string CustomField7, string CustomField8, string CustomField9, string CustomField10, string CustomField11, string CustomField12, string CustomField13, string CustomField14, string CustomField15, string CustomField16, string CustomField17, string CustomField18, string CustomField19, string CustomField20, string CustomField21, string CustomField22, string CustomField23, string CustomField24, string CustomField25, string CustomField26, string CustomField27, string CustomField28, string CustomField29, string CustomField30, string CustomField31, string CustomField32, string CustomField33, string CustomField34, string CustomField35, string CustomField36, string CustomField37, string CustomField38, string CustomField39, string CustomField40, string CustomField41, string CustomField42, string CustomField43, string CustomField44, string CustomField45, string CustomField46, string CustomField47, string CustomField48, string CustomField49, string CustomField50, string CustomField51, string CustomField52, string CustomField53, string CustomField54, string CustomField55, string CustomField56, string CustomField57, string CustomField58, string CustomField59, string CustomField60, bool InternallyAltered, string Service, string MeterForm) {
                // NewRow gives a detached row that has the schema and each column's default value.
                // It is not in Rows until the Add below, so if filling it fails, the table is
                // unchanged.
                SiteDescriptionRow rowSiteDescriptionRow = ((SiteDescriptionRow)(this.NewRow()));
                // Values are placed by position, not by name: element i goes into column i, so
                // this order must match the column order exactly. The custom fields are split:
                // CustomField1 and CustomField2 are elements 38 and 39, and CustomField3 through
                // CustomField60 are elements 46 through 103, after Telephone. For example,
                // TestSetup_Key is element 40, so it must be the 40th column. If the parameter
                // order and the column order change separately, values land in the wrong columns
                // wherever the types still convert.
                object[] columnValuesArray = new object[] {
                        SiteID,
                        SiteDescription_Key,
                        Locator,
                        TestDate,
                        PercentRegistration,
                        Customer,
                        AccountNumber,
                        Address1,
                        Address2,
                        City,
                        State,
                        Zip,
                        PrimaryVoltage,
                        BillingMultiplier,
                        CT_A_Key,
                        CT_B_Key,
                        CT_C_Key,
                        CT_A_SN,
                        CT_B_SN,
                        CT_C_SN,
                        PT_A_Key,
                        PT_B_Key,
                        PT_C_Key,
                        PT_A_SN,
                        PT_B_SN,
                        PT_C_SN,
                        Meter_Key,
                        MeterSN,
                        AMR_Key,
                        AMR_SN,
                        Enabled,
                        LastModified,
                        MeterNumber,
                        Country,
                        NextTest,
                        Substation,
                        CommunicationID,
                        CustomField1,
                        CustomField2,
                        TestSetup_Key,
                        ServiceTypeFileName,
                        Kt,
                        MeterNetworkAddress,
                        Instructions,
                        Telephone,
                        CustomField3,
                        CustomField4,
                        CustomField5,
                        CustomField6,
                        CustomField7,
                        CustomField8,
                        CustomField9,
                        CustomField10,
                        CustomField11,
                        CustomField12,
                        CustomField13,
                        CustomField14,
                        CustomField15,
                        CustomField16,
                        CustomField17,
                        CustomField18,
                        CustomField19,
                        CustomField20,
                        CustomField21,
                        CustomField22,
                        CustomField23,
                        CustomField24,
                        CustomField25,
                        CustomField26,
                        CustomField27,
                        CustomField28,
                        CustomField29,
                        CustomField30,
                        CustomField31,
                        CustomField32,
                        CustomField33,
                        CustomField34,
                        CustomField35,
                        CustomField36,
                        CustomField37,
                        CustomField38,
                        CustomField39,
                        CustomField40,
                        CustomField41,
                        CustomField42,
                        CustomField43,
                        CustomField44,
                        CustomField45,
                        CustomField46,
                        CustomField47,
                        CustomField48,
                        CustomField49,
                        CustomField50,
                        CustomField51,
                        CustomField52,
                        CustomField53,
                        CustomField54,
                        CustomField55,
                        CustomField56,
                        CustomField57,
                        CustomField58,
                        CustomField59,
                        CustomField60,
                        InternallyAltered,
                        Service,
                        MeterForm};
                // Setting ItemArray writes the values one by one and converts each to its column's
                // type. It throws if a value cannot be converted or if the array is longer than
                // the column list. A null element counts as no value given, so that column keeps
                // the default that NewRow put there.
                rowSiteDescriptionRow.ItemArray = columnValuesArray;
                // Add checks the row against the table's constraints and throws on a violation,
                // such as a duplicate value in a unique column; the row is then not added. On
                // success the row's state becomes Added.
                this.Rows.Add(rowSiteDescriptionRow);
                // The returned row is the same object now held in Rows, so changes made through it
                // change the table.
                return rowSiteDescriptionRow;
            }
            
            /// <summary>
            /// Looks up one site by its long key and returns null when no row holds that key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SiteDescriptionRow FindBySiteDescription_Key(long SiteDescription_Key) {
                // Rows.Find searches by primary key values, so this works only when the table's
                // primary key is the single SiteDescription_Key column. With no primary key set,
                // Find throws, and with a multi-column key the one-element array is rejected. If
                // nothing matches, Find returns null and the cast passes null through. For
                // example, FindBySiteDescription_Key(42) yields the row whose key is 42, or null.
                return ((SiteDescriptionRow)(this.Rows.Find(new object[] {
                            SiteDescription_Key})));
            }
            
            /// <summary>
            /// Copies the table's structure but not its rows, and returns the copy as the typed
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone gets a new empty table from CreateInstance below and then copies the
                // columns and constraints into it, which is why this cast holds.
                SiteDescriptionDataTable cln = ((SiteDescriptionDataTable)(base.Clone()));
                // Rebinds the clone's column fields by name to the columns that base.Clone just
                // copied in, so typed code working on the copy reads the copy's own columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a fresh empty table of the same kind, as in
            /// Clone and Copy. As a result, those copies come back as SiteDescriptionDataTable
            /// rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returns an empty instance with no rows; base.Clone fills in the schema
                // afterwards.
                return new SiteDescriptionDataTable();
            }
            
            /// <summary>
            /// Refreshes each cached column field from the current Columns collection, looked up by
            /// name. It must run after the columns exist, as in Clone after base.Clone has copied
            /// them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The string indexer returns null for a name that is not in the collection instead
                // of throwing. A renamed or absent column therefore leaves its field null, and any
                // later use of that field fails rather than this lookup.
                this.columnSiteID = base.Columns["SiteID"];
                this.columnSiteDescription_Key = base.Columns["SiteDescription_Key"];
                this.columnLocator = base.Columns["Locator"];
                this.columnTestDate = base.Columns["TestDate"];
                this.columnPercentRegistration = base.Columns["PercentRegistration"];
                this.columnCustomer = base.Columns["Customer"];
                this.columnAccountNumber = base.Columns["AccountNumber"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnZip = base.Columns["Zip"];
                this.columnPrimaryVoltage = base.Columns["PrimaryVoltage"];
                this.columnBillingMultiplier = base.Columns["BillingMultiplier"];
                this.columnCT_A_Key = base.Columns["CT_A_Key"];
                this.columnCT_B_Key = base.Columns["CT_B_Key"];
                this.columnCT_C_Key = base.Columns["CT_C_Key"];
                this.columnCT_A_SN = base.Columns["CT_A_SN"];
                this.columnCT_B_SN = base.Columns["CT_B_SN"];
                this.columnCT_C_SN = base.Columns["CT_C_SN"];
                this.columnPT_A_Key = base.Columns["PT_A_Key"];
                this.columnPT_B_Key = base.Columns["PT_B_Key"];
                this.columnPT_C_Key = base.Columns["PT_C_Key"];
                this.columnPT_A_SN = base.Columns["PT_A_SN"];
                this.columnPT_B_SN = base.Columns["PT_B_SN"];
                this.columnPT_C_SN = base.Columns["PT_C_SN"];
                this.columnMeter_Key = base.Columns["Meter_Key"];
                this.columnMeterSN = base.Columns["MeterSN"];
                this.columnAMR_Key = base.Columns["AMR_Key"];
                this.columnAMR_SN = base.Columns["AMR_SN"];
                this.columnEnabled = base.Columns["Enabled"];
                this.columnLastModified = base.Columns["LastModified"];
                this.columnMeterNumber = base.Columns["MeterNumber"];
                this.columnCountry = base.Columns["Country"];
                this.columnNextTest = base.Columns["NextTest"];
                this.columnSubstation = base.Columns["Substation"];
                this.columnCommunicationID = base.Columns["CommunicationID"];
                this.columnCustomField1 = base.Columns["CustomField1"];
                this.columnCustomField2 = base.Columns["CustomField2"];
                this.columnTestSetup_Key = base.Columns["TestSetup_Key"];
                this.columnServiceTypeFileName = base.Columns["ServiceTypeFileName"];
                this.columnKt = base.Columns["Kt"];
                this.columnMeterNetworkAddress = base.Columns["MeterNetworkAddress"];
                this.columnInstructions = base.Columns["Instructions"];
                this.columnTelephone = base.Columns["Telephone"];
                this.columnCustomField3 = base.Columns["CustomField3"];
                this.columnCustomField4 = base.Columns["CustomField4"];
                this.columnCustomField5 = base.Columns["CustomField5"];
                this.columnCustomField6 = base.Columns["CustomField6"];
                this.columnCustomField7 = base.Columns["CustomField7"];
                this.columnCustomField8 = base.Columns["CustomField8"];
                this.columnCustomField9 = base.Columns["CustomField9"];
                this.columnCustomField10 = base.Columns["CustomField10"];
                this.columnCustomField11 = base.Columns["CustomField11"];
                this.columnCustomField12 = base.Columns["CustomField12"];
                this.columnCustomField13 = base.Columns["CustomField13"];
                this.columnCustomField14 = base.Columns["CustomField14"];
                this.columnCustomField15 = base.Columns["CustomField15"];
                this.columnCustomField16 = base.Columns["CustomField16"];
                this.columnCustomField17 = base.Columns["CustomField17"];
                this.columnCustomField18 = base.Columns["CustomField18"];
                this.columnCustomField19 = base.Columns["CustomField19"];
                this.columnCustomField20 = base.Columns["CustomField20"];
                this.columnCustomField21 = base.Columns["CustomField21"];
                this.columnCustomField22 = base.Columns["CustomField22"];
                this.columnCustomField23 = base.Columns["CustomField23"];
                this.columnCustomField24 = base.Columns["CustomField24"];
                this.columnCustomField25 = base.Columns["CustomField25"];
                this.columnCustomField26 = base.Columns["CustomField26"];
                this.columnCustomField27 = base.Columns["CustomField27"];
                this.columnCustomField28 = base.Columns["CustomField28"];
                this.columnCustomField29 = base.Columns["CustomField29"];
                this.columnCustomField30 = base.Columns["CustomField30"];
                this.columnCustomField31 = base.Columns["CustomField31"];
                this.columnCustomField32 = base.Columns["CustomField32"];
                this.columnCustomField33 = base.Columns["CustomField33"];
                this.columnCustomField34 = base.Columns["CustomField34"];
                this.columnCustomField35 = base.Columns["CustomField35"];
                this.columnCustomField36 = base.Columns["CustomField36"];
                this.columnCustomField37 = base.Columns["CustomField37"];
                this.columnCustomField38 = base.Columns["CustomField38"];
                this.columnCustomField39 = base.Columns["CustomField39"];
                this.columnCustomField40 = base.Columns["CustomField40"];
                this.columnCustomField41 = base.Columns["CustomField41"];
                this.columnCustomField42 = base.Columns["CustomField42"];
                this.columnCustomField43 = base.Columns["CustomField43"];
                this.columnCustomField44 = base.Columns["CustomField44"];
                this.columnCustomField45 = base.Columns["CustomField45"];
                this.columnCustomField46 = base.Columns["CustomField46"];
                this.columnCustomField47 = base.Columns["CustomField47"];
                this.columnCustomField48 = base.Columns["CustomField48"];
                this.columnCustomField49 = base.Columns["CustomField49"];
                this.columnCustomField50 = base.Columns["CustomField50"];
                this.columnCustomField51 = base.Columns["CustomField51"];
                this.columnCustomField52 = base.Columns["CustomField52"];
                this.columnCustomField53 = base.Columns["CustomField53"];
                this.columnCustomField54 = base.Columns["CustomField54"];
                this.columnCustomField55 = base.Columns["CustomField55"];
                this.columnCustomField56 = base.Columns["CustomField56"];
                this.columnCustomField57 = base.Columns["CustomField57"];
                this.columnCustomField58 = base.Columns["CustomField58"];
                this.columnCustomField59 = base.Columns["CustomField59"];
                this.columnCustomField60 = base.Columns["CustomField60"];
                this.columnInternallyAltered = base.Columns["InternallyAltered"];
                this.columnService = base.Columns["Service"];
                // These 106 lookups mirror the 106 values in AddSiteDescriptionRow, in the same
                // order. Adding or renaming a column means updating both places, together with the
                // matching field and parameter.
                this.columnMeterForm = base.Columns["MeterForm"];
            }
        }
    }
}

#pragma warning restore 1591
