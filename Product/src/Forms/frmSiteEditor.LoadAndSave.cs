/*
 * Loads a site and its pick lists into the editor form, and saves or deletes that site in the
 * SiteDescription table. The load handler first stores the CT, PT, meter and AMR adapters, then
 * fills the combo boxes in a fixed order: meter form before service, and service before service
 * type, because each of those reads the text of the box before it. It then labels the sixty user
 * fields from configuration, loads the site's revision rows into m_siteTable and snapshots the
 * field values. SaveSite copies the form into a new row when m_siteRevisionIndex is 0, or into the
 * row at that index otherwise, checks it and writes the table back, removing added rows if
 * anything fails. DeleteSite refuses while test records use the site id; otherwise, after
 * confirmation, it removes every SiteDescription row with that id.
 */
namespace Product.Forms
{
    using Product;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using System.Windows.Forms;
    using Utility;

    public partial class frmSiteEditor : Ui.MultiPageForm
    {
        /// <summary>
        /// Sets DialogResult to Yes only after DeleteSite reports a completed delete, which on a
        /// modal form closes it. A refused or cancelled delete leaves the form open, and the empty
        /// catch discards any exception that escapes DeleteSite.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.DeleteSite())
                {
                    base.DialogResult = DialogResult.Yes;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns true only when the user confirmed and the DELETE ran. A refused delete, a "No"
        /// answer or any exception returns false. Each of these paths has already shown the user
        /// its own message box.
        /// </summary>
        private bool DeleteSite()
        {
            try
            {
                // The id is read from the text box rather than from m_siteToEdit, so the delete
                // targets whatever id the form shows.
                string selectedSiteId = this.txtSiteID.Text;
                string selectedSiteCustomer = this.txtCustomer.Text;
                int testCount = 0;
                // Fills a temporary table only to count the test records for this site id. The
                // adapter and the table are disposed as soon as the count is known.
                using (PmxMasterTestRecordTableAdapter adapter = this.m_pmxDbc.PmxDatabase.MasterTestRecordTableAdapter)
                {
                    using (PowerMasterDataSet.MasterTestRecordDataTable table = new PowerMasterDataSet.MasterTestRecordDataTable())
                    {
                        adapter.FillBySiteId(table, selectedSiteId);
                        testCount = table.Rows.Count;
                    }
                }
                // A single dependent test record is enough to block the delete, and then nothing
                // is removed.
                if (testCount > 0)
                {
                    MessageBox.Show(string.Format("We cannot delete the Site '{0}' because the database contains test sessions which depend upon it", selectedSiteId), "Unable to Delete", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
                // With id "S1" and customer "North" the prompt reads: Are you sure you want to
                // delete the site with Site ID 'S1' (North)? When the customer is blank, the
                // parenthesised part is left out.
                StringBuilder builder = new StringBuilder(string.Format("Are you sure you want to delete the site with Site ID '{0}'", selectedSiteId));
                if (!string.IsNullOrEmpty(selectedSiteCustomer))
                {
                    builder.Append(string.Format(" ({0})", selectedSiteCustomer));
                }
                builder.Append("?");
                string text = builder.ToString();
                if (MessageBox.Show(text, "Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    using (PmxSiteDescriptionTableAdapter siteDescriptionAdapter = this.m_pmxDbc.PmxDatabase.SiteDescriptionTableAdapter)
                    {
                        // The WHERE clause matches on SiteID alone, so every revision row of the
                        // site is removed together. Single quotes in the id are doubled, so "A'B"
                        // becomes 'A''B' and the string literal stays intact. A null id becomes an
                        // empty string before Replace is called.
                        siteDescriptionAdapter.PerformNonQuery(string.Format("DELETE FROM SiteDescription WHERE (SiteID = '{0}')", (selectedSiteId ?? string.Empty).Replace("'", "''")));
                    }
                    // Records that a delete happened, apart from the dialog result set by the
                    // caller.
                    this.m_deletedSite = true;
                    MessageBox.Show(string.Format("Site deleted successfully.", new object[0]), "Site Deleted", MessageBoxButtons.OK);
                    return true;
                }
                return false;
            }
            catch (Exception exception)
            {
                // Any failure while counting, prompting or deleting is reported here with its
                // message, and the method returns false instead of throwing.
                MessageBox.Show(string.Format("Could not delete site. Please correct the following problem(s):\n{0}", exception.Message), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
        }

        /// <summary>
        /// Puts the distinct city, state, country and zip values already stored for sites into the
        /// four address boxes. The boxes remain editable text, so a value that is not in the list
        /// can still be typed. m_siteAdapter is a field and is not disposed here.
        /// </summary>
        private void FillAddressComboBoxes()
        {
            PmxSiteDescriptionTableAdapter paa = this.m_siteAdapter;
            this.FillPlainOldStringComboBox(this.cboCity, paa.GetUniqueCities());
            this.FillPlainOldStringComboBox(this.cboState, paa.GetUniqueStates());
            this.FillPlainOldStringComboBox(this.cboCountry, paa.GetUniqueCountries());
            this.FillPlainOldStringComboBox(this.cboZip, paa.GetUniqueZip());
        }

        /// <summary>
        /// The list is kept in m_amrList so that the selected AMR can later be mapped back to its
        /// value. The caption for the label comes from the same adapter.
        /// </summary>
        private void FillAmrComboBox()
        {
            this.m_amrList = this.m_amrAdapter.GetAmrList(true, true);
            SetCaption(this.cboAmr, this.lblAmrCaption, this.m_amrAdapter.GetAmrListCaption());
            this.m_amrList.FillComboBox(this.cboAmr);
        }

        /// <summary>
        /// One CT list is loaded once and bound to all three phase boxes, A, B and C. This keeps
        /// their choices identical and lets m_ctDbkList map a selection from any of the boxes.
        /// </summary>
        private void FillCtComboBoxes()
        {
            this.m_ctDbkList = this.m_ctAdapter.GetCtList(true, true);
            SetCaption(this.cboCtA, this.lblCtCaption, this.m_ctAdapter.GetCtListCaption());
            this.m_ctDbkList.FillComboBox(this.cboCtA);
            this.m_ctDbkList.FillComboBox(this.cboCtB);
            this.m_ctDbkList.FillComboBox(this.cboCtC);
        }

        /// <summary>
        /// Stores the meter list in m_meterList and binds it to cboMeter. The adapter also supplies
        /// the caption text for lblMeterCaption.
        /// </summary>
        private void FillMeterComboBox()
        {
            this.m_meterList = this.m_meterAdapter.GetMeterList(true, true);
            SetCaption(this.cboMeter, this.lblMeterCaption, this.m_meterAdapter.GetMeterListCaption());
            this.m_meterList.FillComboBox(this.cboMeter);
        }

        /// <summary>
        /// The adapter is disposed after the query, but the list it returned is kept in
        /// m_meterFormList and bound afterwards.
        /// </summary>
        private void FillMeterFormComboBox()
        {
            using (PmxMeterServiceDefinitionTableAdapter adapter = this.m_pmxDb.MeterServiceDefinitionTableAdapter)
            {
                this.m_meterFormList = adapter.GetUniqueMeterFormList();
            }
            this.m_meterFormList.FillComboBox(this.cboMeterForm);
        }

        /// <summary>
        /// Offers today's date plus 0.5, 1, 2, 3, 4, 5, 6 and 8 years, plus firstDate when one is
        /// given. The entries are ordered by their tick count, then firstDate is selected. Capacity
        /// is the 8 offsets plus one slot for firstDate, 9 in all.
        /// </summary>
        private void FillNextTestDateComboBox(DateTime firstDate)
        {
            double[] yearOffsets = new double[] { 0.5, 1.0, 2.0, 3.0, 4.0, 5.0, 6.0, 8.0 };
            int capacity = yearOffsets.GetLength(0) + 1;
            SortedList<long, DateTime> list = new SortedList<long, DateTime>(capacity);
            // DateTime.MinValue stands for "no date". In that case no extra entry is added, and
            // firstDate becomes the current time so that the selection call still gets a value.
            if (firstDate > DateTime.MinValue)
            {
                list.Add(firstDate.Ticks, firstDate);
            }
            else
            {
                firstDate = DateTime.Now;
            }
            // The offsets are always counted from now, not from firstDate. A stored date therefore
            // appears as a separate entry and does not move the others.
            DateTime date = DateTime.Now;
            foreach (double offset in yearOffsets)
            {
                double yearsLater = offset;
                DateTime futureDate = this.FutureDate(date, yearsLater);
                try
                {
                    // SortedList rejects a duplicate key, so a date with exactly the same ticks as
                    // one already added throws ArgumentException. The catch skips that date, and
                    // each instant appears once.
                    list.Add(futureDate.Ticks, futureDate);
                }
                catch (ArgumentException)
                {
                }
            }
            this.m_nextTestDateList = new StringAndValueList<DateTime>(list.Count);
            foreach (KeyValuePair<long, DateTime> pair in list)
            {
                DateTime testDate = pair.Value;
                // Entries are added in ascending tick order because the SortedList enumerates its
                // keys in sorted order. Each entry keeps the DateTime as its value and the
                // formatted text as its label.
                this.m_nextTestDateList.Add(new StringAndValueList<DateTime>.Entry(testDate.ToString("yyy MMM dd"), testDate));
            }
            this.m_nextTestDateList.FillComboBoxSelectInternalValue(this.cboNextTestDate, firstDate);
        }

        /// <summary>
        /// Replaces the items of the box with the given strings in their given order. An empty list
        /// leaves the box empty. Only the item list is cleared, not text the user has typed.
        /// </summary>
        private void FillPlainOldStringComboBox(ComboBox cbo, List<string> valueList)
        {
            ComboBox.ObjectCollection items = cbo.Items;
            items.Clear();
            foreach (string value in valueList)
            {
                items.Add(value);
            }
        }

        /// <summary>
        /// Works like FillCtComboBoxes: one PT list from m_ptAdapter is shared by the three phase
        /// boxes and stored in m_ptDbkList.
        /// </summary>
        private void FillPtComboBoxes()
        {
            this.m_ptDbkList = this.m_ptAdapter.GetPtList(true, true);
            SetCaption(this.cboPtA, this.lblPtCaption, this.m_ptAdapter.GetPtListCaption());
            this.m_ptDbkList.FillComboBox(this.cboPtA);
            this.m_ptDbkList.FillComboBox(this.cboPtB);
            this.m_ptDbkList.FillComboBox(this.cboPtC);
        }

        /// <summary>
        /// Lists the services defined for the meter form currently shown in cboMeterForm. It must
        /// therefore run after that box is filled or changed.
        /// </summary>
        private void FillServiceComboBox()
        {
            string meterForm = this.cboMeterForm.Text;
            using (PmxMeterServiceDefinitionTableAdapter adapter = this.m_pmxDb.MeterServiceDefinitionTableAdapter)
            {
                this.m_serviceList = adapter.GetServiceFromMeterForm(meterForm);
            }
            this.m_serviceList.FillComboBox(this.cboService);
            // For meter form "9" the service whose text begins with "4W-WYE" is preselected.
            // FindString matches a prefix and ignores case. When nothing matches, it returns -1
            // and the selection is cleared.
            if (meterForm == "9")
            {
                int index = this.cboService.FindString("4W-WYE");
                this.cboService.SelectedIndex = index;
            }
        }

        /// <summary>
        /// Builds the service type list from the FileName of each definition row that matches both
        /// the current meter form and the current service. It needs both boxes to be set already.
        /// </summary>
        private void FillServiceTypeComboBox()
        {
            string mForm = this.cboMeterForm.Text;
            string service = this.cboService.Text;
            List<string> entryValueList = new List<string>();
            bool isForm2 = false;
            if (mForm == "2")
            {
                isForm2 = true;
            }
            // The table is disposed at the end of the using block, so the file names are copied
            // into entryValueList before the list object is built from them.
            using (PowerMasterDataSet.MeterServiceDefinitionDataTable table = new PowerMasterDataSet.MeterServiceDefinitionDataTable())
            {
                using (PmxMeterServiceDefinitionTableAdapter adapter = this.m_pmxDb.MeterServiceDefinitionTableAdapter)
                {
                    adapter.FillByMeterFormAndService(table, mForm, service);
                }
                foreach (PowerMasterDataSet.MeterServiceDefinitionRow row in table)
                {
                    entryValueList.Add(row.FileName);
                }
                SpecialLists.ServiceTypeOptionEditedList list = new SpecialLists.ServiceTypeOptionEditedList(this.m_pmxDbc, true);
                list.CreateEditedServiceTypeList(entryValueList, true, true, mForm, service);
                this.m_serviceTypeList = list;
            }
            if (this.m_serviceTypeList != null)
            {
                this.m_serviceTypeList.FillComboBox(this.cboServiceType);
                // Meter form "2" selects the second entry when there are at least two. Every other
                // form, or a form "2" list with only one entry, selects the first entry. An empty
                // list leaves nothing selected.
                if (isForm2 && (this.cboServiceType.Items.Count > 1))
                {
                    this.cboServiceType.SelectedIndex = 1;
                }
                else if (this.cboServiceType.Items.Count > 0)
                {
                    this.cboServiceType.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// The adapter is taken from m_pmxDbc.PmxDatabase and disposed after the query. The
        /// returned list stays in m_testSetupList, bound to cboTestSetup.
        /// </summary>
        private void FillTestSetupComboBox()
        {
            using (PmxTestSetupTableAdapter adapter = this.m_pmxDbc.PmxDatabase.TestSetupTableAdapter)
            {
                this.m_testSetupList = adapter.GetTestSetupList(true);
            }
            this.m_testSetupList.FillComboBox(this.cboTestSetup);
        }

        /// <summary>
        /// Runs once when the form loads. The adapter fields must be set before the fill calls that
        /// use them. The fills then run in dependency order, and the site rows are loaded before
        /// LoadFieldData copies them into the controls.
        /// </summary>
        private void frmSiteEditor_Load(object sender, EventArgs e)
        {
            this.m_ctAdapter = this.m_pmxDb.CtTableAdapter;
            this.m_ptAdapter = this.m_pmxDb.PtTableAdapter;
            this.m_amrAdapter = this.m_pmxDb.AmrTableAdapter;
            this.m_meterAdapter = this.m_pmxDb.MeterTableAdapter;
            this.lblRevisionNumber.Text = "";
            this.lblSiteLastModifiedDate.Text = "";
            this.FillCtComboBoxes();
            this.FillPtComboBoxes();
            this.FillMeterComboBox();
            this.FillAmrComboBox();
            this.FillAddressComboBoxes();
            this.FillMeterFormComboBox();
            // FillServiceComboBox reads cboMeterForm, and FillServiceTypeComboBox reads both
            // cboMeterForm and cboService, so these three calls must stay in this order.
            this.FillServiceComboBox();
            this.FillServiceTypeComboBox();
            this.FillTestSetupComboBox();
            this.UpdateRequiredFields();
            // The required-field handlers are attached only after the boxes are filled and
            // UpdateRequiredFields has run. The programmatic selections made during filling
            // therefore do not raise them.
            this.txtSiteID.TextChanged += new EventHandler(this.RequiredTextFieldChanged);
            this.cboServiceType.SelectedIndexChanged += new EventHandler(this.RequiredComboBoxFieldChanged);
            this.cboTestSetup.SelectedIndexChanged += new EventHandler(this.RequiredComboBoxFieldChanged);
            this.cboMeter.SelectedIndexChanged += new EventHandler(this.RequiredComboBoxFieldChanged);
            this.txtKt.TextChanged += new EventHandler(this.RequiredTextFieldChanged);
            // Each of the sixty user field labels takes its caption from the configuration file,
            // in the same numbering as txtUserField1 to txtUserField60 in SaveSite.
            this.lblUserField1.Text = PowerMasterConfigFile.Configuration.UserField1;
            this.lblUserField2.Text = PowerMasterConfigFile.Configuration.UserField2;
            this.lblUserField3.Text = PowerMasterConfigFile.Configuration.UserField3;
            this.lblUserField4.Text = PowerMasterConfigFile.Configuration.UserField4;
            this.lblUserField5.Text = PowerMasterConfigFile.Configuration.UserField5;
            this.lblUserField6.Text = PowerMasterConfigFile.Configuration.UserField6;
            this.lblUserField7.Text = PowerMasterConfigFile.Configuration.UserField7;
            this.lblUserField8.Text = PowerMasterConfigFile.Configuration.UserField8;
            this.lblUserField9.Text = PowerMasterConfigFile.Configuration.UserField9;
            this.lblUserField10.Text = PowerMasterConfigFile.Configuration.UserField10;
            this.lblUserField11.Text = PowerMasterConfigFile.Configuration.UserField11;
            this.lblUserField12.Text = PowerMasterConfigFile.Configuration.UserField12;
            this.lblUserField13.Text = PowerMasterConfigFile.Configuration.UserField13;
            this.lblUserField14.Text = PowerMasterConfigFile.Configuration.UserField14;
            this.lblUserField15.Text = PowerMasterConfigFile.Configuration.UserField15;
            this.lblUserField16.Text = PowerMasterConfigFile.Configuration.UserField16;
            this.lblUserField17.Text = PowerMasterConfigFile.Configuration.UserField17;
            this.lblUserField18.Text = PowerMasterConfigFile.Configuration.UserField18;
            this.lblUserField19.Text = PowerMasterConfigFile.Configuration.UserField19;
            this.lblUserField20.Text = PowerMasterConfigFile.Configuration.UserField20;
            this.lblUserField21.Text = PowerMasterConfigFile.Configuration.UserField21;
            this.lblUserField22.Text = PowerMasterConfigFile.Configuration.UserField22;
            this.lblUserField23.Text = PowerMasterConfigFile.Configuration.UserField23;
            this.lblUserField24.Text = PowerMasterConfigFile.Configuration.UserField24;
            this.lblUserField25.Text = PowerMasterConfigFile.Configuration.UserField25;
            this.lblUserField26.Text = PowerMasterConfigFile.Configuration.UserField26;
            this.lblUserField27.Text = PowerMasterConfigFile.Configuration.UserField27;
            this.lblUserField28.Text = PowerMasterConfigFile.Configuration.UserField28;
            this.lblUserField29.Text = PowerMasterConfigFile.Configuration.UserField29;
            this.lblUserField30.Text = PowerMasterConfigFile.Configuration.UserField30;
            this.lblUserField31.Text = PowerMasterConfigFile.Configuration.UserField31;
            this.lblUserField32.Text = PowerMasterConfigFile.Configuration.UserField32;
            this.lblUserField33.Text = PowerMasterConfigFile.Configuration.UserField33;
            this.lblUserField34.Text = PowerMasterConfigFile.Configuration.UserField34;
            this.lblUserField35.Text = PowerMasterConfigFile.Configuration.UserField35;
            this.lblUserField36.Text = PowerMasterConfigFile.Configuration.UserField36;
            this.lblUserField37.Text = PowerMasterConfigFile.Configuration.UserField37;
            this.lblUserField38.Text = PowerMasterConfigFile.Configuration.UserField38;
            this.lblUserField39.Text = PowerMasterConfigFile.Configuration.UserField39;
            this.lblUserField40.Text = PowerMasterConfigFile.Configuration.UserField40;
            this.lblUserField41.Text = PowerMasterConfigFile.Configuration.UserField41;
            this.lblUserField42.Text = PowerMasterConfigFile.Configuration.UserField42;
            this.lblUserField43.Text = PowerMasterConfigFile.Configuration.UserField43;
            this.lblUserField44.Text = PowerMasterConfigFile.Configuration.UserField44;
            this.lblUserField45.Text = PowerMasterConfigFile.Configuration.UserField45;
            this.lblUserField46.Text = PowerMasterConfigFile.Configuration.UserField46;
            this.lblUserField47.Text = PowerMasterConfigFile.Configuration.UserField47;
            this.lblUserField48.Text = PowerMasterConfigFile.Configuration.UserField48;
            this.lblUserField49.Text = PowerMasterConfigFile.Configuration.UserField49;
            this.lblUserField50.Text = PowerMasterConfigFile.Configuration.UserField50;
            this.lblUserField51.Text = PowerMasterConfigFile.Configuration.UserField51;
            this.lblUserField52.Text = PowerMasterConfigFile.Configuration.UserField52;
            this.lblUserField53.Text = PowerMasterConfigFile.Configuration.UserField53;
            this.lblUserField54.Text = PowerMasterConfigFile.Configuration.UserField54;
            this.lblUserField55.Text = PowerMasterConfigFile.Configuration.UserField55;
            this.lblUserField56.Text = PowerMasterConfigFile.Configuration.UserField56;
            this.lblUserField57.Text = PowerMasterConfigFile.Configuration.UserField57;
            this.lblUserField58.Text = PowerMasterConfigFile.Configuration.UserField58;
            this.lblUserField59.Text = PowerMasterConfigFile.Configuration.UserField59;
            this.lblUserField60.Text = PowerMasterConfigFile.Configuration.UserField60;
            // An existing site loads all of its revision rows into m_siteTable. A new site skips
            // this, so the table and the row count keep the values they already had.
            if (!this.m_newSite)
            {
                SiteAdapter.FillBySiteId(this.m_siteTable, this.m_siteToEdit, true);
                this.m_siteDataTableRowCount = this.m_siteTable.Rows.Count;
                // Zero rows means the requested id is not in the database. The user is told, and
                // the form is asked to close.
                if (this.m_siteDataTableRowCount < 1)
                {
                    MessageBox.Show(string.Format("The site '{0}' cannot be found in the database for some unknown reason.  Please contact technical support for assistance.,", this.m_siteToEdit), "Cannot Find Site", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    base.Close();
                }
            }
            this.LoadFieldData();
            this.UpdateCtPtControlLists();
            this.txtInstructions.Multiline = true;
            // The snapshot is taken after LoadFieldData and UpdateCtPtControlLists, so the
            // recorded values are the loaded ones rather than blank defaults.
            this.m_formHelper.SnapshotFieldData(this.tabControl);
            // Next and Previous are only useful with two or more revision rows. With one row, or
            // none, both stay disabled.
            if (this.m_siteDataTableRowCount > 1)
            {
                this.btnNext.Enabled = true;
                this.btnPrevious.Enabled = true;
            }
            else
            {
                this.btnNext.Enabled = false;
                this.btnPrevious.Enabled = false;
            }
            // Save starts disabled right after loading, before any field has been edited.
            this.btnSave.Enabled = false;
            // Shows the revision as one-based. Index 0 with 3 rows passes 1 and 3.
            this.SetRevisionNumberLabelText(this.m_siteRevisionIndex + 1, this.m_siteDataTableRowCount);
        }

        /// <summary>
        /// Whole-year offsets keep the same month and day in the target year, and the constructor
        /// drops the time of day. Fractional offsets, and any whole-year date the constructor
        /// rejects, fall back to adding 365.25 days per year. For example, 0.5 adds 182.625 days,
        /// which is 182 days and 15 hours.
        /// </summary>
        private DateTime FutureDate(DateTime date, double yearsLater)
        {
            // The cast comparison is true only for whole numbers such as 1.0 or 8.0. A value like
            // 0.5 goes straight to the day-based fallback.
            if (yearsLater == ((int) yearsLater))
            {
                try
                {
                    // From 29 February in a leap year, one year later has no valid day, so this
                    // throws. The fallback then adds 365.25 days, landing on 28 February at 06:00
                    // past the original time.
                    return new DateTime(((int) yearsLater) + date.Year, date.Month, date.Day);
                }
                catch
                {
                }
            }
            return (date + TimeSpan.FromDays((365.25 * yearsLater)));
        }

        /// <summary>
        /// Copies the form into a SiteDescription row, checks it and writes m_siteTable to the
        /// database. Any failure is shown, the table is rolled back as far as described in the
        /// catch, and the exception is rethrown, so callers must handle it.
        /// </summary>
        private void SaveSite()
        {
            try
            {
                this.ValidateFields();
                bool ktValid = false;
                float kt = 0f;
                // An empty Kt box leaves ktValid false, and so does text Convert.ToSingle cannot
                // parse, because the catch swallows the error. In both cases the row's Kt column
                // is left as it was.
                try
                {
                    if (!string.IsNullOrEmpty(this.txtKt.Text))
                    {
                        kt = Convert.ToSingle(this.txtKt.Text);
                        ktValid = true;
                    }
                }
                catch
                {
                }
                // Unparsable text gives 0. Because only positive results are written further down,
                // zero, negative and unparsable values all leave the stored column unchanged.
                float primaryVoltage = ConvertString.ToSingle(this.txtPrimaryVoltage.Text, 0f);
                float billingMultiplier = ConvertString.ToSingle(this.txtBillingMultiplier.Text, 0f);
                ConvertString.ToInt16(this.txtIP1.Text, 0);
                ConvertString.ToInt16(this.txtIP2.Text, 0);
                ConvertString.ToInt16(this.txtIP3.Text, 0);
                ConvertString.ToInt16(this.txtIP4.Text, 0);
                PowerMasterDataSet.SiteDescriptionRow row;
                // Revision index 0 always produces a brand-new row with a freshly generated key,
                // even for an existing site. Any other index edits the loaded row at that position
                // in place.
                if (this.m_siteRevisionIndex == 0)
                {
                    row = this.m_siteTable.NewSiteDescriptionRow();
                    DatabaseKey key = DatabaseKey.Generate();
                    row.SiteDescription_Key = key.Value;
                    row.SiteID = this.txtSiteID.Text;
                    row.LastModified = DateTime.Now;
                }
                else
                {
                    row = (PowerMasterDataSet.SiteDescriptionRow) this.m_siteTable.Rows[this.m_siteRevisionIndex];
                }
                // From here on, most text fields are written only when they are non-blank after
                // trimming. A blank field leaves an existing row's value as it was, and leaves a
                // new row's column at its default.
                if (this.cboMeterForm.Text.Length > 0)
                {
                    row.MeterForm = this.cboMeterForm.Text;
                }
                if (this.cboService.Text.Length > 0)
                {
                    row.Service = this.cboService.Text;
                }
                if (this.txtLocator.Text.Trim().Length > 0)
                {
                    row.Locator = this.txtLocator.Text.Trim();
                }
                if (this.txtCustomer.Text.Trim().Length > 0)
                {
                    row.Customer = this.txtCustomer.Text.Trim();
                }
                if (this.txtAccountNo.Text.Trim().Length > 0)
                {
                    row.AccountNumber = this.txtAccountNo.Text.Trim();
                }
                if (this.txtAddress1.Text.Trim().Length > 0)
                {
                    row.Address1 = this.txtAddress1.Text.Trim();
                }
                if (this.txtAddress2.Text.Trim().Length > 0)
                {
                    row.Address2 = this.txtAddress2.Text.Trim();
                }
                if (this.cboCity.Text.Trim().Length > 0)
                {
                    row.City = this.cboCity.Text.Trim();
                }
                if (this.cboState.Text.Trim().Length > 0)
                {
                    row.State = this.cboState.Text.Trim();
                }
                if (this.cboZip.Text.Trim().Length > 0)
                {
                    row.Zip = this.cboZip.Text.Trim();
                }
                if (this.cboCountry.Text.Trim().Length > 0)
                {
                    row.Country = this.cboCountry.Text.Trim();
                }
                // Unlike the neighbouring fields, the telephone is always written, as an empty
                // string when the box is blank.
                if (this.txtPhone.Text.Trim().Length > 0)
                {
                    row.Telephone = this.txtPhone.Text.Trim();
                }
                else
                {
                    row.Telephone = "";
                }
                if (this.txtSubstation.Text.Trim().Length > 0)
                {
                    row.Substation = this.txtSubstation.Text.Trim();
                }
                if (primaryVoltage > 0f)
                {
                    row.PrimaryVoltage = primaryVoltage;
                }
                if (billingMultiplier > 0f)
                {
                    row.BillingMultiplier = billingMultiplier;
                }
                if (this.txtUserField1.Text.Trim().Length > 0)
                {
                    row.CustomField1 = this.txtUserField1.Text.Trim();
                }
                if (this.txtUserField2.Text.Trim().Length > 0)
                {
                    row.CustomField2 = this.txtUserField2.Text.Trim();
                }
                if (this.txtUserField3.Text.Trim().Length > 0)
                {
                    row.CustomField3 = this.txtUserField3.Text.Trim();
                }
                if (this.txtUserField4.Text.Trim().Length > 0)
                {
                    row.CustomField4 = this.txtUserField4.Text.Trim();
                }
                if (this.txtUserField5.Text.Trim().Length > 0)
                {
                    row.CustomField5 = this.txtUserField5.Text.Trim();
                }
                if (this.txtUserField6.Text.Trim().Length > 0)
                {
                    row.CustomField6 = this.txtUserField6.Text.Trim();
                }
                if (this.txtUserField7.Text.Trim().Length > 0)
                {
                    row.CustomField7 = this.txtUserField7.Text.Trim();
                }
                if (this.txtUserField8.Text.Trim().Length > 0)
                {
                    row.CustomField8 = this.txtUserField8.Text.Trim();
                }
                if (this.txtUserField9.Text.Trim().Length > 0)
                {
                    row.CustomField9 = this.txtUserField9.Text.Trim();
                }
                if (this.txtUserField10.Text.Trim().Length > 0)
                {
                    row.CustomField10 = this.txtUserField10.Text.Trim();
                }
                if (this.txtUserField11.Text.Trim().Length > 0)
                {
                    row.CustomField11 = this.txtUserField11.Text.Trim();
                }
                if (this.txtUserField12.Text.Trim().Length > 0)
                {
                    row.CustomField12 = this.txtUserField12.Text.Trim();
                }
                if (this.txtUserField13.Text.Trim().Length > 0)
                {
                    row.CustomField13 = this.txtUserField13.Text.Trim();
                }
                if (this.txtUserField14.Text.Trim().Length > 0)
                {
                    row.CustomField14 = this.txtUserField14.Text.Trim();
                }
                if (this.txtUserField15.Text.Trim().Length > 0)
                {
                    row.CustomField15 = this.txtUserField15.Text.Trim();
                }
                if (this.txtUserField16.Text.Trim().Length > 0)
                {
                    row.CustomField16 = this.txtUserField16.Text.Trim();
                }
                if (this.txtUserField17.Text.Trim().Length > 0)
                {
                    row.CustomField17 = this.txtUserField17.Text.Trim();
                }
                if (this.txtUserField18.Text.Trim().Length > 0)
                {
                    row.CustomField18 = this.txtUserField18.Text.Trim();
                }
                if (this.txtUserField19.Text.Trim().Length > 0)
                {
                    row.CustomField19 = this.txtUserField19.Text.Trim();
                }
                if (this.txtUserField20.Text.Trim().Length > 0)
                {
                    row.CustomField20 = this.txtUserField20.Text.Trim();
                }
                if (this.txtUserField21.Text.Trim().Length > 0)
                {
                    row.CustomField21 = this.txtUserField21.Text.Trim();
                }
                if (this.txtUserField22.Text.Trim().Length > 0)
                {
                    row.CustomField22 = this.txtUserField22.Text.Trim();
                }
                if (this.txtUserField23.Text.Trim().Length > 0)
                {
                    row.CustomField23 = this.txtUserField23.Text.Trim();
                }
                if (this.txtUserField24.Text.Trim().Length > 0)
                {
                    row.CustomField24 = this.txtUserField24.Text.Trim();
                }
                if (this.txtUserField25.Text.Trim().Length > 0)
                {
                    row.CustomField25 = this.txtUserField25.Text.Trim();
                }
                if (this.txtUserField26.Text.Trim().Length > 0)
                {
                    row.CustomField26 = this.txtUserField26.Text.Trim();
                }
                if (this.txtUserField27.Text.Trim().Length > 0)
                {
                    row.CustomField27 = this.txtUserField27.Text.Trim();
                }
                if (this.txtUserField28.Text.Trim().Length > 0)
                {
                    row.CustomField28 = this.txtUserField28.Text.Trim();
                }
                if (this.txtUserField29.Text.Trim().Length > 0)
                {
                    row.CustomField29 = this.txtUserField29.Text.Trim();
                }
                if (this.txtUserField30.Text.Trim().Length > 0)
                {
                    row.CustomField30 = this.txtUserField30.Text.Trim();
                }
                if (this.txtUserField31.Text.Trim().Length > 0)
                {
                    row.CustomField31 = this.txtUserField31.Text.Trim();
                }
                if (this.txtUserField32.Text.Trim().Length > 0)
                {
                    row.CustomField32 = this.txtUserField32.Text.Trim();
                }
                if (this.txtUserField33.Text.Trim().Length > 0)
                {
                    row.CustomField33 = this.txtUserField33.Text.Trim();
                }
                if (this.txtUserField34.Text.Trim().Length > 0)
                {
                    row.CustomField34 = this.txtUserField34.Text.Trim();
                }
                if (this.txtUserField35.Text.Trim().Length > 0)
                {
                    row.CustomField35 = this.txtUserField35.Text.Trim();
                }
                if (this.txtUserField36.Text.Trim().Length > 0)
                {
                    row.CustomField36 = this.txtUserField36.Text.Trim();
                }
                if (this.txtUserField37.Text.Trim().Length > 0)
                {
                    row.CustomField37 = this.txtUserField37.Text.Trim();
                }
                if (this.txtUserField38.Text.Trim().Length > 0)
                {
                    row.CustomField38 = this.txtUserField38.Text.Trim();
                }
                if (this.txtUserField39.Text.Trim().Length > 0)
                {
                    row.CustomField39 = this.txtUserField39.Text.Trim();
                }
                if (this.txtUserField40.Text.Trim().Length > 0)
                {
                    row.CustomField40 = this.txtUserField40.Text.Trim();
                }
                if (this.txtUserField41.Text.Trim().Length > 0)
                {
                    row.CustomField41 = this.txtUserField41.Text.Trim();
                }
                if (this.txtUserField42.Text.Trim().Length > 0)
                {
                    row.CustomField42 = this.txtUserField42.Text.Trim();
                }
                if (this.txtUserField43.Text.Trim().Length > 0)
                {
                    row.CustomField43 = this.txtUserField43.Text.Trim();
                }
                if (this.txtUserField44.Text.Trim().Length > 0)
                {
                    row.CustomField44 = this.txtUserField44.Text.Trim();
                }
                if (this.txtUserField45.Text.Trim().Length > 0)
                {
                    row.CustomField45 = this.txtUserField45.Text.Trim();
                }
                if (this.txtUserField46.Text.Trim().Length > 0)
                {
                    row.CustomField46 = this.txtUserField46.Text.Trim();
                }
                if (this.txtUserField47.Text.Trim().Length > 0)
                {
                    row.CustomField47 = this.txtUserField47.Text.Trim();
                }
                if (this.txtUserField48.Text.Trim().Length > 0)
                {
                    row.CustomField48 = this.txtUserField48.Text.Trim();
                }
                if (this.txtUserField49.Text.Trim().Length > 0)
                {
                    row.CustomField49 = this.txtUserField49.Text.Trim();
                }
                if (this.txtUserField50.Text.Trim().Length > 0)
                {
                    row.CustomField50 = this.txtUserField50.Text.Trim();
                }
                if (this.txtUserField51.Text.Trim().Length > 0)
                {
                    row.CustomField51 = this.txtUserField51.Text.Trim();
                }
                if (this.txtUserField52.Text.Trim().Length > 0)
                {
                    row.CustomField52 = this.txtUserField52.Text.Trim();
                }
                if (this.txtUserField53.Text.Trim().Length > 0)
                {
                    row.CustomField53 = this.txtUserField53.Text.Trim();
                }
                if (this.txtUserField54.Text.Trim().Length > 0)
                {
                    row.CustomField54 = this.txtUserField54.Text.Trim();
                }
                if (this.txtUserField55.Text.Trim().Length > 0)
                {
                    row.CustomField55 = this.txtUserField55.Text.Trim();
                }
                if (this.txtUserField56.Text.Trim().Length > 0)
                {
                    row.CustomField56 = this.txtUserField56.Text.Trim();
                }
                if (this.txtUserField57.Text.Trim().Length > 0)
                {
                    row.CustomField57 = this.txtUserField57.Text.Trim();
                }
                if (this.txtUserField58.Text.Trim().Length > 0)
                {
                    row.CustomField58 = this.txtUserField58.Text.Trim();
                }
                if (this.txtUserField59.Text.Trim().Length > 0)
                {
                    row.CustomField59 = this.txtUserField59.Text.Trim();
                }
                if (this.txtUserField60.Text.Trim().Length > 0)
                {
                    row.CustomField60 = this.txtUserField60.Text.Trim();
                }
                // Convert.ToDateTime parses the box text using the current culture. Text it cannot
                // parse throws, and the save goes to the catch block.
                if (this.cboNextTestDate.Text.Trim() != "")
                {
                    row.NextTest = Convert.ToDateTime(this.cboNextTestDate.Text.Trim());
                }
                if (this.txtMfgSN.Text.Trim().Length > 0)
                {
                    row.MeterSN = this.txtMfgSN.Text.Trim();
                }
                if (this.txtCommID.Text.Trim().Length > 0)
                {
                    row.CommunicationID = this.txtCommID.Text.Trim();
                }
                if (this.txtMeterNo.Text.Trim().Length > 0)
                {
                    row.MeterNumber = this.txtMeterNo.Text.Trim();
                }
                // The network address is assigned on every save, with no blank check.
                row.MeterNetworkAddress = this.MeterNetworkAddress;
                if (this.txtAmrSn.Text.Trim().Length > 0)
                {
                    row.AMR_SN = this.txtAmrSn.Text.Trim();
                }
                if (this.txtCtASn.Text.Trim().Length > 0)
                {
                    row.CT_A_SN = this.txtCtASn.Text.Trim();
                }
                if (this.txtCtBSn.Text.Trim().Length > 0)
                {
                    row.CT_B_SN = this.txtCtBSn.Text.Trim();
                }
                if (this.txtCtCSn.Text.Trim().Length > 0)
                {
                    row.CT_C_SN = this.txtCtCSn.Text.Trim();
                }
                if (this.txtPtASn.Text.Trim().Length > 0)
                {
                    row.PT_A_SN = this.txtPtASn.Text.Trim();
                }
                if (this.txtPtBSn.Text.Trim().Length > 0)
                {
                    row.PT_B_SN = this.txtPtBSn.Text.Trim();
                }
                if (this.txtPtCSn.Text.Trim().Length > 0)
                {
                    row.PT_C_SN = this.txtPtCSn.Text.Trim();
                }
                string instructions = this.txtInstructions.Text.Trim();
                // Blank instructions are stored as a database null rather than as an empty string.
                if (string.IsNullOrEmpty(instructions))
                {
                    row.SetInstructionsNull();
                }
                else
                {
                    row.Instructions = instructions;
                }
                // The equipment keys, the test setup key and the service type file name are
                // assigned on every save from the current selections.
                row.Meter_Key = this.SelectedMeter.Value;
                row.AMR_Key = this.SelectedAmr.Value;
                row.CT_A_Key = this.SelectedCtA.Value;
                row.CT_B_Key = this.SelectedCtB.Value;
                row.CT_C_Key = this.SelectedCtC.Value;
                row.PT_A_Key = this.SelectedPtA.Value;
                row.PT_B_Key = this.SelectedPtB.Value;
                row.PT_C_Key = this.SelectedPtC.Value;
                row.TestSetupKey = this.SelectedSiteTestSetup;
                row.ServiceTypeFileName = this.SelectedServiceType;
                if (ktValid)
                {
                    row.Kt = kt;
                }
                // A new revision of a site that already has rows inherits TestDate from the first
                // loaded row. The typed getter throws when that column is null, and the catch then
                // leaves the new row's TestDate unset.
                if ((this.m_siteRevisionIndex == 0) && (this.m_siteDataTableRowCount > 0))
                {
                    PowerMasterDataSet.SiteDescriptionRow firstRow = (PowerMasterDataSet.SiteDescriptionRow) this.m_siteTable.Rows[0];
                    try
                    {
                        row.TestDate = firstRow.TestDate;
                    }
                    catch
                    {
                    }
                }
                // A new row joins the table here, so its RowState becomes Added. That state is
                // what the rollback in the catch block looks for.
                if (this.m_siteRevisionIndex == 0)
                {
                    this.m_siteTable.Rows.Add(row);
                }
                else
                {
                    this.m_siteTable.Rows[this.m_siteRevisionIndex].ItemArray = row.ItemArray;
                }
                bool hasErrors = row.HasErrors;
                bool mismatch = SiteInfo.DetectServiceTypeAndMeterTypeMismatch(this.m_pmxDbc, this.SelectedServiceType, this.SelectedMeter);
                // Column errors and a meter/service type mismatch are gathered into one message,
                // one line each. The ApplicationException is then caught below, shown and rethrown
                // before anything is written.
                if (hasErrors || mismatch)
                {
                    StringBuilder builder = new StringBuilder();
                    if (hasErrors)
                    {
                        foreach (DataColumn column in row.GetColumnsInError())
                        {
                            builder.Append(string.Format("\n{0}", row.GetColumnError(column)));
                        }
                    }
                    if (mismatch)
                    {
                        builder.Append("\nSelected Meter and Service Type are not compatible");
                    }
                    throw new ApplicationException(builder.ToString());
                }
                // Writes every pending change in m_siteTable to the database, including any added
                // row.
                this.SiteAdapter.AdoTableAdapter.Update(this.m_siteTable);
                // Once a new site is saved, its id box is locked, so later saves from this form
                // cannot change the id.
                if (this.m_newSite && this.txtSiteID.Enabled)
                {
                    this.txtSiteID.Enabled = false;
                }
                this.m_savedSite = true;
                // Here the snapshot covers the whole form, while the load handler snapshots only
                // tabControl. The saved values become the new baseline.
                this.m_formHelper.SnapshotFieldData(this);
                MessageBox.Show(string.Format("Site saved successfully.", new object[0]), "Site Saved", MessageBoxButtons.OK);
            }
            catch (Exception exception)
            {
                MessageBox.Show(string.Format("Could not save data. Please correct the following problem(s):\n{0}", exception.Message), "Problem", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // For a new site the whole table is cleared. For an existing site at revision 0,
                // only the rows still in the Added state are removed, so the loaded revisions
                // stay. Saves at other indices are not rolled back here.
                if (this.m_newSite)
                {
                    this.m_siteTable.Clear();
                }
                else if (this.m_siteRevisionIndex == 0)
                {
                    // The loop runs from the last row down, so RemoveAt does not shift rows that
                    // have not been checked yet. For example, with three loaded rows and one added
                    // at index 3, only index 3 is removed.
                    for (int i = this.m_siteTable.Rows.Count - 1; i >= 0; i--)
                    {
                        if (this.m_siteTable.Rows[i].RowState == DataRowState.Added)
                        {
                            this.m_siteTable.Rows.RemoveAt(i);
                        }
                    }
                }
                // Rethrows the original exception with its stack trace after the message and the
                // rollback, so the caller also sees the failure.
                throw;
            }
        }

        /// <summary>
        /// Refreshes the "same CT" and "same PT" label and check box pairs through the CT and PT
        /// control lists. Each list updates its own pair.
        /// </summary>
        private void UpdateLinkCheckBoxes()
        {
            this.m_ctCtlList.UpdateLinkControls(this.lblSameCt, this.chkIdenticalCts);
            this.m_ptCtlList.UpdateLinkControls(this.lblSamePt, this.chkIdenticalPts);
        }
    }
}
