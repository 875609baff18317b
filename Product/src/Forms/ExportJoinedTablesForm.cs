/*
 * Collects export settings for a set of marked sites and writes CSV files from joined queries when
 * the caller runs ExportTablesToFiles. The constructor keeps the site table and offers the user's
 * documents folder, which btnDirectory_Click can replace through a FolderSelector.
 * ExportTablesToFiles reads the check boxes and month count, asks DatabaseQuery for each chosen
 * query and hands it to ExportQuery, which loads the result into a DataTable and writes it through
 * CsvField.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Product.Forms
{
    /// <summary>
    /// Tools > Export Site Data: for the marked sites, writes the meter tests, the CT tests and
    /// the CT burden measurements, each joined with its site, as one CSV file apiece in the chosen
    /// directory (MeterTests.csv, CTTests.csv, CTBurdenMeasurements.csv).
    /// </summary>
    public class ExportJoinedTablesForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Kept from the constructor and passed unchanged to each DatabaseQuery call.
        /// </summary>
        private DataTable m_sites;
        private Label lblSites;
        private Label lblDirectory;
        private TextBox txtDirectory;
        private Button btnDirectory;
        private CheckBox chkMeterTests;
        private CheckBox chkCtTests;
        private CheckBox chkCtBurdenMeasurements;
        private CheckBox chkStandardColumns;
        private Label lblMonths;
        private NumericUpDown nudMonths;
        private Button btnOK;
        private Button btnCancel;

        /// <param name="sites">The marked sites, a SiteDescriptionDataTable.</param>
        public ExportJoinedTablesForm(DataTable sites)
        {
            InitializeComponent();

            m_sites = sites;
            lblSites.Text = string.Format("{0} marked site(s) will be exported.", sites.Rows.Count);
            // The queries list the sites in an IN clause, which must not be empty.
            btnOK.Enabled = sites.Rows.Count > 0;
            SelectedDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
        }

        /// <summary>
        /// The directory the files are written to.
        /// </summary>
        public string SelectedDirectory
        {
            // Trimmed on read only. An empty value makes Path.Combine return the bare file name,
            // which resolves against the current directory.
            get { return txtDirectory.Text.Trim(); }
            set { txtDirectory.Text = value; }
        }

        /// <summary>
        /// Runs the chosen joined queries on the database and writes each result to its file in
        /// SelectedDirectory, replacing a file of the same name.
        /// </summary>
        public void ExportTablesToFiles(PmxDatabaseContext pmxDbc)
        {
            bool standard = chkStandardColumns.Checked;
            int months = (int)nudMonths.Value;
            // This method neither opens nor closes the connection; it comes from the database
            // context.
            SqlCeConnection connection = pmxDbc.PmxDatabase.OpenConnection;

            // Files are written one after another; if a query or write throws, files already
            // written stay and later ones are not made.
            if (chkMeterTests.Checked)
            {
                ExportQuery(connection, DatabaseQuery.MeterTestQuery(m_sites, standard, months), "MeterTests.csv");
            }
            if (chkCtTests.Checked)
            {
                ExportQuery(connection, DatabaseQuery.CTTestQuery(m_sites, standard, months), "CTTests.csv");
            }
            if (chkCtBurdenMeasurements.Checked)
            {
                ExportQuery(connection, DatabaseQuery.CTBurdenMeasureQuery(m_sites, standard, months), "CTBurdenMeasurements.csv");
            }
        }

        private void ExportQuery(SqlCeConnection connection, string query, string fileName)
        {
            using (DataTable table = new DataTable())
            {
                using (SqlCeCommand command = connection.CreateCommand())
                {
                    command.CommandText = query;
                    using (SqlCeDataAdapter adapter = new SqlCeDataAdapter(command))
                    {
                        // Fill loads every row into memory before the file is opened, so a failing
                        // query leaves any existing file of that name untouched.
                        adapter.Fill(table);
                    }
                }
                // This StreamWriter constructor replaces an existing file and writes UTF-8 without
                // a byte order mark.
                using (StreamWriter writer = new StreamWriter(Path.Combine(SelectedDirectory, fileName)))
                {
                    // One line of column names, then one line per row.
                    string[] fields = new string[table.Columns.Count];
                    // The fields array is sized once from the column count and reused for every
                    // row.
                    for (int i = 0; i < fields.Length; i++)
                    {
                        fields[i] = CsvField(table.Columns[i].ColumnName);
                    }
                    writer.WriteLine(string.Join(",", fields));
                    foreach (DataRow row in table.Rows)
                    {
                        for (int i = 0; i < fields.Length; i++)
                        {
                            // Convert.ToString turns DBNull into an empty field and formats
                            // numbers and dates with the current culture, so a decimal comma gets
                            // quoted by CsvField.
                            fields[i] = CsvField(Convert.ToString(row[i]));
                        }
                        writer.WriteLine(string.Join(",", fields));
                    }
                }
            }
        }

        /// <summary>
        /// A value with a comma, a quote or a line break is quoted, its quotes doubled.
        /// </summary>
        private static string CsvField(string value)
        {
            // Example: 1,5 is written as "1,5" and 12" as "12"""; any other text, empty included,
            // goes out unchanged.
            if (value.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) >= 0)
            {
                return "\"" + value.Replace("\"", "\"\"") + "\"";
            }
            return value;
        }

        private void btnDirectory_Click(object sender, EventArgs e)
        {
            using (FolderSelector selector = new FolderSelector(SelectedDirectory, "Select the directory for the exported files:", true))
            {
                if (selector.ShowDialog() == DialogResult.OK)
                {
                    // Only an OK from the selector changes the directory; otherwise the typed text
                    // stays.
                    SelectedDirectory = selector.SelectedPath;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblSites = new System.Windows.Forms.Label();
            this.lblDirectory = new System.Windows.Forms.Label();
            this.txtDirectory = new System.Windows.Forms.TextBox();
            this.btnDirectory = new System.Windows.Forms.Button();
            this.chkMeterTests = new System.Windows.Forms.CheckBox();
            this.chkCtTests = new System.Windows.Forms.CheckBox();
            this.chkCtBurdenMeasurements = new System.Windows.Forms.CheckBox();
            this.chkStandardColumns = new System.Windows.Forms.CheckBox();
            this.lblMonths = new System.Windows.Forms.Label();
            this.nudMonths = new System.Windows.Forms.NumericUpDown();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudMonths)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSites
            // 
            this.lblSites.AutoSize = true;
            this.lblSites.Location = new System.Drawing.Point(12, 9);
            this.lblSites.Name = "lblSites";
            this.lblSites.Size = new System.Drawing.Size(200, 13);
            this.lblSites.TabIndex = 0;
            // 
            // lblDirectory
            // 
            this.lblDirectory.AutoSize = true;
            this.lblDirectory.Location = new System.Drawing.Point(12, 38);
            this.lblDirectory.Name = "lblDirectory";
            this.lblDirectory.Size = new System.Drawing.Size(60, 13);
            this.lblDirectory.TabIndex = 1;
            this.lblDirectory.Text = "Export to:";
            // 
            // txtDirectory
            // 
            this.txtDirectory.Location = new System.Drawing.Point(80, 35);
            this.txtDirectory.Name = "txtDirectory";
            this.txtDirectory.Size = new System.Drawing.Size(300, 20);
            this.txtDirectory.TabIndex = 2;
            // 
            // btnDirectory
            // 
            this.btnDirectory.Location = new System.Drawing.Point(386, 33);
            this.btnDirectory.Name = "btnDirectory";
            this.btnDirectory.Size = new System.Drawing.Size(75, 23);
            this.btnDirectory.TabIndex = 3;
            this.btnDirectory.Text = "Change...";
            this.btnDirectory.UseVisualStyleBackColor = true;
            this.btnDirectory.Click += new System.EventHandler(this.btnDirectory_Click);
            // 
            // chkMeterTests
            // 
            this.chkMeterTests.AutoSize = true;
            this.chkMeterTests.Checked = true;
            this.chkMeterTests.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMeterTests.Location = new System.Drawing.Point(15, 68);
            this.chkMeterTests.Name = "chkMeterTests";
            this.chkMeterTests.Size = new System.Drawing.Size(150, 17);
            this.chkMeterTests.TabIndex = 4;
            this.chkMeterTests.Text = "Meter tests (MeterTests.csv)";
            this.chkMeterTests.UseVisualStyleBackColor = true;
            // 
            // chkCtTests
            // 
            this.chkCtTests.AutoSize = true;
            this.chkCtTests.Checked = true;
            this.chkCtTests.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCtTests.Location = new System.Drawing.Point(15, 91);
            this.chkCtTests.Name = "chkCtTests";
            this.chkCtTests.Size = new System.Drawing.Size(150, 17);
            this.chkCtTests.TabIndex = 5;
            this.chkCtTests.Text = "CT tests (CTTests.csv)";
            this.chkCtTests.UseVisualStyleBackColor = true;
            // 
            // chkCtBurdenMeasurements
            // 
            this.chkCtBurdenMeasurements.AutoSize = true;
            this.chkCtBurdenMeasurements.Checked = true;
            this.chkCtBurdenMeasurements.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCtBurdenMeasurements.Location = new System.Drawing.Point(15, 114);
            this.chkCtBurdenMeasurements.Name = "chkCtBurdenMeasurements";
            this.chkCtBurdenMeasurements.Size = new System.Drawing.Size(250, 17);
            this.chkCtBurdenMeasurements.TabIndex = 6;
            this.chkCtBurdenMeasurements.Text = "CT burden measurements (CTBurdenMeasurements.csv)";
            this.chkCtBurdenMeasurements.UseVisualStyleBackColor = true;
            // 
            // chkStandardColumns
            // 
            this.chkStandardColumns.AutoSize = true;
            this.chkStandardColumns.Checked = true;
            this.chkStandardColumns.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkStandardColumns.Location = new System.Drawing.Point(15, 145);
            this.chkStandardColumns.Name = "chkStandardColumns";
            this.chkStandardColumns.Size = new System.Drawing.Size(300, 17);
            this.chkStandardColumns.TabIndex = 7;
            this.chkStandardColumns.Text = "Only the usual site and test columns (otherwise all columns)";
            this.chkStandardColumns.UseVisualStyleBackColor = true;
            // 
            // lblMonths
            // 
            this.lblMonths.AutoSize = true;
            this.lblMonths.Location = new System.Drawing.Point(12, 174);
            this.lblMonths.Name = "lblMonths";
            this.lblMonths.Size = new System.Drawing.Size(280, 13);
            this.lblMonths.TabIndex = 8;
            this.lblMonths.Text = "Tests of the last months (0 exports all tests):";
            // 
            // nudMonths
            // 
            this.nudMonths.Location = new System.Drawing.Point(300, 172);
            this.nudMonths.Maximum = new decimal(new int[] { 240, 0, 0, 0 });
            this.nudMonths.Name = "nudMonths";
            this.nudMonths.Size = new System.Drawing.Size(60, 20);
            this.nudMonths.TabIndex = 9;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(305, 208);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 10;
            this.btnOK.Text = "Export";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(386, 208);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // ExportJoinedTablesForm
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(473, 243);
            this.Controls.Add(this.lblSites);
            this.Controls.Add(this.lblDirectory);
            this.Controls.Add(this.txtDirectory);
            this.Controls.Add(this.btnDirectory);
            this.Controls.Add(this.chkMeterTests);
            this.Controls.Add(this.chkCtTests);
            this.Controls.Add(this.chkCtBurdenMeasurements);
            this.Controls.Add(this.chkStandardColumns);
            this.Controls.Add(this.lblMonths);
            this.Controls.Add(this.nudMonths);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExportJoinedTablesForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Export Site Data";
            ((System.ComponentModel.ISupportInitialize)(this.nudMonths)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
