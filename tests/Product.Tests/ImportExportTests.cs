/*
 * Round trips the CT table and a few other master database tables through CSV files and through
 * the wizard's cloud sync, each test working on new blank databases inside its own temp folder.
 * CreateDatabase records every context it opens, and Dispose closes them all before it deletes the
 * folder. The file tests call the forms' export and import methods directly, after checking just
 * one entry in the table list, while a DialogAnswerer closes any message box the forms raise so
 * the calls can return. Rows are compared through CtRows, which turns them into sorted invariant
 * strings. The cloud sync test runs a separate service process on a free loopback port, exports
 * the table to it from one database, and then imports it into another.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Product.Forms;
using Xunit;

namespace Product.Tests
{
    public class ImportExportTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets a folder of its own and no
        /// files from another test.
        /// </summary>
        private readonly string m_directory;
        /// <summary>
        /// Closed in Dispose before the folder is deleted, so that none of the database files are
        /// still held by an open context when the directory goes.
        /// </summary>
        private readonly List<PmxDatabaseContext> m_contexts = new List<PmxDatabaseContext>();

        public ImportExportTests()
        {
            m_directory = Path.Combine(Path.GetTempPath(), "ImportExportTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(m_directory);
        }

        public void Dispose()
        {
            // The finally block deletes the folder even when disposing a context throws.
            try
            {
                foreach (PmxDatabaseContext context in m_contexts)
                {
                    context.Dispose();
                }
            }
            finally
            {
                Directory.Delete(m_directory, true);
            }
        }

        /// <summary>
        /// Answers every message box with the given result while it lives; the message boxes' own
        /// message loops run the timer.
        /// </summary>
        private sealed class DialogAnswerer : IDisposable
        {
            /// <summary>
            /// A Forms timer ticks on the thread that created it, through whatever message loop
            /// that thread is running. The interval is 50 ms.
            /// </summary>
            private readonly System.Windows.Forms.Timer m_timer = new System.Windows.Forms.Timer();

            public DialogAnswerer(DialogResult answer)
            {
                m_timer.Interval = 50;
                m_timer.Tick += delegate
                {
                    // The open forms are copied to an array first, because setting DialogResult
                    // closes a form and so changes Application.OpenForms while it is being
                    // enumerated.
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        // Forms are matched by runtime type name, so the wizard and any other open
                        // form are left alone and only forms of the MessageBoxForm class are
                        // answered.
                        if (form.GetType().Name == "MessageBoxForm")
                        {
                            // Setting DialogResult on a modal form ends its ShowDialog call, which
                            // then returns this value.
                            form.DialogResult = answer;
                        }
                    }
                };
                m_timer.Start();
            }

            public void Dispose()
            {
                m_timer.Dispose();
            }
        }

        /// <summary>A blank master database, as the program creates it.</summary>
        private PmxDatabaseContext CreateDatabase(string name)
        {
            // Each name gets its own subfolder, and the file inside it is always MsmDatabase.sdf.
            string fileSpec = Path.Combine(m_directory, name, "MsmDatabase.sdf");
            PmxDatabase.Create(PmxDatabase.DatabaseType.MasterDatabase, fileSpec);
            PmxDatabaseContext context = new PmxDatabaseContext(fileSpec);
            m_contexts.Add(context);
            return context;
        }

        private static void AddCts(PmxDatabaseContext context)
        {
            using (PmxCtTableAdapter adapter = context.PmxDatabase.CtTableAdapter)
            using (PowerMasterDataSet.CTDataTable table = new PowerMasterDataSet.CTDataTable())
            {
                // The two rows differ in every column given here, including the true and false
                // flags and the two dates, so a column that is lost or mixed up in the round trip
                // shows up in the comparison.
                table.AddCTRow(DatabaseKey.Generate().Value, "Acme", "CT-400", "C-100", "0.3", 0.5f, 400, 1.5f, true, new DateTime(2012, 3, 4, 5, 6, 7));
                table.AddCTRow(DatabaseKey.Generate().Value, "Apex", "A 2000", "X", "0.6", 2f, 2000, 4f, false, new DateTime(2013, 11, 12, 13, 14, 15));
                adapter.PerformDatabaseTableInsert(table);
            }
        }

        private static List<string> CtRows(PmxDatabaseContext context)
        {
            using (PmxCtTableAdapter adapter = context.PmxDatabase.CtTableAdapter)
            using (PowerMasterDataSet.CTDataTable table = new PowerMasterDataSet.CTDataTable())
            {
                adapter.FillDataTable(table);
                // Each row is joined into one pipe-separated string in the invariant culture, so
                // 0.5f becomes "0.5" whatever the current culture. The strings are then sorted
                // ordinally, which makes two tables compare equal whatever order the database
                // returns their rows in.
                return table.Rows.Cast<DataRow>()
                    .Select(row => string.Join("|", row.ItemArray.Select(value => Convert.ToString(value, CultureInfo.InvariantCulture))))
                    .OrderBy(row => row, StringComparer.Ordinal)
                    .ToList();
            }
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            // The search includes nested children. Single throws when the name is missing or
            // appears twice, and the test then fails at this point.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Checks the one item of the form's table list and clears the others.</summary>
        private static void CheckOnly(Form form, string listName, string item)
        {
            CheckedListBox list = Find<CheckedListBox>(form, listName);
            for (int i = 0; i < list.Items.Count; i++)
            {
                // Every item is set, not only the wanted one, which also clears any tables the
                // form checked by default. Items are matched by their display text.
                list.SetItemChecked(i, list.Items[i].ToString() == item);
            }
        }

        /// <summary>Exports the database's CT table to a file in a new folder, and gives the folder.</summary>
        private string ExportCtTable(PmxDatabaseContext source)
        {
            // Within one test every call uses the same "files" folder.
            string folder = Path.Combine(m_directory, "files");
            Directory.CreateDirectory(folder);
            using (ImportExportMasterDatabaseTableFiles form = new ImportExportMasterDatabaseTableFiles(source))
            using (new DialogAnswerer(DialogResult.OK))
            {
                CheckOnly(form, "clbSelectDatabaseTables", "CT Table");
                form.ExportTablesToFiles(folder, ".csv");
            }
            return folder;
        }

        private static void ImportCtTable(PmxDatabaseContext destination, string folder)
        {
            using (ImportExportMasterDatabaseTableFiles form = new ImportExportMasterDatabaseTableFiles(destination))
            using (new DialogAnswerer(DialogResult.OK))
            {
                CheckOnly(form, "clbSelectDatabaseTables", "CT Table");
                form.ImportTablesFromFiles(folder, ".csv");
            }
        }

        [Fact]
        public void TableExportedToAFile_ImportsIntoAnEmptyDatabaseWithTheSameRows()
        {
            PmxDatabaseContext source = CreateDatabase("source");
            AddCts(source);
            PmxDatabaseContext destination = CreateDatabase("destination");
            string folder = ExportCtTable(source);
            // The file is named from the table with no spaces, and the extension passed in is
            // added.
            Assert.True(File.Exists(Path.Combine(folder, "CTTable.csv")));

            ImportCtTable(destination, folder);

            // The count is checked first so that two empty tables cannot pass the equality check
            // below.
            Assert.Equal(2, CtRows(destination).Count);
            Assert.Equal(CtRows(source), CtRows(destination));
        }

        [Fact]
        public void CtWithAQuoteInItsModel_ExportedToAFile_ImportsIntoAnEmptyDatabaseWithTheSameRow()
        {
            PmxDatabaseContext source = CreateDatabase("source");
            using (PmxCtTableAdapter adapter = source.PmxDatabase.CtTableAdapter)
            using (PowerMasterDataSet.CTDataTable table = new PowerMasterDataSet.CTDataTable())
            {
                // The model holds a double quote, which the CSV writer has to escape and the
                // reader has to undo.
                table.AddCTRow(DatabaseKey.Generate().Value, "Acme", "CT 4\" window", "C-100", "0.3", 0.5f, 400, 1.5f, true, new DateTime(2012, 3, 4, 5, 6, 7));
                adapter.PerformDatabaseTableInsert(table);
            }
            PmxDatabaseContext destination = CreateDatabase("destination");

            ImportCtTable(destination, ExportCtTable(source));

            Assert.Equal(CtRows(source), CtRows(destination));
        }

        [Fact]
        public void TableFileEndingInABlankLine_ImportsItsRows()
        {
            PmxDatabaseContext source = CreateDatabase("source");
            AddCts(source);
            PmxDatabaseContext destination = CreateDatabase("destination");
            string folder = ExportCtTable(source);
            // The extra newline makes the exported file end in a blank line.
            File.AppendAllText(Path.Combine(folder, "CTTable.csv"), Environment.NewLine);

            // The import runs on a thread of its own, so that an import that never ends fails the test.
            Exception failure = null;
            Thread import = new Thread(() =>
            {
                try
                {
                    ImportCtTable(destination, folder);
                }
                catch (Exception e)
                {
                    // The exception is stored and checked after Join, because an exception thrown
                    // on this thread would not reach xUnit.
                    failure = e;
                }
            });
            import.IsBackground = true;
            import.SetApartmentState(ApartmentState.STA);
            import.Start();
            // The test waits at most 60 seconds for the import.
            bool ended = import.Join(60000);
            if (!ended)
            {
                import.Abort();
            }

            Assert.True(ended, "the import did not end");
            Assert.Null(failure);
            // Equal rows show that the blank line neither added a row nor stopped the import
            // early.
            Assert.Equal(CtRows(source), CtRows(destination));
        }

        [Fact]
        public void CtBurdenClassesExportedToAFile_ImportOverTheSameClassesOfAnotherDatabase()
        {
            // No assertion follows, so the test passes when the export and import finish without
            // an exception. Both databases come from the same creation step, so the import lands
            // on whatever burden class rows that step put into the destination.
            string folder = Path.Combine(m_directory, "files");
            Directory.CreateDirectory(folder);
            using (ImportExportMasterDatabaseTableFiles form = new ImportExportMasterDatabaseTableFiles(CreateDatabase("source")))
            using (new DialogAnswerer(DialogResult.OK))
            {
                CheckOnly(form, "clbSelectDatabaseTables", "CT Burden Class Table");
                form.ExportTablesToFiles(folder, ".csv");
            }

            using (ImportExportMasterDatabaseTableFiles form = new ImportExportMasterDatabaseTableFiles(CreateDatabase("destination")))
            using (new DialogAnswerer(DialogResult.OK))
            {
                CheckOnly(form, "clbSelectDatabaseTables", "CT Burden Class Table");
                form.ImportTablesFromFiles(folder, ".csv");
            }
        }

        /// <summary>
        /// Exports a meter form with the comment to a file by the wizard, imports the file into
        /// another database by the wizard, and gives the comment read back.
        /// </summary>
        private string MeterFormCommentExportedAndImportedByTheWizard(string comment)
        {
            PmxDatabaseContext source = CreateDatabase("source");
            using (PmxMeterFormTableAdapter adapter = source.PmxDatabase.MeterFormTableAdapter)
            using (PowerMasterDataSet.MeterFormDataTable table = new PowerMasterDataSet.MeterFormDataTable())
            {
                // The comment under test is the last argument, and the 99S form name is what the
                // row is read back by.
                table.AddMeterFormRow("99S", 3, 3, "4W", "Wye", "", true, new DateTime(2012, 3, 4, 5, 6, 7), comment);
                adapter.PerformDatabaseTableInsert(table);
            }
            PmxDatabaseContext destination = CreateDatabase("destination");
            string folder = Path.Combine(m_directory, "files");
            Directory.CreateDirectory(folder);

            // This is the wizard rather than the file form, and its message boxes are answered No.
            using (ImportExportWCF form = new ImportExportWCF(source))
            using (new DialogAnswerer(DialogResult.No))
            {
                CheckOnly(form, "clbSelectDatabaseTables", "Meter Form Table");
                form.ExportTablesToFiles(folder, ".csv");
            }
            using (ImportExportWCF form = new ImportExportWCF(destination))
            using (new DialogAnswerer(DialogResult.No))
            {
                CheckOnly(form, "clbSelectDatabaseTables", "Meter Form Table");
                form.ImportTablesFromFiles(folder, ".csv");
            }

            using (PmxMeterFormTableAdapter adapter = destination.PmxDatabase.MeterFormTableAdapter)
            using (PowerMasterDataSet.MeterFormDataTable table = new PowerMasterDataSet.MeterFormDataTable())
            {
                adapter.FillDataTable(table);
                // Single fails if the import added no 99S row, or added a second one.
                return table.Single(row => row.MeterForm == "99S").Comment;
            }
        }

        [Fact]
        public void MeterFormWithACommaInItsComment_ExportedByTheWizardToAFile_ImportsIntoAnotherDatabase()
        {
            // The comma is the CSV field separator, so the comment only survives if it is quoted
            // on export and unquoted on import.
            Assert.Equal("Socket, 4 wire", MeterFormCommentExportedAndImportedByTheWizard("Socket, 4 wire"));
        }

        [Fact]
        public void MeterFormWithAQuoteInItsComment_ExportedByTheWizardToAFile_ImportsIntoAnotherDatabase()
        {
            // The quote and the comma together need both quoting and quote escaping in order to
            // come back unchanged.
            Assert.Equal("Socket \"A\", 4 wire", MeterFormCommentExportedAndImportedByTheWizard("Socket \"A\", 4 wire"));
        }

        [Fact]
        public void OneSyncTableTicked_EnablesFinish()
        {
            PmxDatabaseContext source = CreateDatabase("source");
            AddCts(source);
            using (ImportExportWCF form = new ImportExportWCF(source))
            {
                form.Show();
                Find<RadioButton>(form, "radToDBMS").Checked = true;
                CheckedListBox syncTables = Find<CheckedListBox>(form, "clbSyncTables");
                // CheckedIndices is copied first, since unchecking an item changes that collection
                // during enumeration.
                foreach (int i in syncTables.CheckedIndices.Cast<int>().ToArray())
                {
                    syncTables.SetItemChecked(i, false);
                }
                Assert.False(Find<Button>(form, "btnFinish").Enabled);

                // The item is found by its display text. A missing item would give -1, and
                // SetItemChecked would throw on it.
                syncTables.SetItemChecked(syncTables.Items.IndexOf("CT Table"), true);

                Assert.True(Find<Button>(form, "btnFinish").Enabled);
            }
        }

        [Fact]
        public void TableExportedToAFile_ImportsBackOverItsRowsWithTheFilesValues()
        {
            PmxDatabaseContext database = CreateDatabase("database");
            using (PmxCtTestDetailTableAdapter adapter = database.PmxDatabase.CtTestDetailTableAdapter)
            using (PowerMasterDataSet.CTTestDetailDataTable table = new PowerMasterDataSet.CTTestDetailDataTable())
            {
                // Here 0.25f is the PhaseShift value. None of the other values written here
                // contain the text "0.25".
                table.AddCTTestDetailRow(7, 0.5f, 100f, 5f, 0.25f, 0.5);
                adapter.PerformDatabaseTableInsert(table);
            }
            string folder = Path.Combine(m_directory, "files");
            Directory.CreateDirectory(folder);

            using (ImportExportMasterDatabaseTableFiles form = new ImportExportMasterDatabaseTableFiles(database))
            using (new DialogAnswerer(DialogResult.OK))
            {
                CheckOnly(form, "clbSelectDatabaseTables", "CT Test Detail Table");
                form.ExportTablesToFiles(folder, ".csv");
                string file = Path.Combine(folder, "CTTestDetailTable.csv");
                // Every "0.25" in the file text becomes "0.75", so the file now carries a
                // different PhaseShift for the row that is already in the database.
                File.WriteAllText(file, File.ReadAllText(file).Replace("0.25", "0.75"));
                form.ImportTablesFromFiles(folder, ".csv");
            }

            using (PmxCtTestDetailTableAdapter adapter = database.PmxDatabase.CtTestDetailTableAdapter)
            using (PowerMasterDataSet.CTTestDetailDataTable table = new PowerMasterDataSet.CTTestDetailDataTable())
            {
                adapter.FillDataTable(table);
                // Assert.Single shows that the import overwrote the existing row and did not add a
                // second one, and the value shows that the file's value won.
                Assert.Equal(0.75f, Assert.Single(table).PhaseShift);
            }
        }

        /// <summary>
        /// Stands for the synchronization context of the program's UI thread, and counts what took it
        /// along: each operation started while it is current copies it, and each continuation posts
        /// to it. Under Mono a continuation posted to the UI thread while it waits in a WCF call
        /// hangs the wizard.
        /// </summary>
        private sealed class UiThreadContext : SynchronizationContext
        {
            /// <summary>
            /// The count goes up from whatever threads copy the context or post to it, so it is
            /// changed only through Interlocked.
            /// </summary>
            public int Taken;

            public override SynchronizationContext CreateCopy()
            {
                Interlocked.Increment(ref Taken);
                // The context returns itself rather than a new copy, so that work done under a
                // copy is still counted in this one field.
                return this;
            }

            public override void Post(SendOrPostCallback d, object state)
            {
                Interlocked.Increment(ref Taken);
                // The base Post queues the callback to the thread pool, so continuations still run
                // and the test counts them without blocking.
                base.Post(d, state);
            }
        }

        /// <summary>Runs the wizard's cloud sync of the CT table against the server, as Finish does.</summary>
        private static void SyncCtTable(PmxDatabaseContext context, string server, bool export)
        {
            using (ImportExportWCF form = new ImportExportWCF(context))
            {
                form.Show();
                Find<RadioButton>(form, "radToDBMS").Checked = true;
                Find<RadioButton>(form, "radExport").Checked = export;
                // Both radio buttons are set explicitly, so exactly one is checked whatever the
                // form's defaults are.
                form.radImport.Checked = !export;
                Find<TextBox>(form, "tbxServerDestination").Text = server;
                CheckOnly(form, "clbSyncTables", "CT Table");
                // Yes answers the questions Finish asks during the sync.
                using (new DialogAnswerer(DialogResult.Yes))
                {
                    UiThreadContext uiContext = new UiThreadContext();
                    // The context is installed on the current thread before the click, so the sync
                    // starts with it current. It stays installed after this method returns, and
                    // the caller restores the earlier context itself.
                    SynchronizationContext.SetSynchronizationContext(uiContext);
                    Find<Button>(form, "btnFinish").PerformClick();
                    // Zero means that no operation captured the UI context and no continuation was
                    // posted to it during the sync.
                    Assert.Equal(0, uiContext.Taken);
                }
            }
        }

        [Fact]
        public void TableExportedThroughTheCloudSync_ImportsIntoAnotherDatabaseWithTheSameRows()
        {
            PmxDatabaseContext source = CreateDatabase("source");
            AddCts(source);
            PmxDatabaseContext destination = CreateDatabase("destination");

            // Port 0 asks the operating system for a free port. The listener is stopped straight
            // away so that the service can bind to that port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            string service = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PowerMasterService.exe");
            Assert.True(File.Exists(service), "the service stand-in is not built beside the tests");
            // The service is given the loopback address and port to listen on, and a cloud folder
            // under the test directory to keep its data in.
            ProcessStartInfo start = new ProcessStartInfo("mono", string.Format("\"{0}\" localhost:{1} \"{2}\"", service, port, Path.Combine(m_directory, "cloud")));
            start.UseShellExecute = false;
            // Input is redirected so the finally block can close it. Output is redirected so its
            // lines can be watched for the ready message.
            start.RedirectStandardInput = true;
            start.RedirectStandardOutput = true;
            // The test's context is saved here because SyncCtTable leaves its UiThreadContext
            // installed. The finally block puts the saved one back.
            SynchronizationContext testContext = SynchronizationContext.Current;
            using (ManualResetEvent listening = new ManualResetEvent(false))
            using (Process server = new Process())
            {
                server.StartInfo = start;
                // e.Data is null once the output stream ends. A line starting with "Listening"
                // releases the wait below.
                server.OutputDataReceived += (sender, e) => { if (e.Data != null && e.Data.StartsWith("Listening")) listening.Set(); };
                server.Start();
                server.BeginOutputReadLine();
                try
                {
                    Assert.True(listening.WaitOne(60000), "the service did not start");

                    // The export pushes the source's CT rows to the service. The import then pulls
                    // them into the destination, so only the service carries the rows from one
                    // database to the other.
                    SyncCtTable(source, "localhost:" + port, true);
                    SyncCtTable(destination, "localhost:" + port, false);

                    Assert.Equal(2, CtRows(destination).Count);
                    Assert.Equal(CtRows(source), CtRows(destination));
                }
                finally
                {
                    SynchronizationContext.SetSynchronizationContext(testContext);
                    // Standard input is closed first. If the service is still running after 10
                    // seconds, it is killed.
                    server.StandardInput.Close();
                    if (!server.WaitForExit(10000))
                    {
                        server.Kill();
                    }
                }
            }
        }
    }
}
