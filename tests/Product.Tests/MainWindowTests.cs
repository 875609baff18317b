/*
 * Drives the program's main window and its database jobs against databases made with
 * PmxDatabase.Create inside a temp folder that belongs to each test instance. These jobs include
 * showing the master, the sites, meters and column-chooser grids, merging backup folders, loading
 * from an analyzer, sending routes, and the master database selector. The program keeps its
 * configuration and main window in statics of Product.Program, which are reached here by
 * reflection. The field initializers save the original setting values, the constructor points the
 * master and backup directories into the temp folder, and Dispose restores the settings, clears
 * the main window field and unmounts any bind mount. Analyzer tests lay out a folder like the
 * analyzer's drive and bind-mount it, which needs root. They then hand the program a new
 * MassStorageDevice so that it looks for the drive again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlServerCe;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Ui;
using Xunit;

namespace Product.Tests
{
    /// <summary>
    /// The tests below set the program's main window and settings, which other tests' forms and
    /// merges read: they run alone.
    /// </summary>
    [CollectionDefinition("MainWindow", DisableParallelization = true)]
    public class MainWindowCollection
    {
    }

    /// <summary>
    /// The main window's database jobs on databases made from the program's blank ones, and the
    /// analyzer found as a folder laid out like its drive and mounted with mount --bind (as root).
    /// </summary>
    [Collection("MainWindow")]
    public class MainWindowTests : IDisposable
    {
        /// <summary>
        /// xUnit creates one instance per test, so every test gets a new folder.
        /// </summary>
        private readonly string m_dir = Path.Combine(Path.GetTempPath(), "MainWindowTests." + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// The program type is looked up by name in the program's assembly, and its members are
        /// reached only by reflection.
        /// </summary>
        private static readonly Type ProgramType = typeof(MainWindow).Assembly.GetType("Product.Program");
        /// <summary>
        /// Field initializers run before the constructor body, so these hold the settings as they
        /// were before the constructor changes them.
        /// </summary>
        private readonly object m_masterDirectory = Setting("MasterDatabaseDirectory");
        private readonly object m_backupDirectory = Setting("DatabaseBackupDirectory");
        private readonly object m_maxBackups = Setting("MaxDatabaseBackupCount");
        /// <summary>
        /// The list is copied into an array, so the saved values stay as they are even if tests
        /// change the list in place. Dispose writes them back as a new list.
        /// </summary>
        private readonly bool[] m_sitesColumnVisible = ((List<bool>)Setting("SitesDataTableColumnVisible")).ToArray();
        private readonly string m_masterDbDirectory;
        private readonly string m_backupDbDirectory;
        /// <summary>
        /// This is set by Mount, and Dispose unmounts only when it is set.
        /// </summary>
        private string m_mountPoint;

        public MainWindowTests()
        {
            Directory.CreateDirectory(m_dir);
            m_masterDbDirectory = Path.Combine(m_dir, "Master");
            m_backupDbDirectory = Path.Combine(m_dir, "Backups");
            Setting("MasterDatabaseDirectory", m_masterDbDirectory);
            Setting("DatabaseBackupDirectory", m_backupDbDirectory);
        }

        /// <summary>Program.Configuration (MSM2Settings), which is internal to the program.</summary>
        private static object Setting(string name, object value = null)
        {
            // Configuration is a static property, so no instance is passed. A null value means
            // read only, so this helper cannot write null. An empty string is still written.
            object config = ProgramType.GetProperty("Configuration").GetValue(null);
            if (value != null)
            {
                config.GetType().GetProperty(name).SetValue(config, value);
            }
            // The value is read back after any write, so the caller sees what the property
            // actually holds.
            return config.GetType().GetProperty(name).GetValue(config);
        }

        public void Dispose()
        {
            if (m_mountPoint != null)
            {
                // The bind mount is removed before the recursive delete, so the delete does not
                // walk into the mounted folder through the mount point.
                Run("umount", m_mountPoint);
            }
            // Clearing the static field stops later tests from finding this test's disposed window
            // through it.
            ProgramType.GetField("m_mainWindow", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            Setting("MasterDatabaseDirectory", m_masterDirectory);
            Setting("DatabaseBackupDirectory", m_backupDirectory);
            Setting("MaxDatabaseBackupCount", m_maxBackups);
            Setting("SitesDataTableColumnVisible", m_sitesColumnVisible.ToList());
            Directory.Delete(m_dir, true);
        }

        private static void Run(string program, string arguments)
        {
            using (Process process = Process.Start(new ProcessStartInfo(program, arguments) { UseShellExecute = false }))
            {
                process.WaitForExit();
                // A nonzero exit code fails the test. This covers mount without root, for example.
                Assert.Equal(0, process.ExitCode);
            }
        }

        private static PmxDatabaseContext CreateDatabase(PmxDatabase.DatabaseType kind, string fileSpec)
        {
            // The parent folders are made first, because analyzer and backup paths are several
            // levels deep.
            Directory.CreateDirectory(Path.GetDirectoryName(fileSpec));
            PmxDatabase.Create(kind, fileSpec);
            return new PmxDatabaseContext(fileSpec);
        }

        private static void AddSite(PmxDatabaseContext dbc, long key, string siteId, string customer)
        {
            using (SqlCeCommand cmd = dbc.PmxDatabase.OpenConnection.CreateCommand())
            {
                // Only the ID, key, customer and time come from the caller. The other columns are
                // fixed.
                cmd.CommandText = "INSERT INTO SiteDescription (SiteID, SiteDescription_Key, Customer, Enabled, Telephone, ServiceTypeFileName, LastModified) " +
                    "VALUES (@id, @key, @customer, 1, '', 'S000F09.srv', @modified)";
                cmd.Parameters.Add(new SqlCeParameter("@id", siteId));
                cmd.Parameters.Add(new SqlCeParameter("@key", key));
                cmd.Parameters.Add(new SqlCeParameter("@customer", customer));
                cmd.Parameters.Add(new SqlCeParameter("@modified", DateTime.Now));
                cmd.ExecuteNonQuery();
            }
        }

        private static string Customer(PmxDatabaseContext dbc, long key)
        {
            using (SqlCeCommand cmd = dbc.PmxDatabase.OpenConnection.CreateCommand())
            {
                cmd.CommandText = "SELECT Customer FROM SiteDescription WHERE SiteDescription_Key = @key";
                cmd.Parameters.Add(new SqlCeParameter("@key", key));
                // The result is null both when no row matches and when Customer is NULL.
                return cmd.ExecuteScalar() as string;
            }
        }

        /// <summary>A main window with the master (one site, key 1, or none) open in its view.</summary>
        private MainWindow OpenMaster(out PmxDatabaseContext master, bool withSite = true)
        {
            master = CreateDatabase(PmxDatabase.DatabaseType.MasterDatabase, Path.Combine(m_masterDbDirectory, "MsmDatabase.sdf"));
            if (withSite)
            {
                // With a site, the context used to add it is closed before the window opens the
                // file. In both cases the out parameter is then replaced by a new context on the
                // same file, and the caller disposes that one.
                AddSite(master, 1, "S-1", "Master");
                master.Dispose();
            }
            MainWindow window = new MainWindow();
            // Setting the static field means code that reaches the main window through the program
            // finds this window.
            ProgramType.GetField("m_mainWindow", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, window);
            // The menu handler is called directly to open the master view as the first MDI child.
            window.FileShowMasterDatabaseMenuItem_Click(window, EventArgs.Empty);
            master = new PmxDatabaseContext(Path.Combine(m_masterDbDirectory, "MsmDatabase.sdf"));
            return window;
        }

        /// <summary>The analyzer's drive: SerialNumber.txt and PowerMaster\ with its database.</summary>
        private string LayOutAnalyzer(string serialNumber, long siteKey)
        {
            // The folder name is fixed, so a test lays out at most one analyzer.
            string root = Path.Combine(m_dir, "Analyzer");
            using (PmxDatabaseContext dbc = CreateDatabase(PmxDatabase.DatabaseType.PowerMasterDatabase, Path.Combine(root, "PowerMaster", "PowerMasterDatabase.sdf")))
            {
                AddSite(dbc, siteKey, "S-" + siteKey, "Field");
            }
            File.WriteAllText(Path.Combine(root, "SerialNumber.txt"), serialNumber + "\r\n");
            return root;
        }

        private string Mount(string folder)
        {
            m_mountPoint = Path.Combine(m_dir, "Drive");
            Directory.CreateDirectory(m_mountPoint);
            // Without root, mount fails and Run fails the test.
            Run("mount", string.Format("--bind \"{0}\" \"{1}\"", folder, m_mountPoint));
            return m_mountPoint;
        }

        [Fact]
        public void NewMaster_SitesGridShowsTheColumnsOfTheFirstSiteSaved()
        {
            PmxDatabaseContext master;
            using (MainWindow window = OpenMaster(out master, false))
            using (master)
            {
                // The master view is the first MDI child that OpenMaster opened.
                CustomControls.DbViewSitesUserControl sites = (CustomControls.DbViewSitesUserControl)window.MdiChildren[0].Controls.Find("DbViewSitesUserControl", true)[0];
                // Shown, the grid binds to the empty site table, which hides every column but Mark.
                window.Show();
                // DoEvents runs the pending messages so the grid binds and hides its columns
                // before the site is added.
                Application.DoEvents();

                AddSite(master, 1, "S-1", "Master");
                // As Tools > New Site does once the editor has saved the site.
                sites.DataGridViewReload(true);

                // After the reload, the site columns must be visible again.
                Assert.True(sites.DataGridViewDataTable.Columns["SiteID"].Visible);
                Assert.True(sites.DataGridViewDataTable.Columns["Customer"].Visible);
            }
        }

        [Fact]
        public void SitesGrid_ClickOnTheFirstColumnHeaderOpensTheColumnChooser()
        {
            PmxDatabaseContext master;
            using (MainWindow window = OpenMaster(out master))
            {
                window.Show();
                Application.DoEvents();
                // Events is protected on Component and is read by reflection. The delegate stored
                // under the cell mouse click key has the chooser as its Target.
                DataGridView grid = ((CustomControls.DbViewSitesUserControl)window.MdiChildren[0].Controls.Find("DbViewSitesUserControl", true)[0]).DataGridViewDataTable;
                // The chooser is held only by the grid's click handler (Mono's key for that event).
                EventHandlerList events = (EventHandlerList)typeof(Component).GetProperty("Events", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(grid);
                object chooser = events[typeof(DataGridView).GetField("CellMouseClickEvent", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)].Target;
                ToolStripDropDown popup = (ToolStripDropDown)chooser.GetType().GetField("ColumnNamePopup").GetValue(chooser);

                // A left click on the first column's header, as the grid receives it from the mouse.
                Rectangle header = grid.GetCellDisplayRectangle(0, -1, false);
                MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, header.X + 5, header.Y + 5, 0);
                foreach (string press in new[] { "OnMouseDown", "OnMouseClick", "OnMouseUp" })
                {
                    // The protected mouse handlers are called in the order a real click reaches
                    // the grid.
                    typeof(DataGridView).GetMethod(press, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { click });
                }

                Assert.True(popup.Visible);
                // The pop-up's first item hosts the list control.
                Control list = ((ToolStripControlHost)popup.Items[0]).Control;
                // The whole list, and with it its scroll bar, lies inside the pop-up.
                Assert.True(popup.ClientRectangle.Contains(list.Bounds));
                popup.Close();
            }
        }

        [Fact]
        public void BackupMetersGrid_EditingEnabledLeavesTheGridWorking()
        {
            PmxDatabaseContext master;
            using (MainWindow window = OpenMaster(out master))
            using (master)
            using (PmxDatabaseContext field = CreateDatabase(PmxDatabase.DatabaseType.PowerMasterDatabase, Path.Combine(m_dir, "PowerMasterDatabase.sdf")))
            using (Form form = new Form())
            {
                using (var adapter = field.PmxDatabase.MeterTableAdapter)
                using (var table = new PowerMasterDataSet.MeterDataTable())
                {
                    // The meter is inserted with Enabled true, and the test flips it afterwards.
                    table.AddMeterRow(7, "ABB", "M-1", "C-1", 0.2f, "SC", 20, 2.5f, 0.25f, "9", 120f, 60f, 15f, true, DateTime.Now, 1.8f, 0f, 0f, 0f, 0);
                    adapter.PerformDatabaseTableInsert(table);
                }
                // A view of a database other than the open master has no mark column.
                CustomControls.DbViewMetersUserControl meters = new CustomControls.DbViewMetersUserControl(field);
                meters.Dock = DockStyle.Fill;
                form.Controls.Add(meters);
                form.Show();
                meters.DataGridViewReload(true);
                DataGridView grid = meters.DataGridViewDataTable;
                // An index of -1 confirms that this view has no mark column.
                Assert.Equal(-1, meters.MarkColumnIndex);

                grid.Rows[0].Cells["Enabled"].Value = false;

                // Reading false back shows that the edit was kept and was not reverted or lost.
                Assert.Equal(false, grid.Rows[0].Cells["Enabled"].Value);
            }
        }

        [Fact]
        public void MassStorageDevice_FindsTheAnalyzerLayoutOnlyOnAMountedDrive()
        {
            string layout = LayOutAnalyzer("PM100", 2);
            MassStorageDevice device = new MassStorageDevice();

            device.FindMassStorageDevice();
            // Before the mount, the layout exists only as a plain folder, and the device does not
            // report it.
            Assert.False(device.DevicePresent);

            string drive = Mount(layout);
            device.FindMassStorageDevice();
            Assert.True(device.DevicePresent);
            // The drive path may end in a separator, so it is trimmed before the comparison.
            Assert.Equal(drive, device.MassStorageDrivePath().TrimEnd('/'));
            // The result holds bare file names, and the analyzer's database is the only .sdf file
            // in the layout.
            Assert.Equal(new[] { "PowerMasterDatabase.sdf" }, device.EnumFiles(device.GetPowerMasterDatabasePath(), "*.sdf", null));
        }

        [Fact]
        public void OpenDatabaseInFolder_MergesABackupFolderIntoTheMaster()
        {
            // The folder follows the layout <backup>/PowerMaster/<serial>/<timestamp>, and the
            // database sits in its Backup subfolder.
            string folder = Path.Combine(m_backupDbDirectory, "PowerMaster", "PM100", "2020-01-01 00-00-00");
            using (PmxDatabaseContext field = CreateDatabase(PmxDatabase.DatabaseType.PowerMasterDatabase, Path.Combine(folder, "Backup", "PowerMasterDatabase.sdf")))
            {
                AddSite(field, 2, "S-2", "Field");
            }
            PmxDatabaseContext master;
            using (MainWindow window = OpenMaster(out master))
            using (master)
            {
                window.OpenDatabaseInFolder(folder, true);

                Assert.Equal("Field", Customer(master, 2));
                // The merge leaves a working copy beside the backup, in a Working subfolder.
                Assert.True(File.Exists(Path.Combine(folder, "Working", "PowerMasterDatabase.sdf")));
            }
        }

        [Fact]
        public void MergeTableData_WritesAConflictingValueWhenTheUserChoosesUpdate()
        {
            using (PmxDatabaseContext master = CreateDatabase(PmxDatabase.DatabaseType.MasterDatabase, Path.Combine(m_dir, "MsmDatabase.sdf")))
            using (PmxDatabaseContext field = CreateDatabase(PmxDatabase.DatabaseType.PowerMasterDatabase, Path.Combine(m_dir, "PowerMasterDatabase.sdf")))
            using (PopupMessageForm popup = new PopupMessageForm(null, "Merging"))
            using (Timer closer = new Timer { Interval = 200 })
            {
                AddSite(master, 1, "S-1", "Master");
                // The same key and site ID with a different customer make a conflict that the
                // merge has to ask about.
                AddSite(field, 1, "S-1", "Field");
                int asked = 0;
                closer.Tick += delegate
                {
                    // Only visible DBUpdateDialogs are answered. OK is the choice to update, and
                    // each answer is counted.
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f is Forms.DBUpdateDialog && f.Visible).ToList())
                    {
                        asked++;
                        form.DialogResult = DialogResult.OK;
                    }
                };
                closer.Start();

                DatabaseMerger.MergeTableData(master.PmxDatabase.OpenConnection, field.PmxDatabase.OpenConnection, true, "Merging", popup);

                // One question for the single conflicting row, after which the master holds the
                // field's value.
                Assert.Equal(1, asked);
                Assert.Equal("Field", Customer(master, 1));
            }
        }

        [Fact]
        public void MeterRoute_CarriesOnlyTheMarkedComponentTestRecords()
        {
            using (PmxDatabaseContext master = CreateDatabase(PmxDatabase.DatabaseType.MasterDatabase, Path.Combine(m_dir, "MsmDatabase.sdf")))
            using (PowerMasterDataSet.ComponentTestRecordDataTable route = new PowerMasterDataSet.ComponentTestRecordDataTable())
            {
                foreach (long key in new[] { 7L, 8L })
                {
                    using (SqlCeCommand cmd = master.PmxDatabase.OpenConnection.CreateCommand())
                    {
                        // ComponentKey is set equal to the record key, and CompSN becomes M-7 or
                        // M-8.
                        cmd.CommandText = "INSERT INTO ComponentTestRecord (ComponentTestRecord_Key, TechName, AnalyzerSN, CalibrationDate, Created, CompSN, ComponentKey, ComponentType) " +
                            "VALUES (@key, 'J. Field', 'PM100', @now, @now, @sn, @key, 1)";
                        cmd.Parameters.Add(new SqlCeParameter("@key", key));
                        cmd.Parameters.Add(new SqlCeParameter("@now", DateTime.Now));
                        cmd.Parameters.Add(new SqlCeParameter("@sn", "M-" + key));
                        cmd.ExecuteNonQuery();
                    }
                }
                // Meter M-8 marked in the Meters grid.
                using (PmxComponentTestRecordTableAdapter adapter = master.PmxDatabase.ComponentTestRecordTableAdapter)
                {
                    // The route table holds record 8 only, as if only M-8 were marked.
                    adapter.FillByComponentTestRecordKey(route, new DatabaseKey(8));
                }

                using (PowerMasterRouteDatabase routeDb = new PowerMasterRouteDatabase(route, master, new Forms.RouteConfirmationForm.InclusionCriteria(false, false, 0)))
                {
                    routeDb.CreateDatabaseForRoute();

                    using (SqlCeCommand cmd = routeDb.PmxDatabaseContext.PmxDatabase.OpenConnection.CreateCommand())
                    {
                        cmd.CommandText = "SELECT CompSN FROM ComponentTestRecord";
                        using (SqlCeDataReader reader = cmd.ExecuteReader())
                        {
                            // Exactly one row comes back, and it is M-8, so record 7 was left out
                            // of the route database.
                            Assert.True(reader.Read());
                            Assert.Equal("M-8", reader.GetString(0));
                            Assert.False(reader.Read());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Earlier loads' backups of analyzer PM100 in its backup folder, at most two kept, and the
        /// analyzer plugged in with site 2.
        /// </summary>
        private void PlugInAnalyzerWithBackups(string analyzerFolder, string[] old)
        {
            // The folders are named by timestamp, so sorting them by name also sorts them by age.
            foreach (string name in old)
            {
                Directory.CreateDirectory(Path.Combine(analyzerFolder, name, "Backup"));
                PmxDatabase.Create(PmxDatabase.DatabaseType.PowerMasterDatabase, Path.Combine(analyzerFolder, name, "Backup", "PowerMasterDatabase.sdf"));
            }
            Setting("MaxDatabaseBackupCount", 2);
            Mount(LayOutAnalyzer("PM100", 2));
            // A new device is put into the program's static field so the program finds the mounted
            // drive.
            ProgramType.GetField("PowerMasterStorage").SetValue(null, new MassStorageDevice());
        }

        [Fact]
        public void LoadFromAnalyzer_KeepsOnlyTheNewestBackupsUpToTheMaximum()
        {
            string analyzerFolder = Path.Combine(m_backupDbDirectory, "PowerMaster", "PM100");
            string[] old = { "2020-01-01 00-00-00", "2020-02-01 00-00-00", "2020-03-01 00-00-00" };
            PlugInAnalyzerWithBackups(analyzerFolder, old);
            PmxDatabaseContext master;
            using (MainWindow window = OpenMaster(out master))
            using (master)
            {
                // The load adds one backup to the three old ones, which makes four. With a maximum
                // of two, the two oldest go, and old[2] is kept together with the new one, which
                // sorts after it.
                window.LoadFromAnalyzer(true);

                Assert.Equal("Field", Customer(master, 2));
                string[] kept = Directory.GetDirectories(analyzerFolder).Select(Path.GetFileName).OrderBy(n => n).ToArray();
                Assert.Equal(2, kept.Length);
                Assert.Equal(old[2], kept[0]);
                Assert.True(File.Exists(Path.Combine(analyzerFolder, kept[1], "Backup", "PowerMasterDatabase.sdf")));
            }
        }

        [Fact]
        public void LoadFromAnalyzer_KeepsTheOldestBackupWhileItIsOpenInAView()
        {
            // The backup directory as the program's default settings name it: <user path>\MeterSiteManager.
            Setting("DatabaseBackupDirectory", m_dir + @"\Backups");
            // On Linux a backslash is an ordinary character in a file name, so this path is built
            // from exactly the string the setting holds.
            string analyzerFolder = Path.Combine(m_dir + @"\Backups", "PowerMaster", "PM100");
            string[] old = { "2020-01-01 00-00-00", "2020-02-01 00-00-00" };
            PlugInAnalyzerWithBackups(analyzerFolder, old);
            PmxDatabaseContext master;
            using (MainWindow window = OpenMaster(out master))
            using (master)
            {
                // A backup window still open from an earlier load, as the menu opens it.
                window.Show();
                // Opening old[0] without merging leaves a view of it open. After the load there
                // are three backups against a maximum of two, so old[0] would be the one pruned.
                window.OpenDatabaseInFolder(Path.Combine(analyzerFolder, old[0]), false);
                window.LoadFromAnalyzer(true);

                Assert.Equal("Field", Customer(master, 2));
                // The Working copy is still there, so the open backup was not deleted.
                Assert.True(File.Exists(Path.Combine(analyzerFolder, old[0], "Working", "PowerMasterDatabase.sdf")));
            }
        }

        /// <summary>
        /// Sends a blank route to the analyzer laid out in m_dir (site 2 on it), with m_dir as the
        /// user path that holds the pre-send backup, and closes the message boxes it shows.
        /// Returns the customer of site 2 in the analyzer's database afterwards.
        /// </summary>
        private string SendBlankRoute(string analyzer)
        {
            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\JalviRia\MeterSiteManager");
            object userPath = key.GetValue("UserPath");
            // The saved value is written back, or removed if there was none, in the finally block.
            key.SetValue("UserPath", m_dir);
            Mount(analyzer);
            ProgramType.GetField("PowerMasterStorage").SetValue(null, new MassStorageDevice());
            PmxDatabaseContext master;
            try
            {
                using (MainWindow window = OpenMaster(out master))
                using (master)
                using (ReportTests.MessageBoxCloser())
                {
                    // The route is built from an empty site table, and the assertions below check
                    // what is left on the analyzer afterwards.
                    window.SendRouteToPowerMaster(new PowerMasterRouteDatabase(new PowerMasterDataSet.SiteDescriptionDataTable(), master, Forms.RouteConfirmationForm.InclusionCriteria.ForEmptyDatabase));
                }
            }
            finally
            {
                if (userPath == null) key.DeleteValue("UserPath"); else key.SetValue("UserPath", userPath);
            }
            using (PmxDatabaseContext dbc = new PmxDatabaseContext(Path.Combine(analyzer, "PowerMaster", "PowerMasterDatabase.sdf")))
            {
                // "Field" means the site that LayOutAnalyzer wrote is still in the analyzer's
                // database.
                return Customer(dbc, 2);
            }
        }

        [Fact]
        public void SendRoute_LeavesTheAnalyzerDatabaseWhenTheBackupFolderCannotBeMade()
        {
            string analyzer = LayOutAnalyzer("PM100", 2);
            // A file stands where the pre-send backup folder goes.
            Directory.CreateDirectory(Path.Combine(m_dir, "MeterSiteManager", "Database"));
            // A file takes the name the backup folder would have, so creating that folder fails.
            File.WriteAllText(Path.Combine(m_dir, "MeterSiteManager", "Database", "PowerMasterDBBackup"), "");

            Assert.Equal("Field", SendBlankRoute(analyzer));
        }

        [Fact]
        public void SendRoute_LeavesTheAnalyzerDatabaseWhenAFileCannotBeBackedUp()
        {
            string analyzer = LayOutAnalyzer("PM100", 2);
            // A file the analyzer lists but that cannot be read (a socket).
            Run("python3", "-c \"import socket; socket.socket(socket.AF_UNIX).bind('" + Path.Combine(analyzer, "PowerMaster", "Lost.dat") + "')\"");

            Assert.Equal("Field", SendBlankRoute(analyzer));
        }

        [Fact]
        public void MasterDatabaseSelector_RefusesASubdirectoryOfTheBackupDirectory()
        {
            // The setting contains a backslash while the typed path uses the platform separator.
            // The assertion holds only if the selector takes the typed folder to be inside the
            // backup directory.
            Setting("DatabaseBackupDirectory", m_dir + @"\Backups");
            using (Forms.MasterDatabaseSelectorForm selector = new Forms.MasterDatabaseSelectorForm(new DirectoryHistory(new string[0], DirectoryHistory.DatabaseDirectoryLocationHistory.MasterDatabaseDirectoryLocationHistory)))
            {
                selector.Show();
                selector.Controls.Find("cboDirectory", true)[0].Text = Path.Combine(m_dir, "Backups", "Foo");

                Assert.False(selector.Controls.Find("btnOk", true)[0].Enabled);
            }
        }

        [Fact]
        public void MasterDatabaseSelector_AnswersWithABlankBackupDirectory()
        {
            // Tools > Preferences accepts an empty backup directory.
            Setting("DatabaseBackupDirectory", "");
            using (Forms.MasterDatabaseSelectorForm selector = new Forms.MasterDatabaseSelectorForm(new DirectoryHistory(new string[0], DirectoryHistory.DatabaseDirectoryLocationHistory.MasterDatabaseDirectoryLocationHistory)))
            {
                selector.Show();
                selector.Controls.Find("cboDirectory", true)[0].Text = Path.Combine(m_dir, "Master");

                // With the backup directory blank, the selector must not count the master folder
                // as a subfolder of it, so OK stays enabled.
                Assert.True(selector.Controls.Find("btnOk", true)[0].Enabled);
            }
        }
    }
}
