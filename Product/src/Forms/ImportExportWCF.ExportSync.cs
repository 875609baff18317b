/*
 * Copies every row of each table checked in clbSyncTables to the MyConn connection, one row per
 * call. Each checked item's display text, with spaces removed, selects a switch case. That case
 * takes the matching table adapter from m_pmxDbc.PmxDatabase, fills a fresh typed table, logs the
 * table name, then wraps each row alone in a new table of the same type and hands it to
 * MyConn.SyncDataRow. Every case repeats this fill, log, per-row sync and progress sequence, so a
 * change to the pattern has to be made in each case. A failing row is logged with all its column
 * values and the exception is rethrown, which ends the whole export; an unrecognized item ends it
 * without a message.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Linq;
    

namespace Product.Forms
{
    public partial class ImportExportWCF : System.Windows.Forms.Form
    {
            
        /// <summary>
        /// Runs on the calling thread and returns only after one of three things: every checked
        /// table has been sent, a row has failed, or an unrecognized item has been reached. It
        /// takes no arguments. Its inputs are the checked state of clbSyncTables, the adapters
        /// reached through m_pmxDbc.PmxDatabase and the MyConn connection, all of which are
        /// dereferenced and so must exist before the call. ProgressIncrement runs once per exported
        /// table, so a caller sizing a progress range should count checked tables, not rows.
        /// </summary>
        public void ExportSync()
            {
            // CheckedIndices holds only the positions of checked items. If nothing is checked the
            // loop body never runs, and the method returns without logging, syncing or advancing
            // progress.
            var selected = clbSyncTables.CheckedIndices;
            // Tables are handled one at a time in the order this collection yields them. One table
            // is fully sent before any row of the next is read; the method gives no other
            // sequencing between tables.
            foreach (int idx in selected)
            {
                // The item's ToString text is what gets matched. The case labels below therefore
                // depend on how the list items display, not on any object behind them.
                string syncTable = clbSyncTables.Items[idx].ToString();
                // Removing spaces lets a display text such as "Meter Form Table" match the label
                // "MeterFormTable". Only the space character is removed; tabs and letter case are
                // left alone. The switch compares strings exactly and case-sensitively, so "meter
                // form table" would fall through to the default case.
                string syncTableWo = syncTable.Replace(" ", "");

                // Each case handles one table from start to finish and ends with break, which
                // returns to the foreach for the next checked item. Only the default case leaves
                // the method early.
                switch (syncTableWo)
                {
                    // AMR rows. This case sets the pattern the rest follow in the same order: fill
                    // from the adapter, log the table name, sync each row, then advance progress
                    // once.
                    case "AMRTable":
                        // The using block disposes the adapter when the case finishes. That
                        // includes the case where a rethrown row failure leaves the block early.
                        using (var amrTableAdapter = m_pmxDbc.PmxDatabase.AmrTableAdapter)
                        {
                            // A new, empty typed table receives the fill, so rows from an earlier
                            // call or an earlier case never mix into this export.
                            PowerMasterDataSet.AMRDataTable amrTable = new PowerMasterDataSet.AMRDataTable();
                            // FillAll loads amrTable. Some cases call FillAll and others
                            // FillDataTable, and each case keeps the call written for its adapter.
                            // If the fill throws, nothing is logged for this table and the
                            // exception leaves the method as it is.
                            amrTableAdapter.FillAll(amrTable);
                            // TableName comes from the typed table itself, so the log shows the
                            // table's own name rather than the list text that chose the case.
                            LogAdd("Exporting: " + amrTable.TableName + "...");
                            // Rows are sent one per call, in the order the fill produced them. An
                            // empty table skips the loop, but the log line above and the progress
                            // step below still happen.
                            foreach (DataRow amrRow in amrTable.Rows)
                            {
                                // The try covers only building and sending this single row. That
                                // way the catch knows exactly which row failed and can print its
                                // values.
                                try
                                {
                                    // A fresh table of the same typed class is made for each row
                                    // because ImportRow adds to the table it is called on. Reusing
                                    // one table would hand SyncDataRow a table that grows by one
                                    // row with every call.
                                    DataTable dtTrans = new PowerMasterDataSet.AMRDataTable();
                                    // ImportRow copies the row's values and its RowState into
                                    // dtTrans and leaves amrRow in amrTable, so the enumeration of
                                    // amrTable.Rows is not disturbed. Adding amrRow directly with
                                    // Rows.Add would throw, since a DataRow cannot belong to two
                                    // tables.
                                    dtTrans.ImportRow(amrRow);
                                    // SyncDataRow receives a table holding exactly one row. Any
                                    // exception it raises is caught below and tied to amrRow.
                                    MyConn.SyncDataRow(dtTrans);
                                }
                                catch (System.Exception ex)
                                {
                                    // The row dump is built only when a row fails, so successful
                                    // rows cost nothing extra.
                                    StringBuilder sb = new StringBuilder();
                                    // Columns are walked in amrTable's column order, so the dumped
                                    // values line up with that table's schema.
                                    foreach (System.Data.DataColumn column in amrTable.Columns)
                                    {
                                        // Each value is followed by a pipe. String concatenation
                                        // turns DBNull into an empty string, so a row with values
                                        // 7, "A" and DBNull yields "7|A||".
                                        sb.Append(amrRow[column.ColumnName] + "|");
                                    }
                                    // The logged line is the exception message, then " :|", then
                                    // the dump. A message "Timeout" with the row from the example
                                    // above gives "Timeout :|7|A||".
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    // DoEvents processes pending window messages after the log
                                    // line is added and before the exception unwinds, so queued
                                    // work such as repainting can run while control is still
                                    // inside this method.
                                    Application.DoEvents();
                                    // The bare throw keeps the original stack trace. It ends this
                                    // table's loop, skips ProgressIncrement, leaves the foreach
                                    // over checked items and reaches the caller. Rows and tables
                                    // already sent stay sent, because nothing here reverses them.
                                    throw;
                                }
                            }
                            // Called once after the last row, not once per row, so progress moves
                            // by one step per table whatever the row count.
                            ProgressIncrement();
                        }
                        // Hands control back to the foreach so the next checked table is
                        // processed.
                        break;
                    // Matches list text such as "AMR Manufacturer Table". The remaining steps
                    // mirror the AMR case, except that the fill goes through FillDataTable.
                    case "AMRManufacturerTable":
                        using (var amrManTableAdapter = m_pmxDbc.PmxDatabase.AmrManufacturerTableAdapter)
                        {
                            PowerMasterDataSet.AMRManufacturerDataTable amrManTable = new PowerMasterDataSet.AMRManufacturerDataTable();
                            // If the fill returns no rows, the loop is skipped, but the table
                            // still counts as one progress step and still gets its log line.
                            amrManTableAdapter.FillDataTable(amrManTable);
                            LogAdd("Exporting: " + amrManTable.TableName + "...");
                            foreach (System.Data.DataRow importTransManRow in amrManTable.Rows)
                            {
                                try
                                {
                                    // The per-row table is the same typed class as amrManTable, so
                                    // the imported copy has the same schema as the table it came
                                    // from.
                                    DataTable dtTrans = new PowerMasterDataSet.AMRManufacturerDataTable();
                                    dtTrans.ImportRow(importTransManRow);
                                    MyConn.SyncDataRow(dtTrans);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in amrManTable.Columns)
                                    {
                                        // The dump reads importTransManRow, the source row that
                                        // was being sent when the exception arose, not the copy
                                        // held in dtTrans.
                                        sb.Append(importTransManRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    // Rethrowing here also abandons every checked item that comes
                                    // after this one in the list.
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The BasicTestDataTable label. The adapter variable is named btRuleAdapter,
                    // but it holds the BasicTestDataTableAdapter from the shared database object.
                    case "BasicTestDataTable":
                        using (var btRuleAdapter = m_pmxDbc.PmxDatabase.BasicTestDataTableAdapter)
                        {
                            PowerMasterDataSet.BasicTestDataDataTable btTable = new PowerMasterDataSet.BasicTestDataDataTable();
                            // FillDataTable loads btTable. As in every case, the filled table
                            // exists only inside this block and is not kept after the case ends.
                            btRuleAdapter.FillDataTable(btTable);
                            LogAdd("Exporting: " + btTable.TableName + "...");
                            foreach (System.Data.DataRow importTransRow in btTable.Rows)
                            {
                                try
                                {
                                    // ImportRow keeps the source row's RowState, so a row that is
                                    // Unchanged in btTable is still Unchanged in dtTrans when it
                                    // is handed to SyncDataRow.
                                    DataTable dtTrans = new PowerMasterDataSet.BasicTestDataDataTable();
                                    dtTrans.ImportRow(importTransRow);
                                    MyConn.SyncDataRow(dtTrans);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in btTable.Columns)
                                    {
                                        sb.Append(importTransRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    // Pending messages are handled after the failure has been
                                    // logged and just before the rethrow, as in every other case.
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The CalibrationVerificationFileTable label. It follows the same fill, log,
                    // per-row sync and progress sequence, using FillDataTable.
                    case "CalibrationVerificationFileTable":
                        using (var cvfTableAdapter = m_pmxDbc.PmxDatabase.CalibrationVerificationFileTableAdapter)
                        {
                            PowerMasterDataSet.CalibrationVerificationFileDataTable cvfTable = new PowerMasterDataSet.CalibrationVerificationFileDataTable();
                            // The whole table is read into memory before any row is sent, so the
                            // row count that gets synced is fixed at fill time.
                            cvfTableAdapter.FillDataTable(cvfTable);
                            LogAdd("Exporting: " + cvfTable.TableName + "...");
                            foreach (System.Data.DataRow cvfRow in cvfTable.Rows)
                            {
                                try
                                {
                                    // dtTest is this case's single-row carrier. Its name differs
                                    // from other cases but its role is the same.
                                    DataTable dtTest = new PowerMasterDataSet.CalibrationVerificationFileDataTable();
                                    dtTest.ImportRow(cvfRow);
                                    MyConn.SyncDataRow(dtTest);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in cvfTable.Columns)
                                    {
                                        // Values are written by their ToString text without
                                        // escaping, so a value that itself contains "|" adds an
                                        // extra divider to the dump.
                                        sb.Append(cvfRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    // The rethrow leaves the using block, which disposes
                                    // cvfTableAdapter on the way out.
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The CTTable label. It is filled with FillAll, like AMRTable, and then
                    // exported row by row.
                    case "CTTable":
                        using (var ctAdapter = m_pmxDbc.PmxDatabase.CtTableAdapter)
                        {
                            PowerMasterDataSet.CTDataTable ctTable = new PowerMasterDataSet.CTDataTable();
                            // Filling happens before the log line, so a failure during the fill
                            // produces no "Exporting" entry for this table.
                            ctAdapter.FillAll(ctTable);
                            LogAdd("Exporting: " + ctTable.TableName + "...");
                            foreach (System.Data.DataRow importTestRow in ctTable.Rows)
                            {
                                try
                                {
                                    // Each row gets its own CTDataTable instance. The instance is
                                    // discarded after SyncDataRow returns, and the next row starts
                                    // with a new empty one.
                                    DataTable dtTest = new PowerMasterDataSet.CTDataTable();
                                    dtTest.ImportRow(importTestRow);
                                    MyConn.SyncDataRow(dtTest);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in ctTable.Columns)
                                    {
                                        sb.Append(importTestRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    // A failure in any CT row stops all later tables in the
                                    // checked list as well as the remaining CT rows.
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The CTBurdenClassTable label. It uses FillAll and otherwise repeats the
                    // pattern.
                    case "CTBurdenClassTable":
                        using (var ctBTableAdapter = m_pmxDbc.PmxDatabase.CtBurdenClassTableAdapter)
                        {
                            PowerMasterDataSet.CTBurdenClassDataTable ctBTable = new PowerMasterDataSet.CTBurdenClassDataTable();
                            ctBTableAdapter.FillAll(ctBTable);
                            LogAdd("Exporting: " + ctBTable.TableName + "...");
                            foreach (System.Data.DataRow importCtRow in ctBTable.Rows)
                            {
                                try
                                {
                                    // dtCt holds only importCtRow, so SyncDataRow sees exactly one
                                    // burden-class row per call.
                                    DataTable dtCt = new PowerMasterDataSet.CTBurdenClassDataTable();
                                    dtCt.ImportRow(importCtRow);
                                    MyConn.SyncDataRow(dtCt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in ctBTable.Columns)
                                    {
                                        // Only values are written, not column names. Reading the
                                        // logged dump means matching positions against ctBTable's
                                        // column order.
                                        sb.Append(importCtRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            // Reached only if every row synced without an exception.
                            ProgressIncrement();
                        }
                        break;
                    // The CTManufacturerTable label. It is filled through FillDataTable.
                    case "CTManufacturerTable":
                        using (var ctManTableAdapter = m_pmxDbc.PmxDatabase.CtManufacturerTableAdapter)
                        {
                            PowerMasterDataSet.CTManufacturerDataTable ctManTable = new PowerMasterDataSet.CTManufacturerDataTable();
                            ctManTableAdapter.FillDataTable(ctManTable);
                            LogAdd("Exporting: " + ctManTable.TableName + "...");
                            foreach (System.Data.DataRow importCtManRow in ctManTable.Rows)
                            {
                                try
                                {
                                    // The copy in dtCt is built from importCtManRow's current
                                    // contents at the moment of the call.
                                    DataTable dtCt = new PowerMasterDataSet.CTManufacturerDataTable();
                                    dtCt.ImportRow(importCtManRow);
                                    MyConn.SyncDataRow(dtCt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in ctManTable.Columns)
                                    {
                                        sb.Append(importCtManRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    // The exception propagates unchanged, so the caller sees the
                                    // same type and message that SyncDataRow raised.
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The CTPTAccuracyClassTable label. It uses FillAll.
                    case "CTPTAccuracyClassTable":
                        using (var ctPTTableAdapter = m_pmxDbc.PmxDatabase.CtPtAccuracyClassTableAdapter)
                        {
                            PowerMasterDataSet.CTPTAccuracyClassDataTable ctPTTable = new PowerMasterDataSet.CTPTAccuracyClassDataTable();
                            ctPTTableAdapter.FillAll(ctPTTable);
                            LogAdd("Exporting: " + ctPTTable.TableName + "...");
                            foreach (System.Data.DataRow ctptRow in ctPTTable.Rows)
                            {
                                try
                                {
                                    // The carrier table is again a fresh
                                    // CTPTAccuracyClassDataTable, so each call to SyncDataRow gets
                                    // a table with one row and that class's schema.
                                    DataTable dtCt = new PowerMasterDataSet.CTPTAccuracyClassDataTable();
                                    dtCt.ImportRow(ctptRow);
                                    MyConn.SyncDataRow(dtCt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in ctPTTable.Columns)
                                    {
                                        sb.Append(ctptRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            // One progress step marks this table as done.
                            ProgressIncrement();
                        }
                        break;
                    // The CTTestDetailTable label. Its loop variable reuses the name
                    // importCtManRow from the CTManufacturerTable case; each is scoped to its own
                    // foreach, so they do not interfere.
                    case "CTTestDetailTable":
                        using (var ctDTableAdapter = m_pmxDbc.PmxDatabase.CtTestDetailTableAdapter)
                        {
                            PowerMasterDataSet.CTTestDetailDataTable ctDTable = new PowerMasterDataSet.CTTestDetailDataTable();
                            // FillDataTable loads ctDTable before the log line is written.
                            ctDTableAdapter.FillDataTable(ctDTable);
                            LogAdd("Exporting: " + ctDTable.TableName + "...");
                            foreach (System.Data.DataRow importCtManRow in ctDTable.Rows)
                            {
                                try
                                {
                                    DataTable dtCt = new PowerMasterDataSet.CTTestDetailDataTable();
                                    dtCt.ImportRow(importCtManRow);
                                    // Each detail row is sent on its own. If one row fails, the
                                    // rows before it in this table have already been handed to
                                    // MyConn.
                                    MyConn.SyncDataRow(dtCt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in ctDTable.Columns)
                                    {
                                        sb.Append(importCtManRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The CTTestMasterTable label. It is filled through FillDataTable and exported
                    // row by row.
                    case "CTTestMasterTable":
                        using (var ctMTableAdapter = m_pmxDbc.PmxDatabase.CtTestMasterTableAdapter)
                        {
                            PowerMasterDataSet.CTTestMasterDataTable ctMTable = new PowerMasterDataSet.CTTestMasterDataTable();
                            ctMTableAdapter.FillDataTable(ctMTable);
                            LogAdd("Exporting: " + ctMTable.TableName + "...");
                            foreach (System.Data.DataRow importCtManRow in ctMTable.Rows)
                            {
                                try
                                {
                                    DataTable dtCt = new PowerMasterDataSet.CTTestMasterDataTable();
                                    dtCt.ImportRow(importCtManRow);
                                    // SyncDataRow is called once per master row. For n rows in
                                    // ctMTable that makes n calls, each on a one-row table.
                                    MyConn.SyncDataRow(dtCt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in ctMTable.Columns)
                                    {
                                        sb.Append(importCtManRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            // Not reached if any row above failed, so a partly exported table
                            // never advances progress.
                            ProgressIncrement();
                        }
                        break;
                    // The DataTrendFileTable label. The adapter and table use different local
                    // names from other cases but play the same roles.
                    case "DataTrendFileTable":
                        using (var taDataTrend = m_pmxDbc.PmxDatabase.DataTrendFileTableAdapter)
                        {
                            PowerMasterDataSet.DataTrendFileDataTable tableDataTrend = new PowerMasterDataSet.DataTrendFileDataTable();

                            // FillDataTable loads tableDataTrend. Everything the export sends for
                            // this table comes from this single fill.
                            taDataTrend.FillDataTable(tableDataTrend);
                            LogAdd("Exporting: " + tableDataTrend.TableName + "...");
                            foreach (DataRow row in tableDataTrend.Rows)
                            {
                                try
                                {
                                    DataTable dt = new PowerMasterDataSet.DataTrendFileDataTable();
                                    // ImportRow gives dt its own copy of row, so changes made to
                                    // dt during the sync do not touch tableDataTrend.
                                    dt.ImportRow(row);
                                    MyConn.SyncDataRow(dt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in tableDataTrend.Columns)
                                    {
                                        sb.Append(row[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    // The failing row's values are already in the log when this
                                    // rethrow runs.
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The HarmonicTable label. The locals carry a ct prefix and importCtManRow,
                    // yet they hold harmonic data filled from HarmonicTableAdapter.
                    case "HarmonicTable":
                        using (var ctHTableAdapter = m_pmxDbc.PmxDatabase.HarmonicTableAdapter)
                        {
                            PowerMasterDataSet.HarmonicDataTable ctHTable = new PowerMasterDataSet.HarmonicDataTable();
                            ctHTableAdapter.FillDataTable(ctHTable);
                            LogAdd("Exporting: " + ctHTable.TableName + "...");
                            foreach (System.Data.DataRow importCtManRow in ctHTable.Rows)
                            {
                                try
                                {
                                    // A new HarmonicDataTable is built per row, matching the class
                                    // the source row belongs to.
                                    DataTable dtCt = new PowerMasterDataSet.HarmonicDataTable();
                                    dtCt.ImportRow(importCtManRow);
                                    MyConn.SyncDataRow(dtCt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in ctHTable.Columns)
                                    {
                                        sb.Append(importCtManRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    // Ends the export at the first failing harmonic row.
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The LoadTypeCodesTable label. It is filled with FillAll.
                    case "LoadTypeCodesTable":
                        using (var ltcAdapter = m_pmxDbc.PmxDatabase.LoadTypeCodesTableAdapter)
                        {
                            PowerMasterDataSet.LoadTypeCodesDataTable ltcTable = new PowerMasterDataSet.LoadTypeCodesDataTable();
                            ltcAdapter.FillAll(ltcTable);
                            LogAdd("Exporting: " + ltcTable.TableName + "...");

                            // Each load-type code row is synced separately. An empty table
                            // produces only the log line and one progress step.
                            foreach (System.Data.DataRow loadCodeRow in ltcTable.Rows)
                            {
                                try
                                {
                                    DataTable dtTrans = new PowerMasterDataSet.LoadTypeCodesDataTable();
                                    dtTrans.ImportRow(loadCodeRow);
                                    MyConn.SyncDataRow(dtTrans);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in ltcTable.Columns)
                                    {
                                        // Every column's value is included, even columns that
                                        // played no part in the failure.
                                        sb.Append(loadCodeRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The MasterTestRecordTable label. It is filled with FillAll.
                    case "MasterTestRecordTable":
                        using (var mtrAdapter = m_pmxDbc.PmxDatabase.MasterTestRecordTableAdapter)
                        {
                            PowerMasterDataSet.MasterTestRecordDataTable mtrTable = new PowerMasterDataSet.MasterTestRecordDataTable();
                            mtrAdapter.FillAll(mtrTable);
                            LogAdd("Exporting: " + mtrTable.TableName + "...");

                            foreach (System.Data.DataRow mtrRow in mtrTable.Rows)
                            {
                                try
                                {
                                    // dt is created anew on every pass, so no row from an earlier
                                    // pass is ever sent twice.
                                    DataTable dt = new PowerMasterDataSet.MasterTestRecordDataTable();
                                    dt.ImportRow(mtrRow);
                                    MyConn.SyncDataRow(dt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in mtrTable.Columns)
                                    {
                                        sb.Append(mtrRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    // Any rows of MasterTestRecordTable after the failing one are
                                    // not sent.
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The MeterTable label. It is filled with FillAll; the variable importTrans
                    // holds meter rows despite its name.
                    case "MeterTable":
                        using (var mAdapter = m_pmxDbc.PmxDatabase.MeterTableAdapter)
                        {
                            PowerMasterDataSet.MeterDataTable mTable = new PowerMasterDataSet.MeterDataTable();
                            mAdapter.FillAll(mTable);
                            LogAdd("Exporting: " + mTable.TableName + "...");

                            foreach (System.Data.DataRow importTrans in mTable.Rows)
                            {
                                try
                                {
                                    DataTable dtTrans = new PowerMasterDataSet.MeterDataTable();
                                    dtTrans.ImportRow(importTrans);
                                    // Each meter row reaches SyncDataRow alone in dtTrans.
                                    MyConn.SyncDataRow(dtTrans);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in mTable.Columns)
                                    {
                                        sb.Append(importTrans[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            // Progress moves forward once for the meter table as a whole.
                            ProgressIncrement();
                        }
                        break;
                    // The MeterAccuracyClassTable label. It is filled with FillAll.
                    case "MeterAccuracyClassTable":
                        using (var macAdapter = m_pmxDbc.PmxDatabase.MeterAccuracyClassTableAdapter)
                        {
                            PowerMasterDataSet.MeterAccuracyClassDataTable macTable = new PowerMasterDataSet.MeterAccuracyClassDataTable();
                            macAdapter.FillAll(macTable);
                            LogAdd("Exporting: " + macTable.TableName + "...");

                            foreach (System.Data.DataRow importTransRow in macTable.Rows)
                            {
                                try
                                {
                                    DataTable dtTrans = new PowerMasterDataSet.MeterAccuracyClassDataTable();
                                    dtTrans.ImportRow(importTransRow);
                                    // If this call throws, control goes straight to the catch with
                                    // importTransRow still pointing at the failing row.
                                    MyConn.SyncDataRow(dtTrans);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in macTable.Columns)
                                    {
                                        sb.Append(importTransRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }

                            // Runs after the loop completes; a rethrown failure skips it.
                            ProgressIncrement();
                        }
                        break;
                    // The MeterCurrentClassTable label. It is filled with FillAll.
                    case "MeterCurrentClassTable":
                        using (var mccAdapter = m_pmxDbc.PmxDatabase.MeterCurrentClassTableAdapter)
                        {
                            PowerMasterDataSet.MeterCurrentClassDataTable mccTable = new PowerMasterDataSet.MeterCurrentClassDataTable();
                            mccAdapter.FillAll(mccTable);
                            LogAdd("Exporting: " + mccTable.TableName + "...");

                            foreach (System.Data.DataRow importTransRow in mccTable.Rows)
                            {
                                try
                                {
                                    // The single-row carrier is a MeterCurrentClassDataTable, the
                                    // same class as mccTable.
                                    DataTable dtTrans = new PowerMasterDataSet.MeterCurrentClassDataTable();
                                    dtTrans.ImportRow(importTransRow);
                                    MyConn.SyncDataRow(dtTrans);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in mccTable.Columns)
                                    {
                                        sb.Append(importTransRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    // The rethrow disposes mccAdapter as it leaves the using
                                    // block.
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The MeterFormTable label. It is filled with FillAll; list text "Meter Form
                    // Table" reduces to this label.
                    case "MeterFormTable":
                        using (var mfAdapter = m_pmxDbc.PmxDatabase.MeterFormTableAdapter)
                        {
                            PowerMasterDataSet.MeterFormDataTable mfTable = new PowerMasterDataSet.MeterFormDataTable();
                            mfAdapter.FillAll(mfTable);
                            LogAdd("Exporting: " + mfTable.TableName + "...");

                            foreach (System.Data.DataRow importTransRow in mfTable.Rows)
                            {
                                try
                                {
                                    DataTable dtTrans = new PowerMasterDataSet.MeterFormDataTable();
                                    dtTrans.ImportRow(importTransRow);
                                    // Each form row is sent on its own, in fill order.
                                    MyConn.SyncDataRow(dtTrans);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in mfTable.Columns)
                                    {
                                        sb.Append(importTransRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            // One step for the form table, however many rows it had.
                            ProgressIncrement();
                        }
                        break;
                    // The MeterManufacturerTable label. It is filled through FillDataTable.
                    case "MeterManufacturerTable":
                        using (var mmAdapter = m_pmxDbc.PmxDatabase.MeterManufacturerTableAdapter)
                        {
                            PowerMasterDataSet.MeterManufacturerDataTable mmTable = new PowerMasterDataSet.MeterManufacturerDataTable();
                            mmAdapter.FillDataTable(mmTable);
                            LogAdd("Exporting: " + mmTable.TableName + "...");

                            foreach (System.Data.DataRow importTransRow in mmTable.Rows)
                            {
                                try
                                {
                                    DataTable dtTrans = new PowerMasterDataSet.MeterManufacturerDataTable();
                                    dtTrans.ImportRow(importTransRow);
                                    // SyncDataRow receives one manufacturer row per call.
                                    MyConn.SyncDataRow(dtTrans);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in mmTable.Columns)
                                    {
                                        sb.Append(importTransRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    // Stops the export; manufacturer rows already sent remain
                                    // sent.
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The MeterTestIntervalDetailTable label. Its adapter comes from the
                    // MeterTestIntervalDetailAdapter property, whose name lacks the "Table" that
                    // other adapter properties carry.
                    case "MeterTestIntervalDetailTable":
                        using (var mtidAdapter = m_pmxDbc.PmxDatabase.MeterTestIntervalDetailAdapter)
                        {
                            PowerMasterDataSet.MeterTestIntervalDetailDataTable mtidTable = new PowerMasterDataSet.MeterTestIntervalDetailDataTable();
                            // FillDataTable loads mtidTable.
                            mtidAdapter.FillDataTable(mtidTable);
                            LogAdd("Exporting: " + mtidTable.TableName + "...");

                            foreach (System.Data.DataRow importTransRow in mtidTable.Rows)
                            {
                                try
                                {
                                    DataTable dtTrans = new PowerMasterDataSet.MeterTestIntervalDetailDataTable();
                                    dtTrans.ImportRow(importTransRow);
                                    // Interval detail rows are sent one at a time in fill order.
                                    MyConn.SyncDataRow(dtTrans);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in mtidTable.Columns)
                                    {
                                        sb.Append(importTransRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The MeterTestMasterTable label. It is filled through FillDataTable.
                    case "MeterTestMasterTable":
                        using (var mtmAdapter = m_pmxDbc.PmxDatabase.MeterTestMasterTableAdapter)
                        {
                            PowerMasterDataSet.MeterTestMasterDataTable mtmTable = new PowerMasterDataSet.MeterTestMasterDataTable();
                            mtmAdapter.FillDataTable(mtmTable);
                            LogAdd("Exporting: " + mtmTable.TableName + "...");

                            foreach (System.Data.DataRow importTransRow in mtmTable.Rows)
                            {
                                try
                                {
                                    DataTable dtTrans = new PowerMasterDataSet.MeterTestMasterDataTable();
                                    dtTrans.ImportRow(importTransRow);
                                    // Each test master row is wrapped alone in dtTrans before the
                                    // call.
                                    MyConn.SyncDataRow(dtTrans);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in mtmTable.Columns)
                                    {
                                        sb.Append(importTransRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            // Advances progress once after all test master rows are sent.
                            ProgressIncrement();
                        }
                        break;
                    // The PhantomLoadSetupTable label. It is filled with FillAll.
                    case "PhantomLoadSetupTable":
                        using (var plsAdapter = m_pmxDbc.PmxDatabase.PhantomLoadSetupTableAdapter)
                        {
                            PowerMasterDataSet.PhantomLoadSetupDataTable plsTable = new PowerMasterDataSet.PhantomLoadSetupDataTable();
                            plsAdapter.FillAll(plsTable);
                            LogAdd("Exporting: " + plsTable.TableName + "...");

                            foreach (System.Data.DataRow importTransRow in plsTable.Rows)
                            {
                                try
                                {
                                    DataTable dtTrans = new PowerMasterDataSet.PhantomLoadSetupDataTable();
                                    dtTrans.ImportRow(importTransRow);
                                    // Setup rows go to SyncDataRow one by one.
                                    MyConn.SyncDataRow(dtTrans);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in plsTable.Columns)
                                    {
                                        sb.Append(importTransRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    // A failing setup row ends the method before ProgressIncrement
                                    // runs.
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The PhantomLoadTestTable label. It is filled through FillDataTable.
                    case "PhantomLoadTestTable":
                        using (var pltAdapter = m_pmxDbc.PmxDatabase.PhantomLoadTestTableAdapter)
                        {
                            PowerMasterDataSet.PhantomLoadTestDataTable pltTable = new PowerMasterDataSet.PhantomLoadTestDataTable();
                            pltAdapter.FillDataTable(pltTable);
                            LogAdd("Exporting: " + pltTable.TableName + "...");

                            foreach (System.Data.DataRow importPhantomRow in pltTable.Rows)
                            {
                                try
                                {
                                    DataTable dt = new PowerMasterDataSet.PhantomLoadTestDataTable();
                                    // importPhantomRow is copied into dt, leaving plsTable's
                                    // sibling table pltTable unchanged for the rest of the loop.
                                    dt.ImportRow(importPhantomRow);
                                    MyConn.SyncDataRow(dt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in pltTable.Columns)
                                    {
                                        sb.Append(importPhantomRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The PTTable label. It is filled with FillAll, like CTTable.
                    case "PTTable":
                        using (var ptAdapter = m_pmxDbc.PmxDatabase.PtTableAdapter)
                        {
                            PowerMasterDataSet.PTDataTable ptTable = new PowerMasterDataSet.PTDataTable();
                            ptAdapter.FillAll(ptTable);
                            LogAdd("Exporting: " + ptTable.TableName + "...");
                            foreach (System.Data.DataRow importPtRow in ptTable.Rows)
                            {
                                try
                                {
                                    DataTable dtt = new PowerMasterDataSet.PTDataTable();
                                    // dtt carries one PT row. Its name differs from other cases'
                                    // carriers only in spelling.
                                    dtt.ImportRow(importPtRow);
                                    MyConn.SyncDataRow(dtt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in ptTable.Columns)
                                    {
                                        sb.Append(importPtRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            // One progress step for the PT table.
                            ProgressIncrement();
                        }
                        break;
                    // The PTBurdenClassTable label. It is filled with FillAll.
                    case "PTBurdenClassTable":
                        using (var ptBTableAdapter = m_pmxDbc.PmxDatabase.PtBurdenClassTableAdapter)
                        {
                            PowerMasterDataSet.PTBurdenClassDataTable ptBTable = new PowerMasterDataSet.PTBurdenClassDataTable();
                            ptBTableAdapter.FillAll(ptBTable);
                            LogAdd("Exporting: " + ptBTable.TableName + "...");
                            foreach (System.Data.DataRow importPtBurdenRow in ptBTable.Rows)
                            {
                                try
                                {
                                    DataTable dt = new PowerMasterDataSet.PTBurdenClassDataTable();
                                    dt.ImportRow(importPtBurdenRow);
                                    // Burden-class rows are synced individually.
                                    MyConn.SyncDataRow(dt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in ptBTable.Columns)
                                    {
                                        sb.Append(importPtBurdenRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The PTManufacturerTable label. It is filled through FillDataTable.
                    case "PTManufacturerTable":
                        using (var ptManTableAdapter = m_pmxDbc.PmxDatabase.PtManufacturerTableAdapter)
                        {
                            PowerMasterDataSet.PTManufacturerDataTable ptManTable = new PowerMasterDataSet.PTManufacturerDataTable();
                            ptManTableAdapter.FillDataTable(ptManTable);
                            LogAdd("Exporting: " + ptManTable.TableName + "...");
                            foreach (System.Data.DataRow importTPtManRow in ptManTable.Rows)
                            {
                                try
                                {
                                    DataTable dt = new PowerMasterDataSet.PTManufacturerDataTable();
                                    dt.ImportRow(importTPtManRow);
                                    // One manufacturer row per SyncDataRow call.
                                    MyConn.SyncDataRow(dt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in ptManTable.Columns)
                                    {
                                        sb.Append(importTPtManRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The PTTestDetailTable label. It is filled through FillDataTable.
                    case "PTTestDetailTable":
                        using (var ptTdAdapter = m_pmxDbc.PmxDatabase.PtTestDetailTableAdapter)
                        {
                            PowerMasterDataSet.PTTestDetailDataTable ptTdTable = new PowerMasterDataSet.PTTestDetailDataTable();
                            ptTdAdapter.FillDataTable(ptTdTable);
                            LogAdd("Exporting: " + ptTdTable.TableName + "...");
                            foreach (System.Data.DataRow importTPtTdRow in ptTdTable.Rows)
                            {
                                try
                                {
                                    DataTable dtt = new PowerMasterDataSet.PTTestDetailDataTable();
                                    dtt.ImportRow(importTPtTdRow);
                                    // Detail rows are sent in fill order. A failure leaves earlier
                                    // detail rows sent and later ones unsent.
                                    MyConn.SyncDataRow(dtt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in ptTdTable.Columns)
                                    {
                                        sb.Append(importTPtTdRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The PTTestMasterTable label. It is filled through FillDataTable.
                    case "PTTestMasterTable":
                        using (var ptMtAdapter = m_pmxDbc.PmxDatabase.PtTestMasterTableAdapter)
                        {
                            PowerMasterDataSet.PTTestMasterDataTable ptMtTable = new PowerMasterDataSet.PTTestMasterDataTable();
                            ptMtAdapter.FillDataTable(ptMtTable);
                            LogAdd("Exporting: " + ptMtTable.TableName + "...");
                            foreach (System.Data.DataRow importPtMtRow in ptMtTable.Rows)
                            {
                                try
                                {
                                    DataTable dt = new PowerMasterDataSet.PTTestMasterDataTable();
                                    dt.ImportRow(importPtMtRow);
                                    // Each master row is handed over alone.
                                    MyConn.SyncDataRow(dt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in ptMtTable.Columns)
                                    {
                                        sb.Append(importPtMtRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The SiteDescriptionTable label. It is filled through FillDataTable.
                    case "SiteDescriptionTable":
                        using (var sdAdapter = m_pmxDbc.PmxDatabase.SiteDescriptionTableAdapter)
                        {
                            PowerMasterDataSet.SiteDescriptionDataTable sdTable = new PowerMasterDataSet.SiteDescriptionDataTable();
                            sdAdapter.FillDataTable(sdTable);
                            LogAdd("Exporting: " + sdTable.TableName + "...");
                            foreach (System.Data.DataRow sdRow in sdTable.Rows)
                            {
                                try
                                {
                                    DataTable dt = new PowerMasterDataSet.SiteDescriptionDataTable();
                                    dt.ImportRow(sdRow);
                                    // Site rows reach SyncDataRow one at a time.
                                    MyConn.SyncDataRow(dt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in sdTable.Columns)
                                    {
                                        sb.Append(sdRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The TestSetupTable label. It is filled with FillAll.
                    case "TestSetupTable":
                        using (var tsAdapter = m_pmxDbc.PmxDatabase.TestSetupTableAdapter)
                        {
                            PowerMasterDataSet.TestSetupDataTable tsTable = new PowerMasterDataSet.TestSetupDataTable();
                            tsAdapter.FillAll(tsTable);
                            LogAdd("Exporting: " + tsTable.TableName + "...");
                            foreach (System.Data.DataRow tsRow in tsTable.Rows)
                            {
                                try
                                {
                                    DataTable dtt = new PowerMasterDataSet.TestSetupDataTable();
                                    dtt.ImportRow(tsRow);
                                    // Test setup rows are copied into dtt and sent individually.
                                    MyConn.SyncDataRow(dtt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in tsTable.Columns)
                                    {
                                        sb.Append(tsRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The WaveformTable label. It is filled through FillDataTable.
                    case "WaveformTable":
                        using (var wAdapter = m_pmxDbc.PmxDatabase.WaveformTableAdapter)
                        {
                            PowerMasterDataSet.WaveformDataTable wTable = new PowerMasterDataSet.WaveformDataTable();
                            wAdapter.FillDataTable(wTable);
                            LogAdd("Exporting: " + wTable.TableName + "...");
                            foreach (System.Data.DataRow importTWaveRow in wTable.Rows)
                            {
                                try
                                {
                                    DataTable dt = new PowerMasterDataSet.WaveformDataTable();
                                    dt.ImportRow(importTWaveRow);
                                    // Waveform rows are sent one per call. The whole table was
                                    // loaded by the fill before the first one is sent.
                                    MyConn.SyncDataRow(dt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in wTable.Columns)
                                    {
                                        sb.Append(importTWaveRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The UtsFieldNames label has no "Table" suffix, so the list text must reduce
                    // to exactly "UtsFieldNames". Text such as "Uts Field Names Table" would reach
                    // the default case instead.
                    case "UtsFieldNames":
                        using (var ufnAdapter = m_pmxDbc.PmxDatabase.UtsFieldNamesTableAdapter)
                        {
                            PowerMasterDataSet.UtsFieldNamesDataTable ufnTable = new PowerMasterDataSet.UtsFieldNamesDataTable();
                            ufnAdapter.FillDataTable(ufnTable);
                            LogAdd("Exporting: " + ufnTable.TableName + "...");
                            foreach (System.Data.DataRow ufnRow in ufnTable.Rows)
                            {
                                try
                                {
                                    DataTable dt = new PowerMasterDataSet.UtsFieldNamesDataTable();
                                    dt.ImportRow(ufnRow);
                                    // Each field-name row is sent on its own.
                                    MyConn.SyncDataRow(dt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in ufnTable.Columns)
                                    {
                                        sb.Append(ufnRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The ComponentTypeCodes label, also without a "Table" suffix. It is filled
                    // through FillDataTable.
                    case "ComponentTypeCodes":
                        using (var ctcAdapter = m_pmxDbc.PmxDatabase.ComponentTypeCodesTableAdapter)
                        {
                            PowerMasterDataSet.ComponentTypeCodesDataTable ctcTable = new PowerMasterDataSet.ComponentTypeCodesDataTable();
                            ctcAdapter.FillDataTable(ctcTable);
                            LogAdd("Exporting: " + ctcTable.TableName + "...");
                            foreach (System.Data.DataRow ctcRow in ctcTable.Rows)
                            {
                                try
                                {
                                    DataTable dt = new PowerMasterDataSet.ComponentTypeCodesDataTable();
                                    dt.ImportRow(ctcRow);
                                    // Component type code rows are synced one at a time.
                                    MyConn.SyncDataRow(dt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in ctcTable.Columns)
                                    {
                                        sb.Append(ctcRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The MeterServiceDefinition label, without a "Table" suffix. It is filled
                    // through FillDataTable.
                    case "MeterServiceDefinition":
                        using (var msdAdapter = m_pmxDbc.PmxDatabase.MeterServiceDefinitionTableAdapter)
                        {
                            PowerMasterDataSet.MeterServiceDefinitionDataTable msdTable = new PowerMasterDataSet.MeterServiceDefinitionDataTable();
                            msdAdapter.FillDataTable(msdTable);
                            LogAdd("Exporting: " + msdTable.TableName + "...");
                            foreach (System.Data.DataRow msdRow in msdTable.Rows)
                            {
                                try
                                {
                                    DataTable dt = new PowerMasterDataSet.MeterServiceDefinitionDataTable();
                                    dt.ImportRow(msdRow);
                                    // Service definition rows reach SyncDataRow individually.
                                    MyConn.SyncDataRow(dt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in msdTable.Columns)
                                    {
                                        sb.Append(msdRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The UserFieldNames label. ufnAdapter and ufnTable also appear in the
                    // UtsFieldNames case. Each is declared inside its own using statement, so the
                    // names do not clash even though all switch sections share one declaration
                    // space.
                    case "UserFieldNames":
                        using (var ufnAdapter = m_pmxDbc.PmxDatabase.UserFieldNamesTableAdapter)
                        {
                            PowerMasterDataSet.UserFieldNamesDataTable ufnTable = new PowerMasterDataSet.UserFieldNamesDataTable();
                            ufnAdapter.FillDataTable(ufnTable);
                            LogAdd("Exporting: " + ufnTable.TableName + "...");
                            foreach (System.Data.DataRow ufnRow in ufnTable.Rows)
                            {
                                try
                                {
                                    DataTable dt = new PowerMasterDataSet.UserFieldNamesDataTable();
                                    dt.ImportRow(ufnRow);
                                    // User field-name rows are sent one per call.
                                    MyConn.SyncDataRow(dt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in ufnTable.Columns)
                                    {
                                        sb.Append(ufnRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The ComponentTestRecord label. The locals use a crt prefix for
                    // ComponentTestRecordTableAdapter and its table.
                    case "ComponentTestRecord":
                        using (var crtAdapter = m_pmxDbc.PmxDatabase.ComponentTestRecordTableAdapter)
                        {
                            PowerMasterDataSet.ComponentTestRecordDataTable crtTable = new PowerMasterDataSet.ComponentTestRecordDataTable();
                            crtAdapter.FillDataTable(crtTable);
                            LogAdd("Exporting: " + crtTable.TableName + "...");
                            foreach (System.Data.DataRow crtRow in crtTable.Rows)
                            {
                                try
                                {
                                    DataTable dt = new PowerMasterDataSet.ComponentTestRecordDataTable();
                                    dt.ImportRow(crtRow);
                                    // Each component test record is wrapped alone before it is
                                    // sent.
                                    MyConn.SyncDataRow(dt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in crtTable.Columns)
                                    {
                                        sb.Append(crtRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The PhantomLoadDemandTestMaster label. It is filled through FillDataTable.
                    case "PhantomLoadDemandTestMaster":
                        using (var pldAdapter = m_pmxDbc.PmxDatabase.PhantomLoadDemandTestMasterTableAdapter)
                        {
                            PowerMasterDataSet.PhantomLoadDemandTestMasterDataTable pldTable = new PowerMasterDataSet.PhantomLoadDemandTestMasterDataTable();
                            pldAdapter.FillDataTable(pldTable);
                            LogAdd("Exporting: " + pldTable.TableName + "...");
                            foreach (System.Data.DataRow pldRow in pldTable.Rows)
                            {
                                try
                                {
                                    DataTable dt = new PowerMasterDataSet.PhantomLoadDemandTestMasterDataTable();
                                    dt.ImportRow(pldRow);
                                    // Demand test master rows are sent individually.
                                    MyConn.SyncDataRow(dt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in pldTable.Columns)
                                    {
                                        sb.Append(pldRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The Probe label. It is filled through FillDataTable.
                    case "Probe":
                        using (var pAdapter = m_pmxDbc.PmxDatabase.ProbeTableAdapter)
                        {
                            PowerMasterDataSet.ProbeDataTable pTable = new PowerMasterDataSet.ProbeDataTable();
                            pAdapter.FillDataTable(pTable);
                            LogAdd("Exporting: " + pTable.TableName + "...");
                            foreach (System.Data.DataRow pRow in pTable.Rows)
                            {
                                try
                                {
                                    DataTable dt = new PowerMasterDataSet.ProbeDataTable();
                                    dt.ImportRow(pRow);
                                    // One probe row per SyncDataRow call.
                                    MyConn.SyncDataRow(dt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in pTable.Columns)
                                    {
                                        sb.Append(pRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The RegisterTestMaster label. It is filled through FillDataTable.
                    case "RegisterTestMaster":
                        using (var rtmAdapter = m_pmxDbc.PmxDatabase.RegisterTestMasterTableAdapter)
                        {
                            PowerMasterDataSet.RegisterTestMasterDataTable rtmTable = new PowerMasterDataSet.RegisterTestMasterDataTable();
                            rtmAdapter.FillDataTable(rtmTable);
                            LogAdd("Exporting: " + rtmTable.TableName + "...");
                            foreach (System.Data.DataRow rtmRow in rtmTable.Rows)
                            {
                                try
                                {
                                    DataTable dt = new PowerMasterDataSet.RegisterTestMasterDataTable();
                                    dt.ImportRow(rtmRow);
                                    // Register test master rows are sent one at a time.
                                    MyConn.SyncDataRow(dt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in rtmTable.Columns)
                                    {
                                        sb.Append(rtmRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The Standard label. It is filled through FillDataTable.
                    case "Standard":
                        using (var sAdapter = m_pmxDbc.PmxDatabase.StandardTableAdapter)
                        {
                            PowerMasterDataSet.StandardDataTable sTable = new PowerMasterDataSet.StandardDataTable();
                            sAdapter.FillDataTable(sTable);
                            LogAdd("Exporting: " + sTable.TableName + "...");
                            foreach (System.Data.DataRow sRow in sTable.Rows)
                            {
                                try
                                {
                                    DataTable dt = new PowerMasterDataSet.StandardDataTable();
                                    dt.ImportRow(sRow);
                                    // Each standard row is sent alone in dt.
                                    MyConn.SyncDataRow(dt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in sTable.Columns)
                                    {
                                        sb.Append(sRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The StandardTestMaster label. It is filled through FillDataTable.
                    case "StandardTestMaster":
                        using (var stmAdapter = m_pmxDbc.PmxDatabase.StandardTestMasterTableAdapter)
                        {
                            PowerMasterDataSet.StandardTestMasterDataTable stmTable = new PowerMasterDataSet.StandardTestMasterDataTable();
                            stmAdapter.FillDataTable(stmTable);
                            LogAdd("Exporting: " + stmTable.TableName + "...");
                            foreach (System.Data.DataRow stmRow in stmTable.Rows)
                            {
                                try
                                {
                                    DataTable dt = new PowerMasterDataSet.StandardTestMasterDataTable();
                                    dt.ImportRow(stmRow);
                                    // Standard test master rows reach SyncDataRow one by one.
                                    MyConn.SyncDataRow(dt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in stmTable.Columns)
                                    {
                                        sb.Append(stmRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The Transducer label. It is filled through FillDataTable.
                    case "Transducer":
                        using (var tdAdapter = m_pmxDbc.PmxDatabase.TransducerTableAdapter)
                        {
                            PowerMasterDataSet.TransducerDataTable tdTable = new PowerMasterDataSet.TransducerDataTable();
                            tdAdapter.FillDataTable(tdTable);
                            LogAdd("Exporting: " + tdTable.TableName + "...");
                            foreach (System.Data.DataRow tdRow in tdTable.Rows)
                            {
                                try
                                {
                                    DataTable dt = new PowerMasterDataSet.TransducerDataTable();
                                    dt.ImportRow(tdRow);
                                    // Transducer rows are sent individually in fill order.
                                    MyConn.SyncDataRow(dt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in tdTable.Columns)
                                    {
                                        sb.Append(tdRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            ProgressIncrement();
                        }
                        break;
                    // The TransducerTestMaster label. It is the last named case, and it is filled
                    // through FillDataTable.
                    case "TransducerTestMaster":
                        using (var tdtmAdapter = m_pmxDbc.PmxDatabase.TransducerTestMasterTableAdapter)
                        {
                            PowerMasterDataSet.TransducerTestMasterDataTable tdtmTable = new PowerMasterDataSet.TransducerTestMasterDataTable();
                            tdtmAdapter.FillDataTable(tdtmTable);
                            LogAdd("Exporting: " + tdtmTable.TableName + "...");
                            foreach (System.Data.DataRow tdtmRow in tdtmTable.Rows)
                            {
                                try
                                {
                                    DataTable dt = new PowerMasterDataSet.TransducerTestMasterDataTable();
                                    dt.ImportRow(tdtmRow);
                                    // Each transducer test master row is wrapped alone before the
                                    // call.
                                    MyConn.SyncDataRow(dt);
                                }
                                catch (System.Exception ex)
                                {
                                    StringBuilder sb = new StringBuilder();
                                    foreach (System.Data.DataColumn column in tdtmTable.Columns)
                                    {
                                        sb.Append(tdtmRow[column.ColumnName] + "|");
                                    }
                                    LogAdd(ex.Message + " :|" + sb.ToString());
                                    Application.DoEvents();
                                    throw;
                                }
                            }
                            // Final progress step for this table. After the break, the foreach
                            // moves to the next checked item.
                            ProgressIncrement();
                        }
                        break;
                
                    // Any item text that matches none of the labels above lands here.
                    default:
                        // return ends the whole method, not just this item. Checked items after
                        // the unmatched one are not exported, and no log line or progress step
                        // records the stop. Items before it have already been sent.
                        return;
                }
            }
        }
    }
}
