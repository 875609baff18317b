/*
 * Saves and restores the import/export form's choices through the first row of the MySettings
 * table, and keeps the form's captions and Finish button in step with those choices. SaveSettings
 * copies radio states, trimmed text boxes and every checkbox of the two table lists into named
 * columns of that row. LoadSettings maps the columns back onto the controls, and
 * SaveSettingstoFile writes the table to FFileName as XML. Both directions address list items by
 * fixed index, so the item order in clbSyncTables and clbSelectDatabaseTables must match the
 * column order used here. The ItemCheck and radio handlers route into CheckFinishState and
 * SwapText, and CompletionPrompt either sets Page back to 1 or saves and closes.
 */
namespace Product.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Resources;
    using System.Windows.Forms;
    public partial class ImportExportWCF : Form
    {
        /// <summary>
        /// Two-value enum for the transfer direction; with default numbering Import is 0 and Export
        /// is 1.
        /// </summary>
        private enum ImportExportDatabaseData
        {
            Import,
            Export
        }

        /// <summary>
        /// Copies the current control state into the first row of MySettings. There is no null
        /// check here, so MySettings must exist and hold at least one row before this runs. Each
        /// radio pair is stored as one boolean: true for radImport, radToDBMS or radTxt, and false
        /// for the partner button, which LoadSettings maps back.
        /// </summary>
        private void SaveSettings()
        {
            var row = MySettings.Rows[0];
            row["ImpOrExp"] = radImport.Checked;
            row["CloudOrFile"] = radToDBMS.Checked;
            // Text is trimmed on save, so a user name typed as "  admin " is stored, and later
            // reloaded, as "admin".
            row["UserName"] = tbxUserName.Text.Trim();
            row["HostDest"] = tbxServerDestination.Text.Trim();
            row["FileExt"] = radTxt.Checked;
            // The sync list is addressed as indices 0 to 39. It must have at least 40 items, or
            // GetItemChecked throws for the missing index. The order is not alphabetical at the
            // end: PhantomLoadDemandTestMaster, Probe, Standard and StandardTestMaster follow
            // Waveform and Transducer. The designer order of the list must therefore stay as it
            // is, and LoadSettings uses the same indices.
            row["SyncTblsAMRTable"] = clbSyncTables.GetItemChecked(0);
            row["SyncTblsAMRManufacturerTable"] = clbSyncTables.GetItemChecked(1);
            row["SyncTblsBasicTestDataTable"] = clbSyncTables.GetItemChecked(2);
            row["SyncTblsCalibrationVerificationFileTable"] = clbSyncTables.GetItemChecked(3);
            row["SyncTblsComponentTestRecord"] = clbSyncTables.GetItemChecked(4);
            row["SyncTblsComponentTypeCodes"] = clbSyncTables.GetItemChecked(5);
            row["SyncTblsCTTable"] = clbSyncTables.GetItemChecked(6);
            row["SyncTblsCTBurdenClassTable"] = clbSyncTables.GetItemChecked(7);
            row["SyncTblsCTManufacturerTable"] = clbSyncTables.GetItemChecked(8);
            row["SyncTblsCTPTAccuracyClassTable"] = clbSyncTables.GetItemChecked(9);
            row["SyncTblsCTTestDetailTable"] = clbSyncTables.GetItemChecked(10);
            row["SyncTblsCTTestMasterTable"] = clbSyncTables.GetItemChecked(11);
            row["SyncTblsDataTrendFileTable"] = clbSyncTables.GetItemChecked(12);
            row["SyncTblsHarmonicTable"] = clbSyncTables.GetItemChecked(13);
            row["SyncTblsLoadTypeCodesTable"] = clbSyncTables.GetItemChecked(14);
            row["SyncTblsMasterTestRecordTable"] = clbSyncTables.GetItemChecked(15);
            row["SyncTblsMeterTable"] = clbSyncTables.GetItemChecked(16);
            row["SyncTblsMeterAccuracyClassTable"] = clbSyncTables.GetItemChecked(17);
            row["SyncTblsMeterCurrentClassTable"] = clbSyncTables.GetItemChecked(18);
            row["SyncTblsMeterFormTable"] = clbSyncTables.GetItemChecked(19);
            row["SyncTblsMeterManufacturerTable"] = clbSyncTables.GetItemChecked(20);
            row["SyncTblsUtsMeterServiceDefinition"] = clbSyncTables.GetItemChecked(21);
            row["SyncTblsMeterTestIntervalDetailTable"] = clbSyncTables.GetItemChecked(22);
            row["SyncTblsMeterTestMasterTable"] = clbSyncTables.GetItemChecked(23);
            row["SyncTblsPhantomLoadSetupTable"] = clbSyncTables.GetItemChecked(24);
            row["SyncTblsPhantomLoadTestTable"] = clbSyncTables.GetItemChecked(25);
            row["SyncTblsPTTable"] = clbSyncTables.GetItemChecked(26);
            row["SyncTblsPTBurdenClassTable"] = clbSyncTables.GetItemChecked(27);
            row["SyncTblsPTManufacturerTable"] = clbSyncTables.GetItemChecked(28);
            row["SyncTblsPTTestDetailTable"] = clbSyncTables.GetItemChecked(29);
            row["SyncTblsPTTestMasterTable"] = clbSyncTables.GetItemChecked(30);
            row["SyncTblsSiteDescriptionTable"] = clbSyncTables.GetItemChecked(31);
            row["SyncTblsTestSetupTable"] = clbSyncTables.GetItemChecked(32);
            row["SyncTblsWaveformTable"] = clbSyncTables.GetItemChecked(33);
            row["SyncTblsTransducerTable"] = clbSyncTables.GetItemChecked(34);
            row["SyncTblsTransducerTestMasterTable"] = clbSyncTables.GetItemChecked(35);
            row["SyncTblsPhantomLoadDemandTestMaster"] = clbSyncTables.GetItemChecked(36);
            row["SyncTblsProbe"] = clbSyncTables.GetItemChecked(37);
            row["SyncTblsStandard"] = clbSyncTables.GetItemChecked(38);
            row["SyncTblsStandardTestMaster"] = clbSyncTables.GetItemChecked(39);

            // The file list runs from 0 to 40. It has one more item than the sync list, because it
            // includes DatabaseVersion at index 12. The positions of the two lists don't line up:
            // DataTrendFile is 12 in the sync list and 13 here, and PhantomLoadDemandTestMaster is
            // 36 there and 25 here. The two blocks therefore can't share one index table.
            row["FileIOAMRTable"] = clbSelectDatabaseTables.GetItemChecked(0);
            row["FileIOAMRManufacturerTable"] = clbSelectDatabaseTables.GetItemChecked(1);
            row["FileIOBasicTestDataTable"] = clbSelectDatabaseTables.GetItemChecked(2);
            row["FileIOCalibrationVerificationFileTable"] = clbSelectDatabaseTables.GetItemChecked(3);
            row["FileIOComponentTestRecordTable"] = clbSelectDatabaseTables.GetItemChecked(4);
            row["FileIOComponentTypeCodesTable"] = clbSelectDatabaseTables.GetItemChecked(5);
            row["FileIOCTTable"] = clbSelectDatabaseTables.GetItemChecked(6);
            row["FileIOCTBurdenClassTable"] = clbSelectDatabaseTables.GetItemChecked(7);
            row["FileIOCTManufacturerTable"] = clbSelectDatabaseTables.GetItemChecked(8);
            row["FileIOCTPTAccuracyClassTable"] = clbSelectDatabaseTables.GetItemChecked(9);
            row["FileIOCTTestDetailTable"] = clbSelectDatabaseTables.GetItemChecked(10);
            row["FileIOCTTestMasterTable"] = clbSelectDatabaseTables.GetItemChecked(11);
            row["FileIODatabaseVersionTable"] = clbSelectDatabaseTables.GetItemChecked(12);
            row["FileIODataTrendFileTable"] = clbSelectDatabaseTables.GetItemChecked(13);
            row["FileIOHarmonicTable"] = clbSelectDatabaseTables.GetItemChecked(14);
            row["FileIOLoadTypeCodesTable"] = clbSelectDatabaseTables.GetItemChecked(15);
            row["FileIOMasterTestRecordTable"] = clbSelectDatabaseTables.GetItemChecked(16);
            row["FileIOMeterTable"] = clbSelectDatabaseTables.GetItemChecked(17);
            row["FileIOMeterAccuracyClassTable"] = clbSelectDatabaseTables.GetItemChecked(18);
            row["FileIOMeterCurrentClassTable"] = clbSelectDatabaseTables.GetItemChecked(19);
            row["FileIOMeterFormTable"] = clbSelectDatabaseTables.GetItemChecked(20);
            row["FileIOMeterManufacturerTable"] = clbSelectDatabaseTables.GetItemChecked(21);
            row["FileIOMeterServiceDefinitionTable"] = clbSelectDatabaseTables.GetItemChecked(22);
            row["FileIOMeterTestIntervalDetailTable"] = clbSelectDatabaseTables.GetItemChecked(23);
            row["FileIOMeterTestMasterTable"] = clbSelectDatabaseTables.GetItemChecked(24);
            row["FileIOPhantomLoadDemandTestMasterTable"] = clbSelectDatabaseTables.GetItemChecked(25);
            row["FileIOPhantomLoadSetupTable"] = clbSelectDatabaseTables.GetItemChecked(26);
            row["FileIOPhantomLoadTestTable"] = clbSelectDatabaseTables.GetItemChecked(27);
            row["FileIOProbeTable"] = clbSelectDatabaseTables.GetItemChecked(28);
            row["FileIOPTTable"] = clbSelectDatabaseTables.GetItemChecked(29);
            row["FileIOPTBurdenClassTable"] = clbSelectDatabaseTables.GetItemChecked(30);
            row["FileIOPTManufacturerTable"] = clbSelectDatabaseTables.GetItemChecked(31);
            row["FileIOPTTestDetailTable"] = clbSelectDatabaseTables.GetItemChecked(32);
            row["FileIOPTTestMasterTable"] = clbSelectDatabaseTables.GetItemChecked(33);
            row["FileIOSiteDescriptionTable"] = clbSelectDatabaseTables.GetItemChecked(34);
            row["FileIOStandardTable"] = clbSelectDatabaseTables.GetItemChecked(35);
            row["FileIOStandardTestMasterTable"] = clbSelectDatabaseTables.GetItemChecked(36);
            row["FileIOTestSetupTable"] = clbSelectDatabaseTables.GetItemChecked(37);
            row["FileIOTransducerTable"] = clbSelectDatabaseTables.GetItemChecked(38);
            row["FileIOTransducerTestMasterTable"] = clbSelectDatabaseTables.GetItemChecked(39);
            row["FileIOWaveformTable"] = clbSelectDatabaseTables.GetItemChecked(40);

            // AcceptChanges marks the row Unchanged and makes the current values its originals.
            // The values themselves stay, and the WriteXml call in SaveSettingstoFile still writes
            // them.
            row.AcceptChanges();
        }

        /// <summary>
        /// Pushes the stored row back onto the controls, using the same column names and indices as
        /// SaveSettings. Nothing happens when MySettings is null, but a non-null table still needs
        /// a first row. A DBNull in any flag column makes Convert.ToBoolean throw, so every boolean
        /// column read here needs a value. A DBNull text column loads as an empty string through
        /// Convert.ToString.
        /// </summary>
        private void LoadSettings()
        {
            if (MySettings != null)
            {
                var SettingsRow = MySettings.Rows[0];

                // Only one button of each pair is set explicitly; a stored false selects the
                // partner, so false here shows Export.
                if (Convert.ToBoolean(SettingsRow["ImpOrExp"]))
                    radImport.Checked = true;
                else
                    radExport.Checked = true;
                if (Convert.ToBoolean(SettingsRow["CloudOrFile"]))
                    radToDBMS.Checked = true;
                else
                    radToFile.Checked = true;
                // Whatever text was saved comes back exactly, already trimmed by SaveSettings.
                tbxUserName.Text = Convert.ToString(SettingsRow["UserName"]);
                tbxServerDestination.Text = Convert.ToString(SettingsRow["HostDest"]);
                if (Convert.ToBoolean(SettingsRow["FileExt"]))
                    radTxt.Checked = true;
                else
                    radCsv.Checked = true;
                // Restores the 40 sync items by the same positions SaveSettings read them from; a
                // column written under a different index would tick the wrong table.
                clbSyncTables.SetItemChecked(0, Convert.ToBoolean(SettingsRow["SyncTblsAMRTable"]));
                clbSyncTables.SetItemChecked(1, Convert.ToBoolean(SettingsRow["SyncTblsAMRManufacturerTable"]));
                clbSyncTables.SetItemChecked(2, Convert.ToBoolean(SettingsRow["SyncTblsBasicTestDataTable"]));
                clbSyncTables.SetItemChecked(3, Convert.ToBoolean(SettingsRow["SyncTblsCalibrationVerificationFileTable"]));
                clbSyncTables.SetItemChecked(4, Convert.ToBoolean(SettingsRow["SyncTblsComponentTestRecord"]));
                clbSyncTables.SetItemChecked(5, Convert.ToBoolean(SettingsRow["SyncTblsComponentTypeCodes"]));
                clbSyncTables.SetItemChecked(6, Convert.ToBoolean(SettingsRow["SyncTblsCTTable"]));
                clbSyncTables.SetItemChecked(7, Convert.ToBoolean(SettingsRow["SyncTblsCTBurdenClassTable"]));
                clbSyncTables.SetItemChecked(8, Convert.ToBoolean(SettingsRow["SyncTblsCTManufacturerTable"]));
                clbSyncTables.SetItemChecked(9, Convert.ToBoolean(SettingsRow["SyncTblsCTPTAccuracyClassTable"]));
                clbSyncTables.SetItemChecked(10, Convert.ToBoolean(SettingsRow["SyncTblsCTTestDetailTable"]));
                clbSyncTables.SetItemChecked(11, Convert.ToBoolean(SettingsRow["SyncTblsCTTestMasterTable"]));
                clbSyncTables.SetItemChecked(12, Convert.ToBoolean(SettingsRow["SyncTblsDataTrendFileTable"]));
                clbSyncTables.SetItemChecked(13, Convert.ToBoolean(SettingsRow["SyncTblsHarmonicTable"]));
                clbSyncTables.SetItemChecked(14, Convert.ToBoolean(SettingsRow["SyncTblsLoadTypeCodesTable"]));
                clbSyncTables.SetItemChecked(15, Convert.ToBoolean(SettingsRow["SyncTblsMasterTestRecordTable"]));
                clbSyncTables.SetItemChecked(16, Convert.ToBoolean(SettingsRow["SyncTblsMeterTable"]));
                clbSyncTables.SetItemChecked(17, Convert.ToBoolean(SettingsRow["SyncTblsMeterAccuracyClassTable"]));
                clbSyncTables.SetItemChecked(18, Convert.ToBoolean(SettingsRow["SyncTblsMeterCurrentClassTable"]));
                clbSyncTables.SetItemChecked(19, Convert.ToBoolean(SettingsRow["SyncTblsMeterFormTable"]));
                clbSyncTables.SetItemChecked(20, Convert.ToBoolean(SettingsRow["SyncTblsMeterManufacturerTable"]));
                clbSyncTables.SetItemChecked(21, Convert.ToBoolean(SettingsRow["SyncTblsUtsMeterServiceDefinition"]));
                clbSyncTables.SetItemChecked(22, Convert.ToBoolean(SettingsRow["SyncTblsMeterTestIntervalDetailTable"]));
                clbSyncTables.SetItemChecked(23, Convert.ToBoolean(SettingsRow["SyncTblsMeterTestMasterTable"]));
                clbSyncTables.SetItemChecked(24, Convert.ToBoolean(SettingsRow["SyncTblsPhantomLoadSetupTable"]));
                clbSyncTables.SetItemChecked(25, Convert.ToBoolean(SettingsRow["SyncTblsPhantomLoadTestTable"]));
                clbSyncTables.SetItemChecked(26, Convert.ToBoolean(SettingsRow["SyncTblsPTTable"]));
                clbSyncTables.SetItemChecked(27, Convert.ToBoolean(SettingsRow["SyncTblsPTBurdenClassTable"]));
                clbSyncTables.SetItemChecked(28, Convert.ToBoolean(SettingsRow["SyncTblsPTManufacturerTable"]));
                clbSyncTables.SetItemChecked(29, Convert.ToBoolean(SettingsRow["SyncTblsPTTestDetailTable"]));
                clbSyncTables.SetItemChecked(30, Convert.ToBoolean(SettingsRow["SyncTblsPTTestMasterTable"]));
                clbSyncTables.SetItemChecked(31, Convert.ToBoolean(SettingsRow["SyncTblsSiteDescriptionTable"]));
                clbSyncTables.SetItemChecked(32, Convert.ToBoolean(SettingsRow["SyncTblsTestSetupTable"]));
                clbSyncTables.SetItemChecked(33, Convert.ToBoolean(SettingsRow["SyncTblsWaveformTable"]));
                clbSyncTables.SetItemChecked(34, Convert.ToBoolean(SettingsRow["SyncTblsTransducerTable"]));
                clbSyncTables.SetItemChecked(35, Convert.ToBoolean(SettingsRow["SyncTblsTransducerTestMasterTable"]));
                clbSyncTables.SetItemChecked(36, Convert.ToBoolean(SettingsRow["SyncTblsPhantomLoadDemandTestMaster"]));
                clbSyncTables.SetItemChecked(37, Convert.ToBoolean(SettingsRow["SyncTblsProbe"]));
                clbSyncTables.SetItemChecked(38, Convert.ToBoolean(SettingsRow["SyncTblsStandard"]));
                clbSyncTables.SetItemChecked(39, Convert.ToBoolean(SettingsRow["SyncTblsStandardTestMaster"]));

                // Same pattern for the 41 file items. Index 12 is the DatabaseVersion flag, which
                // has no counterpart in the sync block above.
                clbSelectDatabaseTables.SetItemChecked(0, Convert.ToBoolean(SettingsRow["FileIOAMRTable"]));
                clbSelectDatabaseTables.SetItemChecked(1, Convert.ToBoolean(SettingsRow["FileIOAMRManufacturerTable"]));
                clbSelectDatabaseTables.SetItemChecked(2, Convert.ToBoolean(SettingsRow["FileIOBasicTestDataTable"]));
                clbSelectDatabaseTables.SetItemChecked(3, Convert.ToBoolean(SettingsRow["FileIOCalibrationVerificationFileTable"]));
                clbSelectDatabaseTables.SetItemChecked(4, Convert.ToBoolean(SettingsRow["FileIOComponentTestRecordTable"]));
                clbSelectDatabaseTables.SetItemChecked(5, Convert.ToBoolean(SettingsRow["FileIOComponentTypeCodesTable"]));
                clbSelectDatabaseTables.SetItemChecked(6, Convert.ToBoolean(SettingsRow["FileIOCTTable"]));
                clbSelectDatabaseTables.SetItemChecked(7, Convert.ToBoolean(SettingsRow["FileIOCTBurdenClassTable"]));
                clbSelectDatabaseTables.SetItemChecked(8, Convert.ToBoolean(SettingsRow["FileIOCTManufacturerTable"]));
                clbSelectDatabaseTables.SetItemChecked(9, Convert.ToBoolean(SettingsRow["FileIOCTPTAccuracyClassTable"]));
                clbSelectDatabaseTables.SetItemChecked(10, Convert.ToBoolean(SettingsRow["FileIOCTTestDetailTable"]));
                clbSelectDatabaseTables.SetItemChecked(11, Convert.ToBoolean(SettingsRow["FileIOCTTestMasterTable"]));
                clbSelectDatabaseTables.SetItemChecked(12, Convert.ToBoolean(SettingsRow["FileIODatabaseVersionTable"]));
                clbSelectDatabaseTables.SetItemChecked(13, Convert.ToBoolean(SettingsRow["FileIODataTrendFileTable"]));
                clbSelectDatabaseTables.SetItemChecked(14, Convert.ToBoolean(SettingsRow["FileIOHarmonicTable"]));
                clbSelectDatabaseTables.SetItemChecked(15, Convert.ToBoolean(SettingsRow["FileIOLoadTypeCodesTable"]));
                clbSelectDatabaseTables.SetItemChecked(16, Convert.ToBoolean(SettingsRow["FileIOMasterTestRecordTable"]));
                clbSelectDatabaseTables.SetItemChecked(17, Convert.ToBoolean(SettingsRow["FileIOMeterTable"]));
                clbSelectDatabaseTables.SetItemChecked(18, Convert.ToBoolean(SettingsRow["FileIOMeterAccuracyClassTable"]));
                clbSelectDatabaseTables.SetItemChecked(19, Convert.ToBoolean(SettingsRow["FileIOMeterCurrentClassTable"]));
                clbSelectDatabaseTables.SetItemChecked(20, Convert.ToBoolean(SettingsRow["FileIOMeterFormTable"]));
                clbSelectDatabaseTables.SetItemChecked(21, Convert.ToBoolean(SettingsRow["FileIOMeterManufacturerTable"]));
                clbSelectDatabaseTables.SetItemChecked(22, Convert.ToBoolean(SettingsRow["FileIOMeterServiceDefinitionTable"]));
                clbSelectDatabaseTables.SetItemChecked(23, Convert.ToBoolean(SettingsRow["FileIOMeterTestIntervalDetailTable"]));
                clbSelectDatabaseTables.SetItemChecked(24, Convert.ToBoolean(SettingsRow["FileIOMeterTestMasterTable"]));
                clbSelectDatabaseTables.SetItemChecked(25, Convert.ToBoolean(SettingsRow["FileIOPhantomLoadDemandTestMasterTable"]));
                clbSelectDatabaseTables.SetItemChecked(26, Convert.ToBoolean(SettingsRow["FileIOPhantomLoadSetupTable"]));
                clbSelectDatabaseTables.SetItemChecked(27, Convert.ToBoolean(SettingsRow["FileIOPhantomLoadTestTable"]));
                clbSelectDatabaseTables.SetItemChecked(28, Convert.ToBoolean(SettingsRow["FileIOProbeTable"]));
                clbSelectDatabaseTables.SetItemChecked(29, Convert.ToBoolean(SettingsRow["FileIOPTTable"]));
                clbSelectDatabaseTables.SetItemChecked(30, Convert.ToBoolean(SettingsRow["FileIOPTBurdenClassTable"]));
                clbSelectDatabaseTables.SetItemChecked(31, Convert.ToBoolean(SettingsRow["FileIOPTManufacturerTable"]));
                clbSelectDatabaseTables.SetItemChecked(32, Convert.ToBoolean(SettingsRow["FileIOPTTestDetailTable"]));
                clbSelectDatabaseTables.SetItemChecked(33, Convert.ToBoolean(SettingsRow["FileIOPTTestMasterTable"]));
                clbSelectDatabaseTables.SetItemChecked(34, Convert.ToBoolean(SettingsRow["FileIOSiteDescriptionTable"]));
                clbSelectDatabaseTables.SetItemChecked(35, Convert.ToBoolean(SettingsRow["FileIOStandardTable"]));
                clbSelectDatabaseTables.SetItemChecked(36, Convert.ToBoolean(SettingsRow["FileIOStandardTestMasterTable"]));
                clbSelectDatabaseTables.SetItemChecked(37, Convert.ToBoolean(SettingsRow["FileIOTestSetupTable"]));
                clbSelectDatabaseTables.SetItemChecked(38, Convert.ToBoolean(SettingsRow["FileIOTransducerTable"]));
                clbSelectDatabaseTables.SetItemChecked(39, Convert.ToBoolean(SettingsRow["FileIOTransducerTestMasterTable"]));
                clbSelectDatabaseTables.SetItemChecked(40, Convert.ToBoolean(SettingsRow["FileIOWaveformTable"]));

            }
        }

        /// <summary>
        /// SaveSettings runs first, so the row matches the controls at the moment of writing.
        /// WriteXml then serialises the whole MySettings table to FFileName, replacing that file's
        /// previous contents.
        /// </summary>
        private void SaveSettingstoFile()
        {
            SaveSettings();
            MySettings.WriteXml(FFileName);
        }

        /// <summary>
        /// Passes the event arguments on only when the event came from clbSyncTables. For any other
        /// sender the null argument makes CheckFinishState use the CheckedIndices count without
        /// adjustment.
        /// </summary>
        private void clbSyncTables_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            CheckFinishState(sender == clbSyncTables ? e : null);
        }

        /// <summary>
        /// Decides whether Finish is enabled. In database mode at least one sync item must be
        /// checked. The optional argument carries a pending ItemCheck change; other callers omit it
        /// and get the plain count.
        /// </summary>
        private void CheckFinishState(ItemCheckEventArgs e = null)
        {
            if (radToDBMS.Checked)
            {
                clbSyncTables.Refresh();
                // CheckedIndices.Count of zero disables Finish, so a sync run can't start with
                // nothing selected. During ItemCheck the item changing counts with its new value.
                int count = clbSyncTables.CheckedIndices.Count;
                // ItemCheck fires before the list applies the new state, so CheckedIndices still
                // holds the old one and the pending change is added or subtracted. Example: one
                // item is checked and the user unchecks it. The count starts at 1, CurrentValue
                // Checked differs from NewValue Unchecked, the count drops to 0 and Finish is
                // disabled. Checking a first item gives 0 + 1 = 1, which enables it.
                if (e != null && e.CurrentValue != e.NewValue)
                    count += (e.NewValue == CheckState.Checked) ? 1 : -1;
                btnFinish.Enabled = count > 0;
            }
            else
            {
                // In file mode no count is taken, so Finish is enabled even when no item of
                // clbSelectDatabaseTables is checked.
                clbSyncTables.Refresh();
                btnFinish.Enabled = true;
            }
        }

        /// <summary>
        /// CheckedChanged fires both when radImport becomes checked and when it becomes unchecked.
        /// Choosing Export therefore also lands here, and SwapText reads the current Checked state
        /// rather than anything in the event.
        /// </summary>
        private void radImport_CheckedChanged(object sender, EventArgs e)
        {
            SwapText();
        }

        /// <summary>
        /// Picks the caption set from radImport alone; any state other than checked counts as
        /// export.
        /// </summary>
        private void SwapText()
        {
            if (radImport.Checked == true)
            {
                TextImport();
            }
            else
            {
                TextExport();
            }
            // DoEvents processes the pending window messages so the new captions paint before the
            // handler returns. Other queued input can also run in the middle of this call.
            Application.DoEvents();
        }

        /// <summary>
        /// Sets the captions for import. TextExport sets the same three controls, so a caption
        /// added to only one method would keep the previous direction's wording after a switch.
        /// </summary>
        private void TextImport()
        {
            lblFileOrDBMS.Text = "Please select the type of Import and click next to continue.";
            gbxToFileOrCloud.Text = "Import from";
            lblFileIO.Text = "Please select the desired tables to Import with.  When you have finished selecting tables click Finish to complete this process.";
        }

        private void TextExport()
        {
            lblFileOrDBMS.Text = "Please select the type of Export and click next to continue.";
            gbxToFileOrCloud.Text = "Export to";
            lblFileIO.Text = "Please select the desired tables to Export.  When you have finished selecting tables click Finish to start Exporting to file.";
        }

        /// <summary>
        /// Shown after a run completes. Yes only sets Page to 1; the controls and the MySettings
        /// row keep their values. No saves the settings to file and closes the form. Settings reach
        /// the file only on the No path in this method.
        /// </summary>
        private void CompletionPrompt()
        {
            DialogResult Response = MessageBox.Show("Process was completed successfully." + Environment.NewLine + "Would you like to Import or Export again?", "Success", MessageBoxButtons.YesNo);

            if (Response == DialogResult.Yes)
            {
                Page = 1;
            }
            else if (Response == DialogResult.No)
            {
                // Saving comes before Close, so SaveSettings reads the controls while the form is
                // still open.
                SaveSettingstoFile();
                Close();
            }
        }

        private void clbSyncTables_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Closes at once. This handler writes no settings itself, unlike the No answer in
        /// CompletionPrompt.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

    }
}
