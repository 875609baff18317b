/*
 * Merges rows from a field database into a master database through plain DbConnection objects,
 * with one branch for SQL Server Compact and another for ODBC. MergeTableData lists the source
 * tables that appear in GOOD_TABLE_LIST and reads primary-key and index columns from the
 * destination schema. Each table is then merged one of two ways. Ordinary tables get rows inserted
 * when their primary-key string is missing from the destination, and updated when it is present
 * and updates are on. Asset tables and DatabaseVersion are emptied and refilled. Provider errors
 * on a keyed row go to AttemptDataRecovery, which may rewrite unique text columns with a time
 * suffix and ask for one retry.
 */
using System;using System.Collections.Generic;using System.Text;using System.Data;
using System.Data.Common;
using Ui;
using System.IO;
using Utility;

namespace Product
{
	public class DatabaseMerger
	{
		/// <summary>
		/// Compared with SqlCeException.NativeError in AttemptDataRecovery: the null code only
		/// produces a message box, while the duplicate code triggers column munging.
		/// </summary>
		public const int SQL_CE_NULL_VALUE_NATIVE_ERROR = 25005;
		public const int SQL_CE_DUPLICATE_VALUE_NATIVE_ERROR = 25016;
		/// <summary>
		/// The unchecked cast stores this hex value, which is larger than int.MaxValue, as a
		/// negative int.
		/// </summary>
		public const int ODBC_DUPLICATE_VALUE_ERROR = unchecked( (int) 0x80131937 );
		/// <summary>
		/// Tables in this list are replaced wholesale in the destination rather than merged by
		/// primary key.
		/// </summary>
		static private List<string> ASSET_TABLE_LIST = new List<string> { "AMR", "Meter", "CT", "TestSetup", "PT" };
		/// <summary>
		/// Only tables named here are merged. IndexOf matches names exactly and case-sensitively,
		/// so a table named "meter" in a source file is ignored.
		/// </summary>
		static private List<string> GOOD_TABLE_LIST = new List<string> { "AMR", "Waveform", "AMRManufacturer", "BasicTestData", "CalibrationVerificationFile", "ComponentTestRecord", "CT", "CTBurdenClass", "CTBurdenMeasureMaster", "CTManufacturer", "CTPTAccuracyClass", "CTTestDetail", "CTTestMaster", "DataTrendFile", "DatabaseVersion", "Harmonic", "LoadTypeCodes", "MasterTestRecord", "Meter", "MeterAccuracyClass", "MeterCurrentClass", "MeterManufacturer", "MeterTestIntervalDetail", "MeterTestMaster", "PhantomLoadDemandTestMaster", "PhantomLoadSetup", "PhantomLoadTest", "Probe", "PT", "PTBurdenClass", "PTBurdenMeasureMaster", "PTManufacturer", "PTTestDetail", "PTTestMaster", "RegisterTestMaster", "SiteDescription", "Standard", "StandardTestMaster", "TestSetup", "Transducer", "TransducerTestMaster" };

        /// <summary>
        /// Given a master database and a field database file (test report), Merge all of the field database data
        /// into the master database, filtering the and field database data as required to maintain master database integrity.
        /// </summary>
        /// <param name="destination">The Master Database</param>
        /// <param name="source">The field database</param>
        static public void MergeTableData(DbConnection destination, DbConnection source, bool updateData, string pleaseWaitMessage)
        {
			// The popup stays up for the whole merge and is disposed by the using block even when
			// the merge throws.
			using (PopupMessageForm popup = new PopupMessageForm(Program.MainWindow, pleaseWaitMessage))
			{
				MergeTableData(destination, source, updateData, pleaseWaitMessage, popup);
			}
        }

		/// <summary>
		/// The caller owns the popup. Its progress range is the number of tables to merge, and it
		/// advances one step per table.
		/// </summary>
		static public void MergeTableData(DbConnection destination, DbConnection source, bool updateData, string pleaseWaitMessage, PopupMessageForm popup)
		{
			// Get a collection of the tables to be manipulated for the merge.
			DbCommand sourceCommand = source.CreateCommand();
			// Both commands are reused for every table. lastCommand tracks the latest SQL so a
			// failure message can show where the merge stopped.
			DbCommand destinationCommand = destination.CreateCommand();
			string lastCommand = string.Empty;
			try
			{
				List<string> tableList = new List<string>(100);
				Dictionary<string, int> pkConstraints = new Dictionary<string, int>();
				List<ColumnConstraint> nonPkConstraints = new List<ColumnConstraint>();
				GenerateTableList(source, destination, ref tableList);

				// Constraints come from the destination because recovery must produce values that
				// satisfy the destination's indexes.
				GenerateConstraintLists(source, destination, tableList, ref pkConstraints, ref nonPkConstraints);

				popup.ProgressSetRange(0, tableList.Count);
				foreach (string tableName in tableList)
				{
					#region foreach (string tableName in tableCollection)
					// A new insertion manager is made per table, all sharing destinationCommand.
					// The generator it exposes is the object whose column values
					// AttemptDataRecovery rewrites.
					InsertionManager insertionManager = new InsertionManager(destinationCommand, tableName);
					UpdateManager updateManager = null;
					TableQueryGeneratorInsert insertQueryGenerator = insertionManager.TableQueryGeneratorInsert;
					TableQueryGeneratorUpdate updateQueryGenerator = null;

					// Without updateData no update manager exists, and source rows whose key
					// already exists in the destination are skipped.
					if (updateData)
					{
						updateManager = new UpdateManager(destinationCommand, tableName);
						updateQueryGenerator = updateManager.TableQueryGeneratorUpdate;
					}

					bool deleteData = false;
					bool dataIsAssetOrSettings = false;
					// Since tableList only holds good-list names, the else branch catches asset
					// tables and DatabaseVersion.
					if (InGoodList(tableName) == true && InAssetList(tableName) == false && tableName != "DatabaseVersion" || tableName == "")
					{
						lastCommand = insertQueryGenerator.GetPrimaryKeyQuery();
						deleteData = false;
						dataIsAssetOrSettings = false;
					}
					else
					{
						deleteData = true;
						dataIsAssetOrSettings = true;
					}

					// Get a collection of all the Primary Keys in the table.
					Dictionary<string, int> primaryKeyDictionary = new Dictionary<string, int>();
					// Every destination key is loaded as a string. Add throws if two rows produce
					// the same string, and that aborts the whole merge through the outer catch.
					if (!dataIsAssetOrSettings)
					{
						destinationCommand.CommandText = lastCommand;
						using (DbDataReader reader = destinationCommand.ExecuteReader())
						{
							while (reader.Read())
							{
								string primaryKey = insertQueryGenerator.GetPrimaryKeyStringRepresentation(reader);
								primaryKeyDictionary.Add(primaryKey, 1);
							}

							reader.Close();
						}
					}

					// Square brackets let table names containing spaces or reserved words be used
					// in the query.
					lastCommand = String.Format("SELECT * FROM [{0}]", tableName);
					sourceCommand.CommandText = lastCommand;
					using (DbDataReader reader = sourceCommand.ExecuteReader())
					{
						while (reader.Read())
						{
							if (!dataIsAssetOrSettings)
							{
								// The source key string must be built the same way as the
								// destination keys above, or an existing row would look new and be
								// inserted again.
								string primaryKeyString = insertQueryGenerator.GetPrimaryKeyStringRepresentation(reader);
								if (primaryKeyDictionary.ContainsKey(primaryKeyString) == false)
								{
									// At most one retry is made. If the retried insert also fails,
									// the exception reaches the outer catch and ends the merge.
									bool doRetry = false;
									try
									{
										try
										{
											insertionManager.PrepareInsert(reader);
											insertionManager.DoInsert();
										}
										catch (Exception exception)
										{
											// Other exception types are rethrown with throw; so
											// the original stack trace survives into the wrapper
											// message. A provider error where recovery returns
											// false leaves the row unmerged and the loop
											// continues.
											if (exception is System.Data.SqlServerCe.SqlCeException || exception is System.Data.Odbc.OdbcException)
											{
												doRetry = AttemptDataRecovery(destination, insertQueryGenerator, exception, primaryKeyString, nonPkConstraints, tableName);
											}
											else
											{
												throw;
											}
										}

										if (doRetry)
										{
											// The retry skips PrepareInsert, so column values
											// changed on insertQueryGenerator are not reloaded
											// from the reader.
											insertionManager.DoInsert();
										}
									}
									finally
									{
										// Runs even when the insert throws, so the failure message
										// names the command that failed.
										lastCommand = insertionManager.LastCommand;
									}
								} // if !primaryKeyDictionary.ContainsKey
								else if (updateData)
								{
									// updateManager is non-null here because it is created under
									// the same updateData flag that guards this branch.
									bool doRetry = false;
									try
									{
										try
										{
											updateManager.PrepareUpdate(reader);
											updateManager.DoUpdate();
										}
										catch (Exception exception)
										{
											if (exception is System.Data.SqlServerCe.SqlCeException || exception is System.Data.Odbc.OdbcException)
											{
												doRetry = AttemptDataRecovery(destination,
													updateQueryGenerator,
													exception,
													primaryKeyString,
													nonPkConstraints,
													tableName);
											}
											else
											{
												throw;
											}
										}

										if (doRetry)
										{
											updateManager.DoUpdate();
										}
									}
									finally
									{
										lastCommand = updateManager.LastCommand;
									}
								}

							} // if !dataIsAssetOrSettings
							else
							{
								// deleteData is cleared after the first source row, so the DELETE
								// runs once per table. An empty source table leaves the
								// destination table untouched.
								if (deleteData == true)
								{
									lastCommand = String.Format("DELETE FROM {0}", tableName);
									destinationCommand.CommandText = lastCommand;
									destinationCommand.ExecuteNonQuery();
									deleteData = false;
								}

								// Rows in this branch get no key check and no recovery; any error
								// aborts the merge.
								insertionManager.PrepareInsert(reader);
								insertionManager.DoInsert();
							}
						} // while reader.Read

						reader.Close();
					} // using sourceReader
					popup.ProgressAdvance();
					#endregion foreach (string tableName in tableCollection)
				}
			}
			catch (Exception exception)
			{
				// The original exception reaches the caller only as text inside the new message,
				// along with the last SQL command.
				destination.Close();
				throw new ApplicationException(String.Format("Database copy failed!\nLast command was: {0}\nException was: {1}", lastCommand, exception.ToString()));
			}

			// ODBC connections are closed after a successful merge, while SQL CE connections are
			// left open for the caller.
			if (source is System.Data.Odbc.OdbcConnection)
			{
				source.Close();
			}

			if (destination is System.Data.Odbc.OdbcConnection)
			{
				destination.Close();
			}
		}

		/// <summary>
		/// Merges one file into another with updates enabled, choosing the provider by file
		/// extension, and shows any failure in a message box instead of throwing.
		/// </summary>
		static public void Test(string destinationFileSpec, string sourceFileSpec)
		{
			try
			{
				using (DbConnection destination = GetTestConnection(destinationFileSpec))
				using (DbConnection source = GetTestConnection(sourceFileSpec))
				{
					destination.Open();
					source.Open();

					MergeTableData(destination, source, true, "Merge Test");

					destination.Close();
					source.Close();
				}
			}
			catch (Exception e)
			{
				System.Windows.Forms.MessageBox.Show(e.ToString());
			}
		}

		static private void GenerateTableList(DbConnection source, DbConnection destination, ref List<string> tableList)
		{
			// Get a collection of the tables to be manipulated for the merge.
			DbCommand sourceCommand = source.CreateCommand();
			DbCommand destinationCommand = destination.CreateCommand();
			string lastCommand = string.Empty;

			// On SQL CE, tables come back in name order. Otherwise they come in schema order,
			// which sets the order tables are merged.
			if (source is System.Data.SqlServerCe.SqlCeConnection)
			{
				lastCommand = "SELECT TABLE_NAME FROM INFORMATION_SCHEMA.TABLES ORDER BY TABLE_NAME";
				sourceCommand.CommandText = lastCommand;
				using (DbDataReader reader = sourceCommand.ExecuteReader())
				{
					while (reader.Read())
					{
						string tableName = (string)reader[0];
						if (InGoodList(tableName))
						{
							tableList.Add((string)reader[0]);
						}
					}
				}
			}
			else
			{
				// Only schema rows whose TABLE_TYPE is exactly "TABLE" are kept; views and other
				// object types are skipped.
				DataTable table = source.GetSchema("Tables");

				DataRowCollection query = table.Rows;
				foreach (DataRow row in query)
				{
					if ((string)row["TABLE_TYPE"] == "TABLE")
					{
						string tableName = (string)row["TABLE_NAME"];
						if (InGoodList(tableName))
						{
							tableList.Add(tableName);
						}
					}
				}
			}
		}

		static void GenerateConstraintLists(DbConnection source, DbConnection destination, List<string> tableList, ref Dictionary<string, int> pkConstraints, ref List<ColumnConstraint> nonPkConstraints)
		{
			// Get a collection of the constraints of the tables to be manipulated for the merge.
			DbCommand sourceCommand = source.CreateCommand();
			// Keys take the form "Table.Column", for example table Meter and column Id give
			// "Meter.Id". The dictionary values are placeholders; only the keys are checked.
			DbCommand destinationCommand = destination.CreateCommand();
			string lastCommand = string.Empty;

			// The SQL CE path reads index metadata for every destination table, not only those in
			// tableList.
			if (destination is System.Data.SqlServerCe.SqlCeConnection)
			{
				lastCommand = "SELECT * FROM INFORMATION_SCHEMA.INDEXES WHERE PRIMARY_KEY = 1 ORDER BY TABLE_NAME";
				destinationCommand.CommandText = lastCommand;
				using (DbDataReader reader = destinationCommand.ExecuteReader())
				{
					while (reader.Read())
					{
						string columnId = ColumnConstraint.GenerateColumnId((string)reader["TABLE_NAME"],
							(string)reader["COLUMN_NAME"]);
						pkConstraints[columnId] = 0;
					} // while
				} // using

				// Every non-primary index column is recorded, unique or not, unless the same
				// column is also part of a primary key.
				lastCommand = "SELECT * FROM INFORMATION_SCHEMA.INDEXES WHERE PRIMARY_KEY = 0 ORDER BY TABLE_NAME";
				destinationCommand.CommandText = lastCommand;
				using (DbDataReader reader = destinationCommand.ExecuteReader())
				{
					while (reader.Read())
					{
						string tableName = (string)reader["TABLE_NAME"];
						string columnName = (string)reader["COLUMN_NAME"];
						string columnId = ColumnConstraint.GenerateColumnId(tableName, columnName);

						if (pkConstraints.ContainsKey(columnId) == false)
						{
							string constraintName = (string)reader["INDEX_NAME"];
							nonPkConstraints.Add(new ColumnConstraint(destination, tableName, constraintName, columnName));
						}
					} // while
				} // using
			}
			else
			{
				foreach (string tableName in tableList)
				{
					// The restriction array limits the index schema to the current table name.
					DataTable table = destination.GetSchema("Indexes", new string[] { null, null, tableName, null });
					foreach (DataRow row in table.Rows)
					{
						string constraintName = row.Field<string>("INDEX_NAME");
						string columnName = row.Field<string>("COLUMN_NAME");
						string columnId = ColumnConstraint.GenerateColumnId(tableName, columnName);
						// Indexes named "PrimaryKey" or containing "PK_" count as primary keys.
						// Any other index is kept only when NON_UNIQUE is 0, meaning it is unique.
						if (constraintName == "PrimaryKey" || constraintName.Contains("PK_"))
						{
							pkConstraints[columnId] = 0;
						}
						else if (!row.IsNull("NON_UNIQUE") && Convert.ToInt32(row["NON_UNIQUE"]) == 0)
						{
							nonPkConstraints.Add(new ColumnConstraint(destination, tableName, constraintName, columnName));
						}
					}
				}
			}
		}

		/// <summary>
		/// An exception occurred during an insert or update.  This might be a constraint violation, possibly caused by munging between sites,
		/// or might be caused by a NULL entry in a column marked as not-NULL.
		/// </summary>
		/// <returns>True to retry the operation.</returns>
		static bool AttemptDataRecovery(DbConnection destination,
			TableQueryGenerator tableQueryGenerator,
			Exception exception,
			string primaryKeyString,
			List<ColumnConstraint> nonPkConstraints,
			string tableName
			)
		{
			// Returns false when nothing could be changed, and the caller then drops the row
			// without retrying.
			bool retryOperation = false;

			// Create date/time suffix
			StringBuilder suffix = new StringBuilder(50);
			// At 14:05:09 the suffix becomes "140509". Every column fixed in this call gets the
			// same suffix.
			System.DateTime dt = System.DateTime.Now;
			foreach (int value in new int[] { dt.Hour, dt.Minute, dt.Second })
			{
				suffix.Append(value.ToString("D2"));
			}
			string postfix = suffix.ToString();

			System.Data.SqlServerCe.SqlCeException sqlCeException = exception as System.Data.SqlServerCe.SqlCeException;
			System.Data.Odbc.OdbcException odbcException = exception as System.Data.Odbc.OdbcException;

			if (sqlCeException != null)
			{
				int error = sqlCeException.Errors[0].NativeError;
			}
			else
			{
				int error = odbcException.ErrorCode;
			}

			// Counts columns whose values were actually rewritten; a retry is requested only when
			// at least one was.
			int columnsFixed = 0;
			if (sqlCeException != null)
			{
				// SQL CE Exceptions

				// Per Microsoft 2009-11-30: Could you please note down the Native Error Code for this exception? When using
				// the CLR Driver with .NET CF 2.0/3.5 there is a known issue where some "user friendly" error messages are not
				// enumerated in "Messages.rll" in the driver installation folder. You can see that identifying the error code
				// is not a problem during development phase, but might create customer support issues in deployed applications
				// that catch SqlCeException. As a workaround you can identify the error message from the native error code.

				// http://msdn.microsoft.com/en-us/library/system.data.sqlserverce.sqlceexception.nativeerror(VS.80).aspx
				// 25005 : A nonnullable column cannot be null.
				// 25016 : New index has a duplicate value on index
				if (sqlCeException.NativeError == SQL_CE_NULL_VALUE_NATIVE_ERROR)
				{
					// A null violation cannot be fixed here, so the user is told and false is
					// returned. The row is skipped and the merge goes on.
					System.Windows.Forms.MessageBox.Show(String.Format(
						"Error attempting to merge a row into the Master Database.\r\nAttempting to merge a row with Primary Key = '{0}' caused the following error: \r\n {1}",
						primaryKeyString, sqlCeException.Message),
						"Error Merging Data");
				}
				else if (sqlCeException.NativeError == SQL_CE_DUPLICATE_VALUE_NATIVE_ERROR)
				{
					// Only constraints whose names appear in the error text are munged. If none
					// match, the result is null and no retry happens.
					List<ColumnConstraint> offendingConstraints
						= FindConstraintsFromErrorMessage(exception.Message, nonPkConstraints);

					if (offendingConstraints != null)
					{
						foreach (ColumnConstraint constraint in offendingConstraints)
						{
							try
							{
								string columnName = constraint.ColumnName;
								string columnValue = tableQueryGenerator.GetColumnValue(columnName);
								// MungeData throws ApplicationException for non-text or too-short
								// columns; that constraint is skipped and the rest are still
								// tried.
								tableQueryGenerator.SetColumnValue(columnName, constraint.MungeData(columnValue, postfix));
								++columnsFixed;
							}
							catch (ApplicationException)
							{
								// just move on to the next constraint
							}
						}

						retryOperation = (columnsFixed > 0);
					}
				}
			}
			else if (odbcException != null)
			{
				// ODBC Exceptions

				if (nonPkConstraints != null)
				{
					// ODBC errors are not parsed. Every recorded index column of this table is
					// munged, whichever one actually clashed.
					columnsFixed = 0;
					foreach (ColumnConstraint constraint in nonPkConstraints)
					{
						if (constraint.TableName == tableName)
						{
							try
							{
								string columnName = constraint.ColumnName;
								string columnValue = tableQueryGenerator.GetColumnValue(columnName);
								tableQueryGenerator.SetColumnValue(columnName,
									constraint.MungeData(columnValue, postfix));
								++columnsFixed;
							}
							catch (ApplicationException)
							{
								// just move on to the next constraint
							}
						}
					}

					retryOperation = (columnsFixed > 0);
				}
			}

			return retryOperation;
		}

		/// <summary>
		/// The message is split on spaces, commas and square brackets. The result is all
		/// constraints matching the first token that names one, compared exactly and
		/// case-sensitively; null means no token matched.
		/// </summary>
		static List<ColumnConstraint> FindConstraintsFromErrorMessage(string errorMessageText, List<ColumnConstraint> allConstraints)
		{
			// For each word in the message, see if search the constraint list to see if there is a match.
			// Return the list of matches.
			string[] splitContent = errorMessageText.Split(new char[] { ' ', ',', '[', ']' });
			foreach (string bit in splitContent)
			{
				string word = bit.Trim();
				if (word.Length > 0)
				{
					List<ColumnConstraint> subset = allConstraints.FindAll(delegate(ColumnConstraint model) { return model.ConstraintName == bit; });
					if (subset != null && subset.Count > 0)
					{
						return subset;
					}
				}
			}

			return null;
		}

		/// <summary>
		/// Files ending in .sdf, in any case, open through SQL CE. Anything else goes through the
		/// Access ODBC driver, with defaultdir set to the text before the last backslash. A path
		/// with no backslash makes Substring throw ArgumentOutOfRangeException.
		/// </summary>
		static private DbConnection GetTestConnection(string fileSpec)
		{
			StringBuilder localConnString = new StringBuilder(1000);
			DbConnection connection;
			if (fileSpec.EndsWith(".sdf", StringComparison.OrdinalIgnoreCase))
			{
				localConnString.Append("Persist Security Info = False; Data Source = '");
				localConnString.Append(fileSpec);
				localConnString.Append("'; ");
				localConnString.Append("File Mode = 'read write'; ");
				localConnString.Append("Max Database Size = 256; Max Buffer Size = 1024");
				connection = new System.Data.SqlServerCe.SqlCeConnection(localConnString.ToString());
			}
			else
			{
				localConnString.Append("Dsn=MS Access Database;dbq=");
				localConnString.Append(fileSpec);
				localConnString.Append(";");
				localConnString.Append("defaultdir=");
				localConnString.Append(fileSpec.Substring(0, fileSpec.LastIndexOf("\\")));
				localConnString.Append(";");
				localConnString.Append("driverid=25;fil=MS Access;maxbuffersize=2048;pagetimeout=5");
				connection = new System.Data.Odbc.OdbcConnection(localConnString.ToString());
			}

			return (connection);
		}

		/// <summary>
		/// Same exact, case-sensitive List.IndexOf lookup as InAssetList below.
		/// </summary>
		static private bool InGoodList(string str)
		{
			int iResult;

			iResult = GOOD_TABLE_LIST.IndexOf(str);
			if (iResult != (-1))
				return (true);

			return (false);
		}

		static private bool InAssetList(string str)
		{
			int iResult;

			iResult = ASSET_TABLE_LIST.IndexOf(str);
			if (iResult != (-1))
				return (true);

			return (false);
		}

		/// <summary>
		/// Describes one indexed destination column and its type, which is looked up once in the
		/// constructor. MungeData uses it to build a value that differs from the existing one.
		/// </summary>
		private sealed class ColumnConstraint
		{
			string m_tableName;
			string m_constraintName;
			string m_columnName;
			string m_columnType;
			int m_maxCharacterLength;

			public string TableName { get { return m_tableName; } }
			public string ConstraintName { get { return m_constraintName; } }
			public string ColumnName { get { return m_columnName; } }
			public string ColumnType { get { return m_columnType; } }
			/// <summary>
			/// Type names ending in "char", such as char, varchar or nvarchar, count as text.
			/// </summary>
			public bool IsCharacterType { get { return m_columnType.EndsWith("char", StringComparison.InvariantCultureIgnoreCase); } }
			public int MaxCharacterLength { get { return m_maxCharacterLength; } }

			public ColumnConstraint(DbConnection connection, string tableName, string constraintName, string columnName)
			{
				m_tableName = tableName;
				m_constraintName = constraintName;
				m_columnName = columnName;

				if (connection is System.Data.SqlServerCe.SqlCeConnection)
				{
					DbCommand sqlCeCommand = connection.CreateCommand();
					// Table and column names are passed as parameters, not spliced into the SQL
					// text.
					sqlCeCommand.CommandText = "SELECT DATA_TYPE, CHARACTER_MAXIMUM_LENGTH FROM INFORMATION_SCHEMA.COLUMNS WHERE ( TABLE_NAME=@tableName AND COLUMN_NAME=@columnName )";
					DbParameter tableParameter = sqlCeCommand.CreateParameter();
					tableParameter.ParameterName = "@tableName";
					tableParameter.Value = (object)tableName ?? DBNull.Value;
					sqlCeCommand.Parameters.Add(tableParameter);
					DbParameter columnParameter = sqlCeCommand.CreateParameter();
					columnParameter.ParameterName = "@columnName";
					columnParameter.Value = (object)columnName ?? DBNull.Value;
					sqlCeCommand.Parameters.Add(columnParameter);
					using (DbDataReader reader = sqlCeCommand.ExecuteReader())
					{
						if (reader.Read())
						{
							m_columnType = (string)reader[0];
							// Non-text columns get a length of 0, which later makes MungeData
							// refuse them as not string data.
							m_maxCharacterLength = IsCharacterType ? (int)reader[1] : 0;
						}
					}
				}
				else
				{
					// odbc...
					DataTable table = connection.GetSchema("Columns", new string[] { null, null, tableName, columnName });
					// If several schema rows come back, the last row's type and size are kept.
					foreach (DataRow row in table.Rows)
					{
						m_columnType = row.Field<string>("TYPE_NAME");
						m_maxCharacterLength = IsCharacterType ? row.Field<int>("COLUMN_SIZE") : 0;
					}
				}
			}

			public string MungeData(string oldData, string postfix)
			{
				// Example with a maximum length of 20 and suffix "140509": the suffix becomes
				// "_140509" (7 chars), leaving 13 characters. "METER-SERIAL-00012345" (21 chars)
				// is cut to "METER-SERIAL-" and becomes "METER-SERIAL-_140509", exactly 20
				// characters.
				postfix = '_' + postfix;
				int length = m_maxCharacterLength - postfix.Length;
				if (length > 0)
				{
					if (oldData.Length > length)
					{
						oldData = oldData.Remove(length);
					}

					// return the new munged data...
					return oldData + postfix;
				}
				else
				{
					// Reached when the maximum length is 7 or less. A length of 0 is reported as a
					// non-string column, and any other value as too short.
					throw new ApplicationException(
						String.Format("Column {0} is {1}", 
						GenerateColumnId(TableName, ColumnName), 
						(m_maxCharacterLength > 0 ? "too short to munge" : "not a string data column")));
				}
			}

			/// <summary>
			/// Produces text such as "Meter.Serial:nvarchar(20)"; the length is shown only for text
			/// types.
			/// </summary>
			public override string ToString()
			{
				StringBuilder constraintString = new StringBuilder(100);
				constraintString.Append(GenerateColumnId(m_tableName, m_columnName));
				constraintString.Append(':');
				constraintString.Append(m_columnType);
				if (this.IsCharacterType)
				{
					constraintString.Append(String.Format("({0})", m_maxCharacterLength));
				}

				return constraintString.ToString();
			}

			/// <summary>
			/// The same "Table.Column" format is used for the keys in pkConstraints, so both sides
			/// must build ids this way for lookups to match.
			/// </summary>
			public static string GenerateColumnId(string tableName, string columnName)
			{
				return String.Format("{0}.{1}", tableName, columnName);
			}
		}
	}
}
