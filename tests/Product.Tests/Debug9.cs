using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Product.Forms;
using Xunit;
using Xunit.Abstractions;
namespace Product.Tests {
public class Debug9 {
  ITestOutputHelper o; public Debug9(ITestOutputHelper o){this.o=o;}
  void Try(string name, Func<Form> make) {
    try {
      using (var timer = new Timer { Interval = 50 }) {
        timer.Tick += delegate { foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) if (f.GetType().Name == "MessageBoxForm") { o.WriteLine(name + " MSG: " + string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text))); f.Close(); } };
        timer.Start();
        using (var f = make()) { f.Show(); Application.DoEvents(); o.WriteLine(name + " ok, disposed=" + f.IsDisposed + " text=" + f.Text); }
      }
    } catch (Exception ex) { o.WriteLine(name + " FAIL " + ex); }
  }
  [Fact] public void D() {
    string dir = Path.Combine(Path.GetTempPath(), "d9" + Guid.NewGuid().ToString("N"));
    string path = Path.Combine(dir, "MsmDatabase.sdf");
    PmxDatabase.Create(PmxDatabase.DatabaseType.MasterDatabase, path);
    var ctx = new PmxDatabaseContext(new PmxDatabase(path));
    DatabaseUpgrader.CreateMeterServiceDefinitionEntries(ctx.PmxDatabase.OpenConnection);
    var sa = ctx.PmxDatabase.SiteDescriptionTableAdapter;
    var ca = ctx.PmxDatabase.ComponentTestRecordTableAdapter;
    Try("ts", () => new frmIntegratedSiteTestSetup(ctx, ctx.PmxDatabase.TestSetupTableAdapter.GetTestSetupList(false).GetEntryAt(0).InternalValue, 0f, 0f, false));
    Try("ts-empty", () => new frmIntegratedSiteTestSetup(ctx, DatabaseKey.Empty, 0f, 0f, true));
    Try("amr", () => new frmAmrEditor(ctx, sa, DatabaseKey.Empty));
    Try("ct", () => new frmCtEditor(ctx, sa, DatabaseKey.Empty));
    Try("ct2", () => new frmCtEditor(ctx, ca, DatabaseKey.Empty));
    Try("meter", () => new frmMeterEditor(ctx, sa, DatabaseKey.Empty));
    Try("pt", () => new frmPtEditor(ctx, ca, DatabaseKey.Empty));
    Try("uf", () => new frmUserFieldNameEditor(ctx));
    Try("uts", () => new frmUTSFieldNameEditor(ctx));
    Try("newpls", () => new frmNewPLSSetup(ctx, DatabaseKey.Empty, false));
    Try("pls-select", () => new frmPhantomLoadSetup(ctx, DatabaseKey.Empty, true));
    Try("site", () => new frmSiteEditor(ctx, null));
  }
}}
