/*
 * Copies rows from source tables returned by MyConn.GetTable into the typed tables of the local
 * database reached through m_pmxDbc, one table for each entry checked in clbSyncTables. The text
 * of each checked entry, with its spaces removed, selects a switch case. A typical case fills a
 * new typed table through its adapter, merges each source row into it with LoadDataRow, passes the
 * result to PerformDatabaseTableInsert, then calls ProgressIncrement once. Four entries only log
 * that they do not import. A row that fails to load is logged and its exception rethrown, which
 * ends the run; an unrecognised entry returns at once, so later checked entries are never reached.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Product.Forms;

namespace Product.Forms
{
	public partial class ImportExportWCF : Form
	{
		/// <summary>
		/// Runs on the calling thread and returns nothing, so the caller learns how far it got only
		/// from the LogAdd messages, the progress steps and any exception that escapes. Every
		/// importing case keeps the same order: fill the target, read the source, log the source
		/// row count, merge row by row, insert, then advance progress. When the typed table has a
		/// primary key, moving the fill after the merge would change which source rows count as
		/// updates and which as additions.
		/// </summary>
		public void ImportSync()
		{
			// CheckedIndices holds the positions of the ticked items, read live from the list.
			// When nothing is ticked the loop body never runs, so nothing is logged, imported or
			// counted.
			CheckedListBox.CheckedIndexCollection checkedItems = clbSyncTables.CheckedIndices;

			// Entries are handled one after another in the order the collection yields them. That
			// order matters because both the default case and a rethrown load error stop every
			// entry after the current one.
			foreach (int i in checkedItems)
			{
				// The item's display text is the only key used to choose a case; no separate value
				// or tag is read.
				string tableName = clbSyncTables.Items[i].ToString();
				// For example "CT Test Detail Table" becomes "CTTestDetailTable" and "Probe" stays
				// "Probe". Only the space character is removed; tabs, letter case and punctuation
				// pass through unchanged.
				string nonSpaceTableName = tableName.Replace(" ", ""); // 1) Replace spaces with no spaces.

				// C# string switches compare ordinally and case-sensitively, so "CtTable" or
				// "AMRtable" match no label and fall to the default case.
				switch (nonSpaceTableName)
				{

					// Every importing case below repeats this one with its own adapter, typed
					// table and source name. A change to the merge, the logging or the error
					// handling here has to be made in each copy to keep the cases consistent.
					case "AMRTable":
						// The using block disposes the adapter returned by the property when the
						// case ends, whether it ends normally or through the rethrow in the catch
						// below.
						using (PmxAmrTableAdapter adapter = m_pmxDbc.PmxDatabase.AmrTableAdapter)
						{
							// A new, empty typed table is created on each call, so rows from an
							// earlier run or an earlier entry never reach this merge.
							PowerMasterDataSet.AMRDataTable positions = new PowerMasterDataSet.AMRDataTable();
							// The name passed to GetTable is the case label without its "Table"
							// suffix. The log line below reports table.TableName as returned,
							// which need not equal that argument.
							DataTable table = MyConn.GetTable("AMR");
							// Filling before merging matters because LoadDataRow looks for an
							// existing row with the same primary key. When the typed table defines
							// a key, a source row whose key is already present updates that row
							// instead of being added. Example: the fill loads keys 5 and 8 and the
							// source has keys 5 and 9, giving one updated row (5), one added row
							// (9) and one untouched row (8).
							adapter.FillAll(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							// ItemArray is positional, so each source value goes into the typed
							// column at the same position, not the one with the same name. The
							// source columns must come in the typed table's order, and a source
							// row with more values than the typed table has columns makes
							// LoadDataRow throw.
							foreach (DataRow dr in table.Rows)
							{
								try
								{
									// Passing false leaves the loaded rows with pending changes
									// instead of accepting them. New rows stay Added, and rows
									// that were unchanged before an update keep their original
									// values next to the new ones when the table reaches
									// PerformDatabaseTableInsert.
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									// Collects the failing source row as text, so the log shows
									// the rejected values next to the exception message.
									var vs = new StringBuilder();
									// Walks the typed table's columns and reads the source row by
									// each column's name, so the dump follows the target layout.
									// Example: values 7, "X" and DBNull give "7|X||", which is
									// logged as the message followed by " :|7|X||".
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									// Lets the form process pending window messages, so the log
									// line just added can be drawn before the exception unwinds
									// out of this method.
									Application.DoEvents();
									// The bare throw keeps the original stack trace. The insert
									// and the progress step for this table are skipped, the using
									// block disposes the adapter, and no later checked entry is
									// processed. Tables inserted for earlier entries in this same
									// call are not undone here.
									throw;
								}
							}
							// Reached only after every source row has loaded without error. The
							// table passed in holds both the rows from the fill and the merged
							// source rows.
							adapter.PerformDatabaseTableInsert(positions);
							// Progress advances once per table, not per row. A source with zero
							// rows still logs "Rows: 0", calls the insert with the filled table
							// and counts as one step.
							ProgressIncrement();
						}
						break;
					// Same sequence as the AMR case, reading "AMRManufacturer" and filling with
					// FillAll. List text such as "AMR Manufacturer Table" reaches this label.
					case "AMRManufacturerTable":
						using (PmxAmrManufacturerTableAdapter adapter = m_pmxDbc.PmxDatabase.AmrManufacturerTableAdapter)
						{
							PowerMasterDataSet.AMRManufacturerDataTable positions = new PowerMasterDataSet.AMRManufacturerDataTable();
							DataTable table = MyConn.GetTable("AMRManufacturer");
							adapter.FillAll(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							// As with every insert call in this method, this one sits outside the
							// try, so an exception from it propagates without a row dump and
							// without the DoEvents call.
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// First case that fills with FillDataTable instead of FillAll. The merge that
					// follows is the same, so whichever rows this fill places in the typed table
					// decide which source rows update existing rows and which are added.
					case "BasicTestDataTable":
						using (PmxBasicTestDataTableAdapter adapter = m_pmxDbc.PmxDatabase.BasicTestDataTableAdapter)
						{
							PowerMasterDataSet.BasicTestDataDataTable positions = new PowerMasterDataSet.BasicTestDataDataTable();
							DataTable table = MyConn.GetTable("BasicTestData");
							adapter.FillDataTable(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// Reads "CalibrationVerificationFile" and fills with FillDataTable; the
					// remaining steps match the AMR case.
					case "CalibrationVerificationFileTable":
						using (PmxCalibrationVerificationFileTableAdapter adapter = m_pmxDbc.PmxDatabase.CalibrationVerificationFileTableAdapter)
						{
							PowerMasterDataSet.CalibrationVerificationFileDataTable positions = new PowerMasterDataSet.CalibrationVerificationFileDataTable();
							DataTable table = MyConn.GetTable("CalibrationVerificationFile");
							adapter.FillDataTable(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							// The insert runs only after the whole loop, so one bad row anywhere
							// in this source prevents every row of this table from reaching the
							// insert.
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// Matches only the exact text "CTTable" once spaces are removed, such as "CT
					// Table"; the source name passed on is "CT".
					case "CTTable":
						using (PmxCtTableAdapter adapter = m_pmxDbc.PmxDatabase.CtTableAdapter)
						{
							PowerMasterDataSet.CTDataTable positions = new PowerMasterDataSet.CTDataTable();
							DataTable table = MyConn.GetTable("CT");
							adapter.FillAll(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// Uses FillAll, like the AMR and CT cases, and reads the source
					// "CTBurdenClass".
					case "CTBurdenClassTable":
						using (PmxCtBurdenClassTableAdapter adapter = m_pmxDbc.PmxDatabase.CtBurdenClassTableAdapter)
						{
							PowerMasterDataSet.CTBurdenClassDataTable positions = new PowerMasterDataSet.CTBurdenClassDataTable();
							DataTable table = MyConn.GetTable("CTBurdenClass");
							adapter.FillAll(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					case "CTManufacturerTable":
						using (PmxCtManufacturerTableAdapter adapter = m_pmxDbc.PmxDatabase.CtManufacturerTableAdapter)
						{
							PowerMasterDataSet.CTManufacturerDataTable positions = new PowerMasterDataSet.CTManufacturerDataTable();
							DataTable table = MyConn.GetTable("CTManufacturer");
							adapter.FillAll(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									// A constraint the typed table enforces, such as a non-null
									// column or a unique column other than the key, shows up here
									// as an exception and takes the catch path.
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// Adjacent words run together after space removal: "CT PT Accuracy Class
					// Table" becomes "CTPTAccuracyClassTable", which is the only text that selects
					// this case.
					case "CTPTAccuracyClassTable":
						using (PmxCtPtAccuracyClassTableAdapter adapter = m_pmxDbc.PmxDatabase.CtPtAccuracyClassTableAdapter)
						{
							PowerMasterDataSet.CTPTAccuracyClassDataTable positions = new PowerMasterDataSet.CTPTAccuracyClassDataTable();
							DataTable table = MyConn.GetTable("CTPTAccuracyClass");
							adapter.FillAll(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// Reads "CTTestDetail" and fills with FillDataTable, so the merge works
					// against whatever rows that call loads.
					case "CTTestDetailTable":
						using (PmxCtTestDetailTableAdapter adapter = m_pmxDbc.PmxDatabase.CtTestDetailTableAdapter)
						{
							PowerMasterDataSet.CTTestDetailDataTable positions = new PowerMasterDataSet.CTTestDetailDataTable();
							DataTable table = MyConn.GetTable("CTTestDetail");
							adapter.FillDataTable(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// Reads "CTTestMaster"; it has the same fill, merge, insert and progress
					// sequence as its sibling cases.
					case "CTTestMasterTable":
						using (PmxCtTestMasterTableAdapter adapter = m_pmxDbc.PmxDatabase.CtTestMasterTableAdapter)
						{
							PowerMasterDataSet.CTTestMasterDataTable positions = new PowerMasterDataSet.CTTestMasterDataTable();
							DataTable table = MyConn.GetTable("CTTestMaster");
							adapter.FillDataTable(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// Reads "DataTrendFile" and fills with FillDataTable before any source row is
					// loaded.
					case "DataTrendFileTable":
						using (PmxDataTrendFileTableAdapter adapter = m_pmxDbc.PmxDatabase.DataTrendFileTableAdapter)
						{
							PowerMasterDataSet.DataTrendFileDataTable positions = new PowerMasterDataSet.DataTrendFileDataTable();
							DataTable table = MyConn.GetTable("DataTrendFile");
							adapter.FillDataTable(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// Reads "Harmonic"; as everywhere in this switch, the source columns must be
					// in the typed table's order for the positional load to place values
					// correctly.
					case "HarmonicTable":
						using (PmxHarmonicTableAdapter adapter = m_pmxDbc.PmxDatabase.HarmonicTableAdapter)
						{
							PowerMasterDataSet.HarmonicDataTable positions = new PowerMasterDataSet.HarmonicDataTable();
							DataTable table = MyConn.GetTable("Harmonic");
							adapter.FillDataTable(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// Uses FillAll and reads "LoadTypeCodes"; a key already present locally is
					// updated rather than duplicated when the typed table defines that key.
					case "LoadTypeCodesTable":
						using (PmxLoadTypeCodesTableAdapter adapter = m_pmxDbc.PmxDatabase.LoadTypeCodesTableAdapter)
						{
							PowerMasterDataSet.LoadTypeCodesDataTable positions = new PowerMasterDataSet.LoadTypeCodesDataTable();
							DataTable table = MyConn.GetTable("LoadTypeCodes");
							adapter.FillAll(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// Uses FillAll, whereas the ComponentTestRecord case below uses FillDataTable;
					// the source name is "MasterTestRecord".
					case "MasterTestRecordTable":
						using (PmxMasterTestRecordTableAdapter adapter = m_pmxDbc.PmxDatabase.MasterTestRecordTableAdapter)
						{
							PowerMasterDataSet.MasterTestRecordDataTable positions = new PowerMasterDataSet.MasterTestRecordDataTable();
							DataTable table = MyConn.GetTable("MasterTestRecord");
							adapter.FillAll(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// Reads "Meter" and fills with FillAll. The row count logged for it is the
					// source count, not the size of the merged table.
					case "MeterTable":
						using (PmxMeterTableAdapter adapter = m_pmxDbc.PmxDatabase.MeterTableAdapter)
						{
							PowerMasterDataSet.MeterDataTable positions = new PowerMasterDataSet.MeterDataTable();
							DataTable table = MyConn.GetTable("Meter");
							adapter.FillAll(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// Reads "MeterAccuracyClass" with a FillAll fill; the steps match the AMR
					// case.
					case "MeterAccuracyClassTable":
						using (PmxMeterAccuracyClassTableAdapter adapter = m_pmxDbc.PmxDatabase.MeterAccuracyClassTableAdapter)
						{
							PowerMasterDataSet.MeterAccuracyClassDataTable positions = new PowerMasterDataSet.MeterAccuracyClassDataTable();
							DataTable table = MyConn.GetTable("MeterAccuracyClass");
							adapter.FillAll(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// Reads "MeterCurrentClass" with a FillAll fill; the steps match the AMR case.
					case "MeterCurrentClassTable":
						using (PmxMeterCurrentClassTableAdapter adapter = m_pmxDbc.PmxDatabase.MeterCurrentClassTableAdapter)
						{
							PowerMasterDataSet.MeterCurrentClassDataTable positions = new PowerMasterDataSet.MeterCurrentClassDataTable();
							DataTable table = MyConn.GetTable("MeterCurrentClass");
							adapter.FillAll(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// Reads "MeterForm" with a FillAll fill; the steps match the AMR case.
					case "MeterFormTable":
						using (PmxMeterFormTableAdapter adapter = m_pmxDbc.PmxDatabase.MeterFormTableAdapter)
						{
							PowerMasterDataSet.MeterFormDataTable positions = new PowerMasterDataSet.MeterFormDataTable();
							DataTable table = MyConn.GetTable("MeterForm");
							adapter.FillAll(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// Reads "MeterManufacturer" with a FillAll fill; the steps match the AMR case.
					case "MeterManufacturerTable":
						using (PmxMeterManufacturerTableAdapter adapter = m_pmxDbc.PmxDatabase.MeterManufacturerTableAdapter)
						{
							PowerMasterDataSet.MeterManufacturerDataTable positions = new PowerMasterDataSet.MeterManufacturerDataTable();
							DataTable table = MyConn.GetTable("MeterManufacturer");
							adapter.FillAll(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// The adapter property here is named MeterTestIntervalDetailAdapter, without
					// the "Table" the other properties carry. The label and the source name
					// "MeterTestIntervalDetail" follow the usual pattern.
					case "MeterTestIntervalDetailTable":
						using (PmxMeterTestIntervalDetailTableAdapter adapter = m_pmxDbc.PmxDatabase.MeterTestIntervalDetailAdapter)
						{
							PowerMasterDataSet.MeterTestIntervalDetailDataTable positions = new PowerMasterDataSet.MeterTestIntervalDetailDataTable();
							DataTable table = MyConn.GetTable("MeterTestIntervalDetail");
							adapter.FillDataTable(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// Reads "MeterTestMaster" and fills with FillDataTable.
					case "MeterTestMasterTable":
						using (PmxMeterTestMasterTableAdapter adapter = m_pmxDbc.PmxDatabase.MeterTestMasterTableAdapter)
						{
							PowerMasterDataSet.MeterTestMasterDataTable positions = new PowerMasterDataSet.MeterTestMasterDataTable();
							DataTable table = MyConn.GetTable("MeterTestMaster");
							adapter.FillDataTable(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;

					// Reads "PhantomLoadSetup" and fills with FillAll, while the PhantomLoadTest
					// case that follows fills with FillDataTable.
					case "PhantomLoadSetupTable":
						using (PmxPhantomLoadSetupTableAdapter adapter = m_pmxDbc.PmxDatabase.PhantomLoadSetupTableAdapter)
						{
							PowerMasterDataSet.PhantomLoadSetupDataTable positions = new PowerMasterDataSet.PhantomLoadSetupDataTable();
							DataTable table = MyConn.GetTable("PhantomLoadSetup");
							adapter.FillAll(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// Reads "PhantomLoadTest" and fills with FillDataTable; the steps otherwise
					// match the AMR case.
					case "PhantomLoadTestTable":
						using (PmxPhantomLoadTestTableAdapter adapter = m_pmxDbc.PmxDatabase.PhantomLoadTestTableAdapter)
						{
							PowerMasterDataSet.PhantomLoadTestDataTable positions = new PowerMasterDataSet.PhantomLoadTestDataTable();
							DataTable table = MyConn.GetTable("PhantomLoadTest");
							adapter.FillDataTable(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// "PT Table" reduces to "PTTable" and reaches this case; the source name
					// passed on is "PT".
					case "PTTable":
						using (PmxPtTableAdapter adapter = m_pmxDbc.PmxDatabase.PtTableAdapter)
						{
							PowerMasterDataSet.PTDataTable positions = new PowerMasterDataSet.PTDataTable();
							DataTable table = MyConn.GetTable("PT");
							adapter.FillAll(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// Reads "PTBurdenClass" with a FillAll fill.
					case "PTBurdenClassTable":
						using (PmxPtBurdenClassTableAdapter adapter = m_pmxDbc.PmxDatabase.PtBurdenClassTableAdapter)
						{
							PowerMasterDataSet.PTBurdenClassDataTable positions = new PowerMasterDataSet.PTBurdenClassDataTable();
							DataTable table = MyConn.GetTable("PTBurdenClass");
							adapter.FillAll(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// Reads "PTManufacturer" with a FillAll fill.
					case "PTManufacturerTable":
						using (PmxPtManufacturerTableAdapter adapter = m_pmxDbc.PmxDatabase.PtManufacturerTableAdapter)
						{
							PowerMasterDataSet.PTManufacturerDataTable positions = new PowerMasterDataSet.PTManufacturerDataTable();
							DataTable table = MyConn.GetTable("PTManufacturer");
							adapter.FillAll(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// Reads "PTTestDetail" with a FillDataTable fill.
					case "PTTestDetailTable":
						using (PmxPtTestDetailTableAdapter adapter = m_pmxDbc.PmxDatabase.PtTestDetailTableAdapter)
						{
							PowerMasterDataSet.PTTestDetailDataTable positions = new PowerMasterDataSet.PTTestDetailDataTable();
							DataTable table = MyConn.GetTable("PTTestDetail");
							adapter.FillDataTable(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// Reads "PTTestMaster" with a FillDataTable fill.
					case "PTTestMasterTable":
						using (PmxPtTestMasterTableAdapter adapter = m_pmxDbc.PmxDatabase.PtTestMasterTableAdapter)
						{
							PowerMasterDataSet.PTTestMasterDataTable positions = new PowerMasterDataSet.PTTestMasterDataTable();
							DataTable table = MyConn.GetTable("PTTestMaster");
							adapter.FillDataTable(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;

					// Reads "SiteDescription" and fills with FillDataTable.
					case "SiteDescriptionTable":
						using (PmxSiteDescriptionTableAdapter adapter = m_pmxDbc.PmxDatabase.SiteDescriptionTableAdapter)
						{
							PowerMasterDataSet.SiteDescriptionDataTable positions = new PowerMasterDataSet.SiteDescriptionDataTable();
							DataTable table = MyConn.GetTable("SiteDescription");
							adapter.FillDataTable(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// Reads "TestSetup" and fills with FillAll.
					case "TestSetupTable":
						using (PmxTestSetupTableAdapter adapter = m_pmxDbc.PmxDatabase.TestSetupTableAdapter)
						{
							PowerMasterDataSet.TestSetupDataTable positions = new PowerMasterDataSet.TestSetupDataTable();
							DataTable table = MyConn.GetTable("TestSetup");
							adapter.FillAll(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// Reads "Waveform" and fills with FillDataTable; it is the last case whose
					// label ends in "Table".
					case "WaveformTable":
						using (PmxWaveformTableAdapter adapter = m_pmxDbc.PmxDatabase.WaveformTableAdapter)
						{
							PowerMasterDataSet.WaveformDataTable positions = new PowerMasterDataSet.WaveformDataTable();
							DataTable table = MyConn.GetTable("Waveform");
							adapter.FillDataTable(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;

					// No adapter or source table is touched: the entry is only logged, and it
					// still counts as one progress step. Progress steps therefore equal the number
					// of recognised checked entries; with "AMR Table", "Uts Field Names" and "CT
					// Table" checked, there are three steps.
					case "UtsFieldNames":
						LogAdd("UtsFieldNames does not import.");
						ProgressIncrement();
						break;
					// This label has no "Table" suffix, so list text like "Component Test Record"
					// matches it, while "Component Test Record Table" would reach the default case
					// and end the method.
					case "ComponentTestRecord":
						using (PmxComponentTestRecordTableAdapter adapter = m_pmxDbc.PmxDatabase.ComponentTestRecordTableAdapter)
						{
							PowerMasterDataSet.ComponentTestRecordDataTable positions = new PowerMasterDataSet.ComponentTestRecordDataTable();
							DataTable table = MyConn.GetTable("ComponentTestRecord");
							adapter.FillDataTable(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// Logged and counted as a step without importing, like UtsFieldNames.
					case "ComponentTypeCodes":
						LogAdd("ComponentTypeCodes does not import.");
						ProgressIncrement();
						break;
					// Logged and counted as a step without importing, like UtsFieldNames.
					case "MeterServiceDefinition":
						LogAdd("MeterServiceDefinition does not import.");
						ProgressIncrement();
						break;
					// Logged and counted as a step without importing, like UtsFieldNames.
					case "UserFieldNames":
						LogAdd("UserFieldNames does not import.");
						ProgressIncrement();
						break;
					// Reads "PhantomLoadDemandTestMaster" with a FillDataTable fill; the label has
					// no "Table" suffix.
					case "PhantomLoadDemandTestMaster":
						using (PmxPhantomLoadDemandTestMasterTableAdapter adapter = m_pmxDbc.PmxDatabase.PhantomLoadDemandTestMasterTableAdapter)
						{
							PowerMasterDataSet.PhantomLoadDemandTestMasterDataTable positions = new PowerMasterDataSet.PhantomLoadDemandTestMasterDataTable();
							DataTable table = MyConn.GetTable("PhantomLoadDemandTestMaster");
							adapter.FillDataTable(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// Matches the plain text "Probe"; the source name and the label are the same.
					case "Probe":
						using (PmxProbeTableAdapter adapter = m_pmxDbc.PmxDatabase.ProbeTableAdapter)
						{
							PowerMasterDataSet.ProbeDataTable positions = new PowerMasterDataSet.ProbeDataTable();
							DataTable table = MyConn.GetTable("Probe");
							adapter.FillDataTable(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// Matches "Standard" only, so "Standard Test Master" reaches the next case
					// instead.
					case "Standard":
						using (PmxStandardTableAdapter adapter = m_pmxDbc.PmxDatabase.StandardTableAdapter)
						{
							PowerMasterDataSet.StandardDataTable positions = new PowerMasterDataSet.StandardDataTable();
							DataTable table = MyConn.GetTable("Standard");
							adapter.FillDataTable(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;
					// Reads "StandardTestMaster" with a FillDataTable fill and follows the same
					// load, dump-on-error and insert steps as the AMR case.
					case "StandardTestMaster":
						using (PmxStandardTestMasterTableAdapter adapter = m_pmxDbc.PmxDatabase.StandardTestMasterTableAdapter)
						{
							PowerMasterDataSet.StandardTestMasterDataTable positions = new PowerMasterDataSet.StandardTestMasterDataTable();
							DataTable table = MyConn.GetTable("StandardTestMaster");
							adapter.FillDataTable(positions);

							// Add the amount of records being imported to the Txt Box for feedback
							LogAdd("Importing: " + table.TableName + " Rows: " + table.Rows.Count);

							foreach (DataRow dr in table.Rows)
							{
								try
								{
									positions.LoadDataRow(dr.ItemArray, false);
								}
								catch (Exception ex)
								{
									var vs = new StringBuilder();
									foreach (DataColumn dc in positions.Columns)
									{
										vs.Append(dr[dc.ColumnName] + "|");
									}
									LogAdd(ex.Message + " :|" + vs.ToString());
									Application.DoEvents();
									throw;
								}
							}
							adapter.PerformDatabaseTableInsert(positions);
							ProgressIncrement();
						}
						break;

					// Return leaves the whole method, not just the switch. With "AMR Table",
					// "Unknown" and "CT Table" checked in that order, AMR is imported, nothing is
					// logged for "Unknown", no progress step is taken for it, and CT is never
					// processed.
					default:
						return;
				}
			}
		}
	}
}
