/*
 * Tests drive the database editor forms on a blank master database built in a fresh temporary
 * folder for each test instance. Instead of clicking, they call the forms' private handlers by
 * reflection, find controls by name, and wrap every handler that may show a message box in
 * ClosingMessageBoxes so no dialog waits for a user. Results are checked by reading rows back
 * through the table adapters or by opening the editor again on the saved key. The constructor
 * creates the database and its meter service definitions before any test runs, and Dispose deletes
 * the folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Product.Forms;
using Xunit;

namespace Product.Tests
{
    /// <summary>
    /// The editors of the database window, each driven through its own handlers on a blank
    /// master database.
    /// </summary>
    public class EditorTests : IDisposable
    {
        private readonly string m_dir;
        private readonly PmxDatabaseContext m_pmxDbc;

        public EditorTests()
        {
            // A Guid in the folder name keeps each test instance's database apart from every
            // other.
            m_dir = Path.Combine(Path.GetTempPath(), "EditorTests-" + Guid.NewGuid().ToString("N"));
            string path = Path.Combine(m_dir, "MsmDatabase.sdf");
            PmxDatabase.Create(PmxDatabase.DatabaseType.MasterDatabase, path);
            m_pmxDbc = new PmxDatabaseContext(new PmxDatabase(path));
            // As opening the master does: the meter service definitions come from the shipped files.
            DatabaseUpgrader.CreateMeterServiceDefinitionEntries(m_pmxDbc.PmxDatabase.OpenConnection);
        }

        public void Dispose()
        {
            // Errors are swallowed, for example a file still held open, so cleanup cannot fail a
            // test that passed.
            try { Directory.Delete(m_dir, true); } catch { }
        }

        /// <summary>
        /// Walks from the runtime type up through every base type with DeclaredOnly, because a
        /// private method declared on a base class is not returned when looking up the derived
        /// type. The first level that declares the name wins; an exception thrown by the handler
        /// arrives wrapped in TargetInvocationException.
        /// </summary>
        private static object Call(object target, string method, params object[] args)
        {
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo mi = t.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (mi != null)
                    return mi.Invoke(target, args);
            }
            throw new MissingMethodException(target.GetType().Name, method);
        }

        /// <summary>
        /// Searches nested controls too; no match makes [0] throw, a control of another type makes
        /// the cast throw, and of several matches the first is used.
        /// </summary>
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Runs the action while a timer closes every message box it shows; returns their texts.
        /// </summary>
        private static List<string> ClosingMessageBoxes(Action action)
        {
            var messages = new List<string>();
            // A Windows Forms timer ticks on the UI thread only while a message loop runs, such as
            // the loop of a modal box the action opens, so the box is closed from inside that
            // loop.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    // Open forms are copied to an array first because closing one changes
                    // Application.OpenForms during the loop.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        if (f.GetType().Name == "MessageBoxForm")
                        {
                            // The recorded text is every control's text followed by the form's
                            // title, joined by spaces.
                            messages.Add(string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text).Concat(new[] { f.Text })));
                            f.Close();
                        }
                    }
                };
                timer.Start();
                action();
            }
            return messages;
        }

        private int CountSiteRevisions(string siteId)
        {
            // Returns the number of rows FillBySiteId loads for the site, which the tests use as
            // its revision count.
            using (var adapter = m_pmxDbc.PmxDatabase.SiteDescriptionTableAdapter)
            using (var table = new PowerMasterDataSet.SiteDescriptionDataTable())
            {
                return adapter.FillBySiteId(table, siteId, true);
            }
        }

        /// <summary>
        /// Opens the site editor on siteId (null: a new site), applies edit and presses Save.
        /// </summary>
        private bool SaveWithSiteEditor(string siteId, Action<frmSiteEditor> edit)
        {
            // Show runs the form's load handlers so the controls are filled before edit changes
            // them; SavedSite is read after Save.
            using (var editor = new frmSiteEditor(m_pmxDbc, siteId))
            {
                editor.Show();
                edit(editor);
                ClosingMessageBoxes(() => Call(editor, "btnSave_Click", editor, EventArgs.Empty));
                return editor.SavedSite;
            }
        }

        [Fact]
        public void SiteEditor_SavingAnExistingSite_AddsARevision()
        {
            // The first save creates SITE-1; the second opens it again and changes only the
            // customer. Two rows are expected, with Rows[0] holding "Second" and Rows[1] "First"
            // in the order FillBySiteId returns them.
            Assert.True(SaveWithSiteEditor(null, f =>
            {
                Find<TextBox>(f, "txtSiteID").Text = "SITE-1";
                Find<TextBox>(f, "txtKt").Text = "1.8";
                Find<TextBox>(f, "txtCustomer").Text = "First";
                ChooseServiceType(f);
            }));
            Assert.Equal(1, CountSiteRevisions("SITE-1"));

            Assert.True(SaveWithSiteEditor("SITE-1", f => Find<TextBox>(f, "txtCustomer").Text = "Second"));

            using (var adapter = m_pmxDbc.PmxDatabase.SiteDescriptionTableAdapter)
            using (var table = new PowerMasterDataSet.SiteDescriptionDataTable())
            {
                Assert.Equal(2, adapter.FillBySiteId(table, "SITE-1", true));
                Assert.Equal("Second", ((PowerMasterDataSet.SiteDescriptionRow)table.Rows[0]).Customer);
                Assert.Equal("First", ((PowerMasterDataSet.SiteDescriptionRow)table.Rows[1]).Customer);
            }
        }

        /// <summary>
        /// Picks the first meter form and service that offer a service type, and that type.
        /// </summary>
        private static void ChooseServiceType(frmSiteEditor f)
        {
            ComboBox meterForm = Find<ComboBox>(f, "cboMeterForm");
            ComboBox service = Find<ComboBox>(f, "cboService");
            ComboBox serviceType = Find<ComboBox>(f, "cboServiceType");
            // Both loops stop as soon as cboServiceType has items, relying on a change of form and
            // service to fill it.
            for (int i = 0; i < meterForm.Items.Count && serviceType.Items.Count == 0; i++)
            {
                meterForm.SelectedIndex = i;
                for (int j = 0; j < service.Items.Count && serviceType.Items.Count == 0; j++)
                    service.SelectedIndex = j;
            }
            Assert.True(serviceType.Items.Count > 0, "no service types to choose from");
            serviceType.SelectedIndex = 0;
        }

        [Fact]
        public void SiteEditor_WithoutMeterOrKt_IsNotSaved()
        {
            // Only an id and a service type are set, with no meter and no Kt; the save must fail
            // and leave no row.
            Assert.False(SaveWithSiteEditor(null, f =>
            {
                Find<TextBox>(f, "txtSiteID").Text = "SITE-2";
                ChooseServiceType(f);
            }));
            Assert.Equal(0, CountSiteRevisions("SITE-2"));
        }

        [Fact]
        public void SiteEditor_DifferentCtsAndPtsPerPhase_AreKeptOnEdit()
        {
            using (var adapter = m_pmxDbc.PmxDatabase.CtTableAdapter)
            using (var table = new PowerMasterDataSet.CTDataTable())
            {
                // Three CTs and three PTs are inserted so every phase can be given a different
                // one.
                for (int i = 0; i < 3; i++)
                    table.AddCTRow(DatabaseKey.Generate().Value, "ABB", "CT-" + i, "C-" + i, "0.3", 0.5f, 400, 1.5f, true, DateTime.Now);
                adapter.PerformDatabaseTableInsert(table);
            }
            using (var adapter = m_pmxDbc.PmxDatabase.PtTableAdapter)
            using (var table = new PowerMasterDataSet.PTDataTable())
            {
                for (int i = 0; i < 3; i++)
                    table.AddPTRow(DatabaseKey.Generate().Value, "ABB", "PT-" + i, "P-" + i, "0.3", "W", 20f, 120f, true, DateTime.Now);
                adapter.PerformDatabaseTableInsert(table);
            }
            Assert.True(SaveWithSiteEditor(null, f =>
            {
                Find<TextBox>(f, "txtSiteID").Text = "SITE-3";
                Find<TextBox>(f, "txtKt").Text = "1.8";
                Find<ComboBox>(f, "cboMeterForm").Text = "9";
                Find<ComboBox>(f, "cboService").Text = "4W-WYE";
                Find<CheckBox>(f, "chkIdenticalCts").Checked = false;
                Find<CheckBox>(f, "chkIdenticalPts").Checked = false;
                foreach (string name in new[] { "cboCtA", "cboCtB", "cboCtC", "cboPtA", "cboPtB", "cboPtC" })
                {
                    ComboBox cbo = Find<ComboBox>(f, name);
                    // name[5] is the phase letter, so cboCtA takes the last item, cboCtB the one
                    // before it and cboCtC the one before that; with three or more items the
                    // phases differ.
                    cbo.SelectedIndex = cbo.Items.Count - 1 - "ABC".IndexOf(name[5]);
                }
            }));

            // A second save changing only the customer must keep the six different keys on the
            // newest revision.
            Assert.True(SaveWithSiteEditor("SITE-3", f => Find<TextBox>(f, "txtCustomer").Text = "Second"));

            using (var adapter = m_pmxDbc.PmxDatabase.SiteDescriptionTableAdapter)
            using (var table = new PowerMasterDataSet.SiteDescriptionDataTable())
            {
                Assert.Equal(2, adapter.FillBySiteId(table, "SITE-3", true));
                var row = (PowerMasterDataSet.SiteDescriptionRow)table.Rows[0];
                // Six distinct keys means no phase was collapsed onto another phase's CT or PT.
                Assert.Equal(6, new[] { row.CT_A_Key, row.CT_B_Key, row.CT_C_Key, row.PT_A_Key, row.PT_B_Key, row.PT_C_Key }.Distinct().Count());
            }
        }

        [Fact]
        public void SiteEditor_FailedSaveOfARevision_LeavesNoStrayRevision()
        {
            long meterKey = DatabaseKey.Generate().Value;
            using (var adapter = m_pmxDbc.PmxDatabase.MeterTableAdapter)
            using (var table = new PowerMasterDataSet.MeterDataTable())
            {
                // A transformer-rated meter, which a self-contained service type does not take.
                table.AddMeterRow(meterKey, "ABB", "TR-1", "M-1", 0.2f, "TR", 20, 2.5f, 0.25f, "9", 120f, 60f, 15f, true, DateTime.Now, 1.8f, 0f, 0f, 0f, 0);
                adapter.PerformDatabaseTableInsert(table);
            }
            Assert.True(SaveWithSiteEditor(null, f =>
            {
                Find<TextBox>(f, "txtSiteID").Text = "SITE-4";
                Find<TextBox>(f, "txtKt").Text = "1.8";
                Find<ComboBox>(f, "cboMeterForm").Text = "9";
                Find<ComboBox>(f, "cboService").Text = "4W-WYE";
            }));

            // A second editor on SITE-4 first tries to save with the transformer-rated meter set
            // through the private SelectedMeter property; that save must fail.
            using (var editor = new frmSiteEditor(m_pmxDbc, "SITE-4"))
            {
                editor.Show();
                PropertyInfo meter = typeof(frmSiteEditor).GetProperty("SelectedMeter", BindingFlags.Instance | BindingFlags.NonPublic);
                meter.SetValue(editor, new DatabaseKey(meterKey));
                ClosingMessageBoxes(() => Call(editor, "btnSave_Click", editor, EventArgs.Empty));
                Assert.False(editor.SavedSite);

                // Clearing the meter and changing the customer lets the next save succeed on the
                // same editor.
                meter.SetValue(editor, DatabaseKey.Empty);
                Find<TextBox>(editor, "txtCustomer").Text = "Second";
                ClosingMessageBoxes(() => Call(editor, "btnSave_Click", editor, EventArgs.Empty));
                Assert.True(editor.SavedSite);
            }

            // Two revisions in total, the first save and the successful edit, show the failed
            // attempt left no row behind.
            Assert.Equal(2, CountSiteRevisions("SITE-4"));
        }

        [Fact]
        public void PtEditor_SavedPt_IsListed()
        {
            using (var editor = new frmPtEditor(m_pmxDbc, m_pmxDbc.PmxDatabase.SiteDescriptionTableAdapter, DatabaseKey.Empty))
            {
                editor.Show();
                // MnuNew_Click starts a new entry before the fields are filled and saved.
                Call(editor, "MnuNew_Click", editor, EventArgs.Empty);
                Find<TextBox>(editor, "txtModelEditor").Text = "PT-MODEL-9";
                Find<TextBox>(editor, "txtCatNum").Text = "CAT-9";
                Find<TextBox>(editor, "txtNameplateRatioEditor").Text = "20";
                Find<TextBox>(editor, "txtRatedVoltage").Text = "120";
                ClosingMessageBoxes(() => Call(editor, "BtnSave_Click", editor, EventArgs.Empty));
            }

            using (var editor = new frmPtEditor(m_pmxDbc, m_pmxDbc.PmxDatabase.SiteDescriptionTableAdapter, DatabaseKey.Empty))
            {
                editor.Show();
                ListView lv = Find<ListView>(editor, "lv");
                // Single fails unless exactly one list item has the saved model; that item must
                // also show the ratio "20".
                ListViewItem item = lv.Items.Cast<ListViewItem>().Single(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Any(s => s.Text == "PT-MODEL-9"));
                Assert.Contains(item.SubItems.Cast<ListViewItem.ListViewSubItem>(), s => s.Text == "20");
            }
        }

        private const int PULSES_COLUMN = 9;

        [Fact]
        public void PhantomLoadSetup_SavedSetup_ReadsBack()
        {
            using (var editor = new frmPhantomLoadSetup(m_pmxDbc, DatabaseKey.Empty, false))
            {
                editor.Show();
                Find<TextBox>(editor, "txtPhantomLoadSetup").Text = "My Setup";
                Call(editor, "btnNewRow_Click", editor, EventArgs.Empty);
                Call(editor, "btnNewRow_Click", editor, EventArgs.Empty);
                // Only the second of the two new rows gets a pulses value, so reading it back
                // checks the row order too.
                Find<DataGridView>(editor, "dgvPhantomLoadGridView").Rows[1].Cells[PULSES_COLUMN].Value = 7;
                ClosingMessageBoxes(() => Call(editor, "btnSaveSetup_Click", editor, EventArgs.Empty));
                // A successful save leaves DialogResult OK on the form.
                Assert.Equal(DialogResult.OK, editor.DialogResult);
            }

            DatabaseKey key;
            using (var adapter = m_pmxDbc.PmxDatabase.PhantomLoadSetupTableAdapter)
            {
                DatabaseKeyList list = adapter.GetPhantomLoadSetupList(false);
                // The saved setup is found by its readable name; Single fails on zero or duplicate
                // names.
                key = list.Entries.Single(e => e.HumanReadableKey == "My Setup").InternalValue;
            }
            using (var editor = new frmPhantomLoadSetup(m_pmxDbc, key, false))
            {
                editor.Show();
                DataGridView grid = Find<DataGridView>(editor, "dgvPhantomLoadGridView");
                // IsNewRow is excluded because the grid keeps a placeholder row for new entries.
                Assert.Equal(2, grid.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                Assert.Equal(7, Convert.ToInt32(grid.Rows[1].Cells[PULSES_COLUMN].Value));
            }
        }

        [Fact]
        public void PhantomLoadSetup_StoredFlowOptions_AreShownByTheirDirection()
        {
            SpecialLists.FlowOptionList flowOptions = new SpecialLists.FlowOptionList();
            Assert.Equal("Delivered", flowOptions.List.GetKeyByValue("DLV"));
            Assert.Equal("Received", flowOptions.List.GetKeyByValue("RCD"));
        }

        [Fact]
        public void PhantomLoadSetup_OutOfRangePulses_AreClampedToTheLimit()
        {
            using (var editor = new frmPhantomLoadSetup(m_pmxDbc, DatabaseKey.Empty, false))
            {
                editor.Show();
                Call(editor, "btnNewRow_Click", editor, EventArgs.Empty);
                DataGridView grid = Find<DataGridView>(editor, "dgvPhantomLoadGridView");
                // The cell is made current first, as when a user edits it, before the out-of-range
                // value is set.
                grid.CurrentCell = grid.Rows[0].Cells[PULSES_COLUMN];
                // 40000 is above short.MaxValue, 32767, so exactly one message must be shown and
                // the cell must hold 32767.
                List<string> shown = ClosingMessageBoxes(() => grid.Rows[0].Cells[PULSES_COLUMN].Value = 40000);
                Assert.Single(shown);
                Assert.Equal((int)short.MaxValue, Convert.ToInt32(grid.Rows[0].Cells[PULSES_COLUMN].Value));
            }
        }

        [Fact]
        public void NewPhantomLoadSetup_NewPlsButton_ClearsTheGrid()
        {
            using (var editor = new frmNewPLSSetup(m_pmxDbc, DatabaseKey.Empty, false))
            {
                editor.Show();
                Call(editor, "btnNewRow_Click", editor, EventArgs.Empty);
                Call(editor, "btnNewRow_Click", editor, EventArgs.Empty);
                DataGridView grid = Find<DataGridView>(editor, "dgvPhantomLoadGridView");
                Assert.Equal(2, grid.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));

                // After btnPLS_Click the grid must hold no data rows, only its placeholder row.
                Call(editor, "btnPLS_Click", editor, EventArgs.Empty);

                Assert.Equal(0, grid.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
            }
        }
    }
}
