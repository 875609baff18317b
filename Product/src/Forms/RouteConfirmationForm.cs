/*
 * Shows a route's sites or meters in a read-only list and asks what to send with it. The
 * constructor fills the list from the table. The Send and Cancel buttons set the dialog result.
 * The caller then reads Criteria, which is built fresh from the check boxes and the months box on
 * each read. The months box is disabled while all prior tests are chosen, but its value still goes
 * into Criteria.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Product.Forms
{
    /// <summary>
    /// Shows the sites (or meters) of a route before it is sent to the analyzer and asks what else
    /// goes with it: all support items or only those the route uses, and which prior tests.
    /// </summary>
    public class RouteConfirmationForm : Form
    {
        /// <summary>
        /// What the route database takes from the source database besides the route itself.
        /// </summary>
        public class InclusionCriteria
        {
            /// <summary>
            /// Values are stored as given; the months count is not checked here, so only the
            /// dialog's 0–240 range bounds it.
            /// </summary>
            public InclusionCriteria(bool allSupportData, bool allPriorTests, int numPriorTestMonths)
            {
                AllSupportData = allSupportData;
                AllPriorTests = allPriorTests;
                NumPriorTestMonths = numPriorTestMonths;
            }

            /// <summary>
            /// True: every AMR, CT, Meter and PT row. False: only the enabled ones and those the
            /// route's sites use.
            /// </summary>
            public bool AllSupportData { get; private set; }

            /// <summary>
            /// True: every test in the source database.
            /// </summary>
            public bool AllPriorTests { get; private set; }

            /// <summary>
            /// When AllPriorTests is false: the tests of the route's sites from this many months
            /// back; 0 sends none.
            /// </summary>
            public int NumPriorTestMonths { get; private set; }

            /// <summary>
            /// A database with no sites: all support items, so that sites can be made on the
            /// analyzer, and no tests.
            /// </summary>
            public static InclusionCriteria ForEmptyDatabase
            {
                get { return new InclusionCriteria(true, false, 0); }
            }
        }

        private System.ComponentModel.IContainer components = null;
        private Label lblRoute;
        private ListBox lstRoute;
        private CheckBox chkAllSupportData;
        private CheckBox chkAllPriorTests;
        private Label lblPriorTestMonths;
        private NumericUpDown nudPriorTestMonths;
        private Button btnOK;
        private Button btnCancel;

        /// <param name="route">SiteDescription rows for a site route, or ComponentTestRecord rows
        /// for a meter route.</param>
        public RouteConfirmationForm(DataTable route)
        {
            InitializeComponent();

            // A SiteID column marks a site route, as in PowerMasterRouteDatabase.
            string column = route.Columns["SiteID"] != null ? "SiteID" : "CompSN";
            foreach (DataRow row in route.Rows)
            {
                // Convert.ToString turns a DBNull ID into an empty string, so such a row shows as
                // a blank line; a table with neither a SiteID nor a CompSN column makes
                // row[column] throw.
                lstRoute.Items.Add(Convert.ToString(row[column]));
            }
            // Example: a site route with 3 rows reads "3 site(s) on this route:"; the wording
            // depends on the columns, so an empty meter table gives "0 meter(s)".
            lblRoute.Text = string.Format("{0} {1} on this route:", route.Rows.Count,
                column == "SiteID" ? "site(s)" : "meter(s)");
        }

        /// <summary>
        /// The choices made in the dialog.
        /// </summary>
        public InclusionCriteria Criteria
        {
            get
            {
                // The cast drops any fraction; with the designer's settings the value is a whole
                // number from 0 to 240.
                return new InclusionCriteria(chkAllSupportData.Checked, chkAllPriorTests.Checked,
                    (int)nudPriorTestMonths.Value);
            }
        }

        private void chkAllPriorTests_CheckedChanged(object sender, EventArgs e)
        {
            // The months only matter when not every test is sent; the value is kept while the box
            // is disabled.
            nudPriorTestMonths.Enabled = !chkAllPriorTests.Checked;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the months range to 0–240 with a default of 6, and makes Send and Cancel the accept
        /// and cancel buttons, so Enter and Esc give OK and Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblRoute = new System.Windows.Forms.Label();
            this.lstRoute = new System.Windows.Forms.ListBox();
            this.chkAllSupportData = new System.Windows.Forms.CheckBox();
            this.chkAllPriorTests = new System.Windows.Forms.CheckBox();
            this.lblPriorTestMonths = new System.Windows.Forms.Label();
            this.nudPriorTestMonths = new System.Windows.Forms.NumericUpDown();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudPriorTestMonths)).BeginInit();
            this.SuspendLayout();
            // 
            // lblRoute
            // 
            this.lblRoute.AutoSize = true;
            this.lblRoute.Location = new System.Drawing.Point(12, 9);
            this.lblRoute.Name = "lblRoute";
            this.lblRoute.Size = new System.Drawing.Size(100, 13);
            this.lblRoute.TabIndex = 0;
            // 
            // lstRoute
            // 
            this.lstRoute.FormattingEnabled = true;
            this.lstRoute.Location = new System.Drawing.Point(15, 28);
            this.lstRoute.Name = "lstRoute";
            this.lstRoute.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstRoute.Size = new System.Drawing.Size(397, 134);
            this.lstRoute.TabIndex = 1;
            // 
            // chkAllSupportData
            // 
            this.chkAllSupportData.AutoSize = true;
            this.chkAllSupportData.Location = new System.Drawing.Point(15, 174);
            this.chkAllSupportData.Name = "chkAllSupportData";
            this.chkAllSupportData.Size = new System.Drawing.Size(380, 17);
            this.chkAllSupportData.TabIndex = 2;
            this.chkAllSupportData.Text = "Send all meters, CTs, PTs and AMRs, not only the enabled ones and those in use";
            this.chkAllSupportData.UseVisualStyleBackColor = true;
            // 
            // chkAllPriorTests
            // 
            this.chkAllPriorTests.AutoSize = true;
            this.chkAllPriorTests.Location = new System.Drawing.Point(15, 197);
            this.chkAllPriorTests.Name = "chkAllPriorTests";
            this.chkAllPriorTests.Size = new System.Drawing.Size(200, 17);
            this.chkAllPriorTests.TabIndex = 3;
            this.chkAllPriorTests.Text = "Send all prior tests";
            this.chkAllPriorTests.UseVisualStyleBackColor = true;
            this.chkAllPriorTests.CheckedChanged += new System.EventHandler(this.chkAllPriorTests_CheckedChanged);
            // 
            // lblPriorTestMonths
            // 
            this.lblPriorTestMonths.AutoSize = true;
            this.lblPriorTestMonths.Location = new System.Drawing.Point(32, 224);
            this.lblPriorTestMonths.Name = "lblPriorTestMonths";
            this.lblPriorTestMonths.Size = new System.Drawing.Size(260, 13);
            this.lblPriorTestMonths.TabIndex = 4;
            this.lblPriorTestMonths.Text = "Otherwise, send the route\'s tests of the last months:";
            // 
            // nudPriorTestMonths
            // 
            this.nudPriorTestMonths.Location = new System.Drawing.Point(300, 222);
            this.nudPriorTestMonths.Maximum = new decimal(new int[] { 240, 0, 0, 0 });
            this.nudPriorTestMonths.Name = "nudPriorTestMonths";
            this.nudPriorTestMonths.Size = new System.Drawing.Size(60, 20);
            this.nudPriorTestMonths.TabIndex = 5;
            this.nudPriorTestMonths.Value = new decimal(new int[] { 6, 0, 0, 0 });
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(256, 256);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "Send";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(337, 256);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // RouteConfirmationForm
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(424, 291);
            this.Controls.Add(this.lblRoute);
            this.Controls.Add(this.lstRoute);
            this.Controls.Add(this.chkAllSupportData);
            this.Controls.Add(this.chkAllPriorTests);
            this.Controls.Add(this.lblPriorTestMonths);
            this.Controls.Add(this.nudPriorTestMonths);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RouteConfirmationForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Send Route";
            ((System.ComponentModel.ISupportInitialize)(this.nudPriorTestMonths)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
