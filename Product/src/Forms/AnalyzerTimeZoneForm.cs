/*
 * Offers the system's time zones for one analyzer and turns the chosen zone into a bias in
 * minutes. The constructor fills the list and preselects the computer's own zone, matching by id
 * or else by equal standard offset. btnOK and btnCancel close the form with OK or Cancel, and
 * TimeZoneBiasMinutes then converts the selected item.
 */
using System;
using System.Windows.Forms;

namespace Product.Forms
{
    /// <summary>
    /// Asks which time zone an analyzer's clock was set to, for the upgrade of an older database.
    /// The answer is a bias in minutes as Windows counts it: UTC = local time + bias, so US
    /// Eastern Standard Time (UTC-05:00) gives 300.
    /// </summary>
    public class AnalyzerTimeZoneForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label lblPrompt;
        private ComboBox cboTimeZone;
        private Button btnOK;
        private Button btnCancel;

        public AnalyzerTimeZoneForm(string analyzerSerialNumber)
        {
            InitializeComponent();

            lblPrompt.Text = string.Format("Select the time zone that analyzer '{0}' was set to:", analyzerSerialNumber);
            // Items stay TimeZoneInfo objects, so the getter can cast them back, while the list
            // shows each one's DisplayName.
            cboTimeZone.DisplayMember = "DisplayName";
            foreach (TimeZoneInfo zone in TimeZoneInfo.GetSystemTimeZones())
            {
                cboTimeZone.Items.Add(zone);
                // The computer's own zone is offered first.
                if (zone.Id == TimeZoneInfo.Local.Id)
                {
                    cboTimeZone.SelectedItem = zone;
                }
            }
            // Where the computer's zone has no id of the list (Mono names it "Local"), the first
            // zone with the same offset is offered.
            for (int i = 0; cboTimeZone.SelectedIndex < 0 && i < cboTimeZone.Items.Count; i++)
            {
                // The loop condition ends the search at the first match, so among zones of equal
                // offset the earliest in the list wins.
                if (((TimeZoneInfo)cboTimeZone.Items[i]).BaseUtcOffset == TimeZoneInfo.Local.BaseUtcOffset)
                {
                    cboTimeZone.SelectedIndex = i;
                }
            }
        }

        /// <summary>
        /// The selected zone's standard offset, as minutes to add to local time to get UTC.
        /// </summary>
        public int TimeZoneBiasMinutes
        {
            get
            {
                TimeZoneInfo zone = (TimeZoneInfo)cboTimeZone.SelectedItem;
                // BaseUtcOffset leaves out daylight saving time. India (UTC+05:30) gives 330 total
                // minutes, so the bias is -330. Reading this needs a selected zone.
                return -(int)zone.BaseUtcOffset.TotalMinutes;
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
            this.lblPrompt = new System.Windows.Forms.Label();
            this.cboTimeZone = new System.Windows.Forms.ComboBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblPrompt
            // 
            this.lblPrompt.AutoSize = true;
            this.lblPrompt.Location = new System.Drawing.Point(12, 9);
            this.lblPrompt.Name = "lblPrompt";
            this.lblPrompt.Size = new System.Drawing.Size(300, 13);
            this.lblPrompt.TabIndex = 0;
            // 
            // cboTimeZone
            // 
            this.cboTimeZone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTimeZone.FormattingEnabled = true;
            this.cboTimeZone.Location = new System.Drawing.Point(15, 32);
            this.cboTimeZone.Name = "cboTimeZone";
            this.cboTimeZone.Size = new System.Drawing.Size(427, 21);
            this.cboTimeZone.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(286, 68);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(367, 68);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // AnalyzerTimeZoneForm
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(454, 103);
            this.Controls.Add(this.lblPrompt);
            this.Controls.Add(this.cboTimeZone);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AnalyzerTimeZoneForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Analyzer Time Zone";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
