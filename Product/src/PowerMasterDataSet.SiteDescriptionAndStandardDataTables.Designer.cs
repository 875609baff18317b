namespace Product {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PowerMasterDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SiteDescriptionDataTable : global::System.Data.TypedTableBase<SiteDescriptionRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSiteID = new global::System.Data.DataColumn("SiteID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSiteID);
				this.columnSiteDescription_Key = new global::System.Data.DataColumn("SiteDescription_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSiteDescription_Key);
                this.columnLocator = new global::System.Data.DataColumn("Locator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocator);
                this.columnTestDate = new global::System.Data.DataColumn("TestDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestDate);
                this.columnPercentRegistration = new global::System.Data.DataColumn("PercentRegistration", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercentRegistration);
                this.columnCustomer = new global::System.Data.DataColumn("Customer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomer);
                this.columnAccountNumber = new global::System.Data.DataColumn("AccountNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountNumber);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnAddress2 = new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnPrimaryVoltage = new global::System.Data.DataColumn("PrimaryVoltage", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryVoltage);
                this.columnBillingMultiplier = new global::System.Data.DataColumn("BillingMultiplier", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillingMultiplier);
                this.columnCT_A_Key = new global::System.Data.DataColumn("CT_A_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCT_A_Key);
                this.columnCT_B_Key = new global::System.Data.DataColumn("CT_B_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCT_B_Key);
                this.columnCT_C_Key = new global::System.Data.DataColumn("CT_C_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCT_C_Key);
                this.columnCT_A_SN = new global::System.Data.DataColumn("CT_A_SN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCT_A_SN);
                this.columnCT_B_SN = new global::System.Data.DataColumn("CT_B_SN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCT_B_SN);
                this.columnCT_C_SN = new global::System.Data.DataColumn("CT_C_SN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCT_C_SN);
                this.columnPT_A_Key = new global::System.Data.DataColumn("PT_A_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPT_A_Key);
                this.columnPT_B_Key = new global::System.Data.DataColumn("PT_B_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPT_B_Key);
                this.columnPT_C_Key = new global::System.Data.DataColumn("PT_C_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPT_C_Key);
                this.columnPT_A_SN = new global::System.Data.DataColumn("PT_A_SN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPT_A_SN);
                this.columnPT_B_SN = new global::System.Data.DataColumn("PT_B_SN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPT_B_SN);
                this.columnPT_C_SN = new global::System.Data.DataColumn("PT_C_SN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPT_C_SN);
                this.columnMeter_Key = new global::System.Data.DataColumn("Meter_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeter_Key);
                this.columnMeterSN = new global::System.Data.DataColumn("MeterSN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeterSN);
                this.columnAMR_Key = new global::System.Data.DataColumn("AMR_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMR_Key);
                this.columnAMR_SN = new global::System.Data.DataColumn("AMR_SN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMR_SN);
                this.columnEnabled = new global::System.Data.DataColumn("Enabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnLastModified = new global::System.Data.DataColumn("LastModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModified);
                this.columnMeterNumber = new global::System.Data.DataColumn("MeterNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeterNumber);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnNextTest = new global::System.Data.DataColumn("NextTest", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextTest);
                this.columnSubstation = new global::System.Data.DataColumn("Substation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubstation);
                this.columnCommunicationID = new global::System.Data.DataColumn("CommunicationID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommunicationID);
                this.columnCustomField1 = new global::System.Data.DataColumn("CustomField1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField1);
                this.columnCustomField2 = new global::System.Data.DataColumn("CustomField2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField2);
                this.columnTestSetup_Key = new global::System.Data.DataColumn("TestSetup_Key", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestSetup_Key);
                this.columnServiceTypeFileName = new global::System.Data.DataColumn("ServiceTypeFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceTypeFileName);
                this.columnKt = new global::System.Data.DataColumn("Kt", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKt);
                this.columnMeterNetworkAddress = new global::System.Data.DataColumn("MeterNetworkAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeterNetworkAddress);
                this.columnInstructions = new global::System.Data.DataColumn("Instructions", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstructions);
                this.columnTelephone = new global::System.Data.DataColumn("Telephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephone);
                this.columnCustomField3 = new global::System.Data.DataColumn("CustomField3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField3);
                this.columnCustomField4 = new global::System.Data.DataColumn("CustomField4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField4);
                this.columnCustomField5 = new global::System.Data.DataColumn("CustomField5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField5);
                this.columnCustomField6 = new global::System.Data.DataColumn("CustomField6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField6);
                this.columnCustomField7 = new global::System.Data.DataColumn("CustomField7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField7);
                this.columnCustomField8 = new global::System.Data.DataColumn("CustomField8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField8);
                this.columnCustomField9 = new global::System.Data.DataColumn("CustomField9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField9);
                this.columnCustomField10 = new global::System.Data.DataColumn("CustomField10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField10);
                this.columnCustomField11 = new global::System.Data.DataColumn("CustomField11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField11);
                this.columnCustomField12 = new global::System.Data.DataColumn("CustomField12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField12);
                this.columnCustomField13 = new global::System.Data.DataColumn("CustomField13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField13);
                this.columnCustomField14 = new global::System.Data.DataColumn("CustomField14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField14);
                this.columnCustomField15 = new global::System.Data.DataColumn("CustomField15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField15);
                this.columnCustomField16 = new global::System.Data.DataColumn("CustomField16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField16);
                this.columnCustomField17 = new global::System.Data.DataColumn("CustomField17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField17);
                this.columnCustomField18 = new global::System.Data.DataColumn("CustomField18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField18);
                this.columnCustomField19 = new global::System.Data.DataColumn("CustomField19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField19);
                this.columnCustomField20 = new global::System.Data.DataColumn("CustomField20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField20);
                this.columnCustomField21 = new global::System.Data.DataColumn("CustomField21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField21);
                this.columnCustomField22 = new global::System.Data.DataColumn("CustomField22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField22);
                this.columnCustomField23 = new global::System.Data.DataColumn("CustomField23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField23);
                this.columnCustomField24 = new global::System.Data.DataColumn("CustomField24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField24);
                this.columnCustomField25 = new global::System.Data.DataColumn("CustomField25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField25);
                this.columnCustomField26 = new global::System.Data.DataColumn("CustomField26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField26);
                this.columnCustomField27 = new global::System.Data.DataColumn("CustomField27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField27);
                this.columnCustomField28 = new global::System.Data.DataColumn("CustomField28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField28);
                this.columnCustomField29 = new global::System.Data.DataColumn("CustomField29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField29);
                this.columnCustomField30 = new global::System.Data.DataColumn("CustomField30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField30);
                this.columnCustomField31 = new global::System.Data.DataColumn("CustomField31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField31);
                this.columnCustomField32 = new global::System.Data.DataColumn("CustomField32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField32);
                this.columnCustomField33 = new global::System.Data.DataColumn("CustomField33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField33);
                this.columnCustomField34 = new global::System.Data.DataColumn("CustomField34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField34);
                this.columnCustomField35 = new global::System.Data.DataColumn("CustomField35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField35);
                this.columnCustomField36 = new global::System.Data.DataColumn("CustomField36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField36);
                this.columnCustomField37 = new global::System.Data.DataColumn("CustomField37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField37);
                this.columnCustomField38 = new global::System.Data.DataColumn("CustomField38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField38);
                this.columnCustomField39 = new global::System.Data.DataColumn("CustomField39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField39);
                this.columnCustomField40 = new global::System.Data.DataColumn("CustomField40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField40);
                this.columnCustomField41 = new global::System.Data.DataColumn("CustomField41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField41);
                this.columnCustomField42 = new global::System.Data.DataColumn("CustomField42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField42);
                this.columnCustomField43 = new global::System.Data.DataColumn("CustomField43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField43);
                this.columnCustomField44 = new global::System.Data.DataColumn("CustomField44", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField44);
                this.columnCustomField45 = new global::System.Data.DataColumn("CustomField45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField45);
                this.columnCustomField46 = new global::System.Data.DataColumn("CustomField46", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField46);
                this.columnCustomField47 = new global::System.Data.DataColumn("CustomField47", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField47);
                this.columnCustomField48 = new global::System.Data.DataColumn("CustomField48", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField48);
                this.columnCustomField49 = new global::System.Data.DataColumn("CustomField49", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField49);
                this.columnCustomField50 = new global::System.Data.DataColumn("CustomField50", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField50);
                this.columnCustomField51 = new global::System.Data.DataColumn("CustomField51", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField51);
                this.columnCustomField52 = new global::System.Data.DataColumn("CustomField52", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField52);
                this.columnCustomField53 = new global::System.Data.DataColumn("CustomField53", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField53);
                this.columnCustomField54 = new global::System.Data.DataColumn("CustomField54", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField54);
                this.columnCustomField55 = new global::System.Data.DataColumn("CustomField55", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField55);
                this.columnCustomField56 = new global::System.Data.DataColumn("CustomField56", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField56);
                this.columnCustomField57 = new global::System.Data.DataColumn("CustomField57", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField57);
                this.columnCustomField58 = new global::System.Data.DataColumn("CustomField58", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField58);
                this.columnCustomField59 = new global::System.Data.DataColumn("CustomField59", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField59);
                this.columnCustomField60 = new global::System.Data.DataColumn("CustomField60", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomField60);
                this.columnInternallyAltered = new global::System.Data.DataColumn("InternallyAltered", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternallyAltered);
                this.columnService = new global::System.Data.DataColumn("Service", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnService);
                this.columnMeterForm = new global::System.Data.DataColumn("MeterForm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeterForm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSiteDescription_Key}, true));
                this.columnSiteID.AllowDBNull = false;
				this.columnSiteID.MaxLength = 32;
				this.columnSiteDescription_Key.AllowDBNull = false;
				this.columnSiteDescription_Key.Unique = true;
                this.columnLocator.MaxLength = 64;
                this.columnCustomer.MaxLength = 50;
                this.columnAccountNumber.MaxLength = 20;
                this.columnAddress1.MaxLength = 50;
                this.columnAddress2.MaxLength = 50;
                this.columnCity.MaxLength = 32;
                this.columnState.MaxLength = 15;
                this.columnZip.MaxLength = 10;
                this.columnCT_A_SN.MaxLength = 16;
                this.columnCT_B_SN.MaxLength = 16;
                this.columnCT_C_SN.MaxLength = 16;
                this.columnPT_A_SN.MaxLength = 16;
                this.columnPT_B_SN.MaxLength = 16;
                this.columnPT_C_SN.MaxLength = 16;
                this.columnMeterSN.MaxLength = 50;
                this.columnAMR_SN.MaxLength = 16;
                this.columnMeterNumber.MaxLength = 20;
                this.columnCountry.MaxLength = 36;
                this.columnSubstation.MaxLength = 32;
                this.columnCommunicationID.MaxLength = 20;
                this.columnCustomField1.MaxLength = 30;
                this.columnCustomField2.MaxLength = 30;
                this.columnServiceTypeFileName.MaxLength = 32;
                this.columnMeterNetworkAddress.MaxLength = 256;
                this.columnInstructions.MaxLength = 4000;
                this.columnTelephone.AllowDBNull = false;
                this.columnTelephone.MaxLength = 50;
                this.columnCustomField3.MaxLength = 30;
                this.columnCustomField4.MaxLength = 30;
                this.columnCustomField5.MaxLength = 30;
                this.columnCustomField6.MaxLength = 30;
                this.columnCustomField7.MaxLength = 30;
                this.columnCustomField8.MaxLength = 30;
                this.columnCustomField9.MaxLength = 30;
                this.columnCustomField10.MaxLength = 30;
                this.columnCustomField11.MaxLength = 30;
                this.columnCustomField12.MaxLength = 30;
                this.columnCustomField13.MaxLength = 30;
                this.columnCustomField14.MaxLength = 30;
                this.columnCustomField15.MaxLength = 30;
                this.columnCustomField16.MaxLength = 30;
                this.columnCustomField17.MaxLength = 30;
                this.columnCustomField18.MaxLength = 30;
                this.columnCustomField19.MaxLength = 30;
                this.columnCustomField20.MaxLength = 30;
                this.columnCustomField21.MaxLength = 30;
                this.columnCustomField22.MaxLength = 30;
                this.columnCustomField23.MaxLength = 30;
                this.columnCustomField24.MaxLength = 30;
                this.columnCustomField25.MaxLength = 30;
                this.columnCustomField26.MaxLength = 30;
                this.columnCustomField27.MaxLength = 30;
                this.columnCustomField28.MaxLength = 30;
                this.columnCustomField29.MaxLength = 30;
                this.columnCustomField30.MaxLength = 30;
                this.columnCustomField31.MaxLength = 30;
                this.columnCustomField32.MaxLength = 30;
                this.columnCustomField33.MaxLength = 30;
                this.columnCustomField34.MaxLength = 30;
                this.columnCustomField35.MaxLength = 30;
                this.columnCustomField36.MaxLength = 30;
                this.columnCustomField37.MaxLength = 30;
                this.columnCustomField38.MaxLength = 30;
                this.columnCustomField39.MaxLength = 30;
                this.columnCustomField40.MaxLength = 30;
                this.columnCustomField41.MaxLength = 30;
                this.columnCustomField42.MaxLength = 30;
                this.columnCustomField43.MaxLength = 30;
                this.columnCustomField44.MaxLength = 30;
                this.columnCustomField45.MaxLength = 30;
                this.columnCustomField46.MaxLength = 30;
                this.columnCustomField47.MaxLength = 30;
                this.columnCustomField48.MaxLength = 30;
                this.columnCustomField49.MaxLength = 30;
                this.columnCustomField50.MaxLength = 30;
                this.columnCustomField51.MaxLength = 30;
                this.columnCustomField52.MaxLength = 30;
                this.columnCustomField53.MaxLength = 30;
                this.columnCustomField54.MaxLength = 30;
                this.columnCustomField55.MaxLength = 30;
                this.columnCustomField56.MaxLength = 30;
                this.columnCustomField57.MaxLength = 30;
                this.columnCustomField58.MaxLength = 30;
                this.columnCustomField59.MaxLength = 30;
                this.columnCustomField60.MaxLength = 30;
                this.columnService.MaxLength = 30;
                this.columnMeterForm.MaxLength = 6;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SiteDescriptionRow NewSiteDescriptionRow() {
                return ((SiteDescriptionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SiteDescriptionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SiteDescriptionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SiteDescriptionRowChanged != null)) {
                    this.SiteDescriptionRowChanged(this, new SiteDescriptionRowChangeEvent(((SiteDescriptionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SiteDescriptionRowChanging != null)) {
                    this.SiteDescriptionRowChanging(this, new SiteDescriptionRowChangeEvent(((SiteDescriptionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SiteDescriptionRowDeleted != null)) {
                    this.SiteDescriptionRowDeleted(this, new SiteDescriptionRowChangeEvent(((SiteDescriptionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SiteDescriptionRowDeleting != null)) {
                    this.SiteDescriptionRowDeleting(this, new SiteDescriptionRowChangeEvent(((SiteDescriptionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSiteDescriptionRow(SiteDescriptionRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "SiteDescriptionDataTable";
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
        public partial class StandardDataTable : global::System.Data.TypedTableBase<StandardRow> {
            
            private global::System.Data.DataColumn columnStandard_Key;
            
            private global::System.Data.DataColumn columnManufacturer;
            
            private global::System.Data.DataColumn columnModel;
            
            private global::System.Data.DataColumn columnAccuracyClass;
            
            private global::System.Data.DataColumn columnKt;
            
            private global::System.Data.DataColumn columnEnabled;
            
            private global::System.Data.DataColumn columnLastModified;

            private StandardRowChangeEventHandler StandardRowChanging;
            
            private StandardRowChangeEventHandler StandardRowChanged;
            
            private StandardRowChangeEventHandler StandardRowDeleting;
            
            private StandardRowChangeEventHandler StandardRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StandardDataTable() {
                this.TableName = "Standard";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StandardDataTable(global::System.Data.DataTable table) {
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
            protected StandardDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Standard_KeyColumn {
                get {
                    return this.columnStandard_Key;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }
        }
    }
}
