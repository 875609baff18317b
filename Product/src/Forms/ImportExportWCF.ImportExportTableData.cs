/*
 * Runs a table-by-table import or export for each table checked in clbSelectDatabaseTables. For
 * each one it picks the matching typed table adapter and data table. Depending on the direction,
 * it either reads a file into the table and inserts it into the database, or fills the table and
 * writes it to a file. Each file sits in the chosen folder and is named after the checked item
 * with its spaces removed, plus the given extension. Failed imports are collected in the shared
 * FailedTables list, which decides at the end whether a success message or a list of failed tables
 * is shown. Several tables are handled only for export and are passed over silently during import.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;

using Utility;


namespace Product.Forms
{
	public partial class ImportExportWCF : Form
	{
        /// <summary>
        /// Processes one whole pass over the checked tables. importOrExportDatabaseData sets the
        /// direction for every table in the pass, and path and fileExtension are shared by every
        /// file read or written. Only the closing block reads or clears FailedTables. Any names
        /// already in it when this method starts are therefore treated as failures of this pass.
        /// </summary>
        void ImportExportTableData(string path, string fileExtension, ImportExportDatabaseData importOrExportDatabaseData)
        {
            // CheckedIndices is read once and used both by the loop and by the closing test. Its
            // Count is what tells the closing block whether anything was selected at all. Tables
            // are visited in list order.
            CheckedListBox.CheckedIndexCollection selectedItems = clbSelectDatabaseTables.CheckedIndices;

            // Each checked index is handled to completion before the next one starts, including
            // its fill, any file read or write, and any insert. Nothing runs in parallel.
            foreach (int selectedIndex in selectedItems)
            {
                // The displayed item text is the only key used to pick a table. After spaces are
                // removed, it must equal one of the case labels below.
                string tableName = clbSelectDatabaseTables.Items[selectedIndex].ToString();
                // Removing spaces turns a label such as "Meter Form Table" into "MeterFormTable".
                // That string both selects the case below and names the file, and it is the name
                // recorded in FailedTables if an import fails.
                string tableNameNoSpaces = tableName.Replace(" ", "");
                // A backslash is appended to the folder before Path.Combine, so the file lands
                // inside that folder. For example, path "Exports" with extension ".xml" gives
                // Exports\AMRTable.xml for the AMR table.
                string filePathName = Path.Combine(path + "\\", tableNameNoSpaces + fileExtension);

                // The match is exact and case-sensitive, so the space-free text must equal a label
                // character for character. For example, "CtTable" would not reach the CTTable
                // case.
                switch (tableNameNoSpaces)
                {
                    #region AMR Tables

                    //Table Name: AMRTable
                    case "AMRTable":
                        // The object returned by the PmxDatabase adapter property and the new
                        // typed data table are both disposed when the case leaves these using
                        // blocks. The variable named dataSet holds a single typed data table.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.AmrTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.AMRDataTable())
                        {
                            // Import and export share the same adapter and data table; they differ
                            // only in what happens after the table is filled.
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                // The table is filled from the adapter before the file is read.
                                // ImportFileDataToDataTable therefore receives the table holding
                                // whatever FillDataTable loaded, not an empty one.
                                tableAdapter.FillDataTable(dataSet);

                                // PerformDatabaseTableInsert runs only when the file load returns
                                // true. On false nothing is inserted for this table, and its
                                // space-free name is kept for the closing failure message.
                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                // Export has no success check. The filled table goes straight to
                                // ExportDataTableDataToFile, and this path never adds anything to
                                // FailedTables.
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        // break ends only this switch case; the foreach then moves on to the next
                        // checked index.
                        break;
                    //Table Name: AMRManufacturerTable
                    case "AMRManufacturerTable":
                        // AMRManufacturerTable follows the same fill-then-import-or-export pattern
                        // with its own adapter and typed data table.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.AmrManufacturerTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.AMRManufacturerDataTable())
                        {
                            // Any direction value other than Import falls into the else branch and
                            // is treated as an export, because that branch does not test the enum
                            // again.
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                // If the manufacturer file fails to load, "AMRManufacturerTable"
                                // is the line that appears in the failure list.
                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;
                    #endregion AMR Tables

                    #region BasicTestData Tables
                    //Table Name: BasicTestDataTable
                    case "BasicTestDataTable":
                        // BasicTestDataTable pairs BasicTestDataTableAdapter with a
                        // BasicTestDataDataTable. Its file is BasicTestDataTable plus the
                        // extension, in the chosen folder.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.BasicTestDataTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.BasicTestDataDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                // A false return skips the insert for this table only. Tables
                                // earlier or later in the checked list are still processed as
                                // usual.
                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;
                    #endregion BasicTestData Tables

                    #region CalibrationVerificationFile Tables
                    //Table Name: CalibrationVerificationFileTable
                    case "CalibrationVerificationFileTable":
                        // CalibrationVerificationFileTable is handled in both directions, reading
                        // or writing CalibrationVerificationFileTable plus the extension.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.CalibrationVerificationFileTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.CalibrationVerificationFileDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                // The import result is checked per table, so one calibration file
                                // that fails to load does not stop the remaining selections.
                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;
                    #endregion CalibrationVerificationFile Tables

                    #region ComponentTestRecord Tables
                    // Reached only when the space-free checked text is exactly
                    // ComponentTestRecordTable. Both directions are handled.
                    case "ComponentTestRecordTable":
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.ComponentTestRecordTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.ComponentTestRecordDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                // The same data table instance is filled, passed to the file load
                                // and then inserted. The insert therefore works on the table
                                // exactly as ImportFileDataToDataTable left it.
                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;
                    #endregion ComponentTestRecord Tables

                    #region ComponentTypeCodes Tables
                    // ComponentTypeCodesTable is export-only. During an import this case creates
                    // and disposes its adapter and table and does nothing else.
                    case "ComponentTypeCodesTable":
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.ComponentTypeCodesTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.ComponentTypeCodesDataTable())
                        {
                            // An import skips this block and adds nothing to FailedTables. The
                            // table counts as handled, so on its own it does not block the success
                            // message.
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Export)
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;
                    #endregion ComponentTypeCodes Tables

                    #region CT Tables
                    //Table Name: CtTable
                    case "CTTable":
                        // The label is CTTable in capitals, while the adapter property is
                        // CtTableAdapter and the typed table is CTDataTable. Only the label must
                        // match the checked text.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.CtTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.CTDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                // On failure, the recorded name is CTTable, the space-free label
                                // form rather than the text as shown in the list.
                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;

                    //Table Name: CtBurdenClassTable
                    case "CTBurdenClassTable":
                        // CTBurdenClassTable uses CtBurdenClassTableAdapter both for the initial
                        // fill and, after a successful file load, for the insert.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.CtBurdenClassTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.CTBurdenClassDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;

                    //Table Name: CtManufacturerTable
                    case "CTManufacturerTable":
                        // CTManufacturerTable is read from or written to CTManufacturerTable plus
                        // the extension, using CtManufacturerTableAdapter.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.CtManufacturerTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.CTManufacturerDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;

                    //Table Name: CtPtAccuracyClassTable
                    case "CTPTAccuracyClassTable":
                        // CTPTAccuracyClassTable goes through CtPtAccuracyClassTableAdapter and a
                        // CTPTAccuracyClassDataTable. Both directions are supported.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.CtPtAccuracyClassTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.CTPTAccuracyClassDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;

                    //Table Name: CtTestDetailTable
                    case "CTTestDetailTable":
                        // For CTTestDetailTable, the insert runs only after
                        // ImportFileDataToDataTable returns true. Otherwise the name joins the
                        // failure list.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.CtTestDetailTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.CTTestDetailDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;

                    //Table Name: CtTestMasterTable
                    case "CTTestMasterTable":
                        // CTTestMasterTable completes the CT group. Every CT case handles both
                        // import and export.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.CtTestMasterTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.CTTestMasterDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;
                    #endregion CT Tables

                    #region DataTrengFile Tables
                    // DataTrendFileTable supports both import and export through
                    // DataTrendFileTableAdapter and a DataTrendFileDataTable.
                    case "DataTrendFileTable":
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.DataTrendFileTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.DataTrendFileDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;
                    #endregion DataTrengFile

                    #region Harmonic Tables
                    //Table Name: HarmonicTable
                    case "HarmonicTable":
                        // HarmonicTable follows the two-way pattern. Its file is HarmonicTable
                        // plus the extension.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.HarmonicTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.HarmonicDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;
                    #endregion Harmonic Tables

                    #region LoadTypeCodes Tables
                    // LoadTypeCodesTable handles both directions, unlike ComponentTypeCodesTable
                    // above, which is export-only.
                    case "LoadTypeCodesTable":
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.LoadTypeCodesTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.LoadTypeCodesDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;
                    #endregion LoadTypeCodes Tables

                    #region MasterTestRecord Tables
                    // MasterTestRecordTable uses MasterTestRecordTableAdapter for the fill, and
                    // for the insert when the file load succeeds.
                    case "MasterTestRecordTable":
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.MasterTestRecordTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.MasterTestRecordDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;
                     #endregion MasterTestRecord Tables

                    #region Meter Tables
                    //Table Name: MeterTable
                    case "MeterTable":
                        // MeterTable opens the meter group. The same rule applies: on import, a
                        // file load that returns false records the name and skips the insert.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.MeterTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.MeterDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;

                    // MeterAccuracyClassTable handles both directions through
                    // MeterAccuracyClassTableAdapter and a MeterAccuracyClassDataTable.
                    case "MeterAccuracyClassTable":
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.MeterAccuracyClassTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.MeterAccuracyClassDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;

                    //Table Name: MeterCurrentClassTable
                    case "MeterCurrentClassTable":
                        // MeterCurrentClassTable is loaded from or saved to MeterCurrentClassTable
                        // plus the extension.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.MeterCurrentClassTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.MeterCurrentClassDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;

                    //Table Name: MeterFormTable
                    case "MeterFormTable":
                        // MeterFormTable handles both directions through MeterFormTableAdapter.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.MeterFormTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.MeterFormDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;

                    //Table Name: MeterManufacturerTable
                    case "MeterManufacturerTable":
                        // MeterManufacturerTable handles both directions. A failed import records
                        // "MeterManufacturerTable".
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.MeterManufacturerTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.MeterManufacturerDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;

                    //Table Name: MeterServiceDefinitonTable
                    case "MeterServiceDefinitionTable":
                        // MeterServiceDefinitionTable is export-only. An import leaves it out
                        // without recording a failure.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.MeterServiceDefinitionTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.MeterServiceDefinitionDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Export)
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;

                    //Table Name: MeterTestIntervalDetailTable
                    case "MeterTestIntervalDetailTable":
                        // The adapter here comes from MeterTestIntervalDetailAdapter, whose
                        // property name lacks the Table suffix the other adapters use. Both
                        // directions are handled.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.MeterTestIntervalDetailAdapter)
                        using (var dataSet = new PowerMasterDataSet.MeterTestIntervalDetailDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;

                    //Table Name: MeterTestMasterTable
                    case "MeterTestMasterTable":
                        // MeterTestMasterTable handles both directions through
                        // MeterTestMasterTableAdapter.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.MeterTestMasterTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.MeterTestMasterDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;

                    //Table Name: PhantomLoadDemandTestMasterTable
                    case "PhantomLoadDemandTestMasterTable":
                        // PhantomLoadDemandTestMasterTable handles both directions. Its file is
                        // PhantomLoadDemandTestMasterTable plus the extension.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.PhantomLoadDemandTestMasterTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.PhantomLoadDemandTestMasterDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;

                    //Table Name: PhantomLoadSetupTable
                    case "PhantomLoadSetupTable":
                        // PhantomLoadSetupTable handles both directions through
                        // PhantomLoadSetupTableAdapter.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.PhantomLoadSetupTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.PhantomLoadSetupDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;

                    //Table Name: PhantomLoadTestTable
                    case "PhantomLoadTestTable":
                        // PhantomLoadTestTable handles both directions through
                        // PhantomLoadTestTableAdapter.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.PhantomLoadTestTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.PhantomLoadTestDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;

                    //Table Name: ProbeTable
                    case "ProbeTable":
                        // ProbeTable handles both directions through ProbeTableAdapter and a
                        // ProbeDataTable.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.ProbeTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.ProbeDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;

                    //Table Name: PTTable
                    case "PTTable":
                        // PTTable uses PtTableAdapter with a PTDataTable. The label keeps PT in
                        // capitals.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.PtTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.PTDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;

                    //Table Name: PTBurdenClassTable
                    case "PTBurdenClassTable":
                        // PTBurdenClassTable handles both directions through
                        // PtBurdenClassTableAdapter.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.PtBurdenClassTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.PTBurdenClassDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;

                    //Table Name: PTManufacturerTable
                    case "PTManufacturerTable":
                        // PTManufacturerTable handles both directions through
                        // PtManufacturerTableAdapter.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.PtManufacturerTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.PTManufacturerDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;

                    //Table Name: PTTestDetailTable
                    case "PTTestDetailTable":
                        // PTTestDetailTable handles both directions. A failed import records
                        // "PTTestDetailTable".
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.PtTestDetailTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.PTTestDetailDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;

                    //Table Name: PTTestMasterTable
                    case "PTTestMasterTable":
                        // PTTestMasterTable handles both directions through
                        // PtTestMasterTableAdapter, closing the meter group.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.PtTestMasterTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.PTTestMasterDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;
                    #endregion Meter Tables

                    #region RegisterTestMaster Tables
                    // RegisterTestMasterTable is export-only. On import the case does nothing and
                    // records no failure.
                    case "RegisterTestMasterTable":
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.RegisterTestMasterTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.RegisterTestMasterDataTable())
                        {
                            // Only an explicit Export enters this block. Any other direction
                            // value, Import included, leaves the table untouched.
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Export)
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;
                    #endregion RegisterTestMaster Tables

                    #region SiteDescription Tables
                    //Table Name: SiteDescriptionTable
                    case "SiteDescriptionTable":
                        // SiteDescriptionTable handles both directions through
                        // SiteDescriptionTableAdapter.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.SiteDescriptionTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.SiteDescriptionDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;
                    #endregion SiteDescription Tables

                    #region Standard Tables
                    //Table Name: StandardTable
                    case "StandardTable":
                        // StandardTable handles both directions through StandardTableAdapter and a
                        // StandardDataTable.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.StandardTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.StandardDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;

                    //Table Name: StandardTestMasterTable
                    case "StandardTestMasterTable":
                        // StandardTestMasterTable handles both directions through
                        // StandardTestMasterTableAdapter.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.StandardTestMasterTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.StandardTestMasterDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;
                    #endregion Standard Tables

                    #region TestSetup Tables
                    //Table Name: TestSetupTable
                    case "TestSetupTable":
                        // TestSetupTable handles both directions through TestSetupTableAdapter.
                        // Its file is TestSetupTable plus the extension.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.TestSetupTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.TestSetupDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;
                    #endregion TestSetup Tables

                    #region Transducer Tables
                    //Table Name: TransducerTable
                    case "TransducerTable":
                        // TransducerTable is export-only. Selecting it for an import adds nothing
                        // to FailedTables.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.TransducerTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.TransducerDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Export)
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;

                    // TransducerTestMasterTable is likewise export-only, with the same silent skip
                    // on import.
                    case "TransducerTestMasterTable":
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.TransducerTestMasterTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.TransducerTestMasterDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Export)
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;
                    #endregion Transducer Tables

                    // UserFieldNamesTable is export-only, and even then it is written only when
                    // the check below leaves rows in the table.
                    case "UserFieldNamesTable":
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.UserFieldNamesTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.UserFieldNamesDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Export)
                            {
                                // CheckIfTableExist is called on the same data table before any
                                // fill. Its effect is judged here only through the row count that
                                // follows.
                                tableAdapter.CheckIfTableExist(dataSet);

                                // With zero rows after the check, no file is written and nothing
                                // is recorded as failed, so the pass can still end with the
                                // success message.
                                if (dataSet.Rows.Count > 0)
                                {
                                    // The fill runs on the table the check already touched, and
                                    // the export writes whatever the table holds afterwards.
                                    tableAdapter.FillDataTable(dataSet);
                                    ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                                }
                            }
                        }
                        break;
                    // UtsFieldNamesTable uses the same export-only, row-count-gated handling as
                    // UserFieldNamesTable.
                    case "UtsFieldNamesTable":
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.UtsFieldNamesTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.UtsFieldNamesDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Export)
                            {
                                tableAdapter.CheckIfTableExist(dataSet);

                                // No rows after CheckIfTableExist means this table is skipped
                                // without a file and without a failure entry.
                                if (dataSet.Rows.Count > 0)
                                {
                                    tableAdapter.FillDataTable(dataSet);
                                    ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                                }
                            }
                        }
                        break;

                    #region Waveform Tables
                    //Table Name: WaveformTable
                    case "WaveformTable":
                        // WaveformTable handles both directions through WaveformTableAdapter and a
                        // WaveformDataTable.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.WaveformTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.WaveformDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Import)
                            {
                                tableAdapter.FillDataTable(dataSet);

                                if (ImportFileDataToDataTable(filePathName, fileExtension, dataSet))
                                    tableAdapter.PerformDatabaseTableInsert(dataSet);
                                else
                                    FailedTables.Add(tableNameNoSpaces);
                            }
                            else
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;
                    #endregion Waveform Tables

                    #region Database Version Tables
                    //Table Name: DatabaseVersionTable
                    case "DatabaseVersionTable":
                        // DatabaseVersionTable is export-only. During an import it is passed over
                        // without writing or recording anything.
                        using (var tableAdapter = m_pmxDbc.PmxDatabase.DatabaseVersionTableAdapter)
                        using (var dataSet = new PowerMasterDataSet.DatabaseVersionDataTable())
                        {
                            if (importOrExportDatabaseData == ImportExportDatabaseData.Export)
                            {
                                tableAdapter.FillDataTable(dataSet);
                                ExportDataTableDataToFile(filePathName, fileExtension, dataSet);
                            }
                        }
                        break;
                    #endregion Database Version Tables

                    // A name that matches no case returns from the method at once. Checked tables
                    // after it are not processed, the summary block below is skipped, and
                    // FailedTables keeps any names added so far.
                    default:
                        return;
                }
            }

            // Success requires at least one checked item and an empty FailedTables. Export never
            // adds to FailedTables here, so a non-empty export pass shows the success message
            // unless entries were already present.
            if (selectedItems.Count != 0 && FailedTables.Count == 0)
                DatabaseImportExportSuccessfulMessage(path, fileExtension, importOrExportDatabaseData);
            else
            {
                // This branch also runs when nothing was checked. In that case the list is empty
                // and the message shows only its heading.
                StringBuilder failedTableName = new StringBuilder();
                // Names appear in the order their imports failed, one per line, each in the
                // space-free label form.
                foreach (string tableName in FailedTables)
                {
                    failedTableName.Append(tableName);
                    failedTableName.Append("\n");
                }

                // The same caption and wording are used whatever the direction, because this
                // branch is reached both on an empty selection and after import failures.
                MessageBox.Show("The Following Table(s) were not Imported\n" + failedTableName.ToString(), "Failed Table(s) List");
                // Clearing here keeps failures from one pass out of the next. The success branch
                // needs no clear because it is taken only when the list is already empty.
                FailedTables.Clear();
            }
        }
	}
}
