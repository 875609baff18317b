namespace Product.Forms
{
    partial class DBUpdateDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnContinue = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cbxIgnoreFutureUpdateData = new System.Windows.Forms.CheckBox();
            this.dgvShowChange = new System.Windows.Forms.DataGridView();
            this.dgvOriginalRecord = new System.Windows.Forms.DataGridView();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxIgnoreFutureNoUpdate = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOriginalRecord)).BeginInit();
            this.SuspendLayout();
            // 
            // btnContinue
            // 
            this.btnContinue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnContinue.Location = new System.Drawing.Point(414, 345);
            this.btnContinue.Name = "btnContinue";
            this.btnContinue.Size = new System.Drawing.Size(150, 35);
            this.btnContinue.TabIndex = 0;
            this.btnContinue.Text = "&Update Current Mismatch";
            this.btnContinue.UseVisualStyleBackColor = true;
            this.btnContinue.Click += new System.EventHandler(this.btnContinue_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(414, 398);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(150, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "&Ignore Current Mismatch";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 265);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(387, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "A Value From The Powermaster Was Different Than Value In MeterSiteManager.";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 287);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(546, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Do You Wish To Continue?  If you choose \'Update Current Mismatch\', the value in th" +
                "e Master DB will be changed.";
            // 
            // cbxIgnoreFutureUpdateData
            // 
            this.cbxIgnoreFutureUpdateData.AutoSize = true;
            this.cbxIgnoreFutureUpdateData.Location = new System.Drawing.Point(12, 355);
            this.cbxIgnoreFutureUpdateData.Name = "cbxIgnoreFutureUpdateData";
            this.cbxIgnoreFutureUpdateData.Size = new System.Drawing.Size(216, 17);
            this.cbxIgnoreFutureUpdateData.TabIndex = 4;
            this.cbxIgnoreFutureUpdateData.Text = "Ignore Future Warnings - Update Values";
            this.cbxIgnoreFutureUpdateData.UseVisualStyleBackColor = true;
            this.cbxIgnoreFutureUpdateData.CheckStateChanged += new System.EventHandler(this.cbxIgnoreFutureUpdateData_CheckStateChanged);
            this.cbxIgnoreFutureUpdateData.CheckedChanged += new System.EventHandler(this.cbxIgnoreFuture_CheckedChanged);
            // 
            // dgvShowChange
            // 
            this.dgvShowChange.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvShowChange.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvShowChange.Location = new System.Drawing.Point(12, 12);
            this.dgvShowChange.Name = "dgvShowChange";
            this.dgvShowChange.Size = new System.Drawing.Size(552, 93);
            this.dgvShowChange.TabIndex = 5;
            // 
            // dgvOriginalRecord
            // 
            this.dgvOriginalRecord.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvOriginalRecord.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvOriginalRecord.Location = new System.Drawing.Point(12, 163);
            this.dgvOriginalRecord.Name = "dgvOriginalRecord";
            this.dgvOriginalRecord.Size = new System.Drawing.Size(552, 83);
            this.dgvOriginalRecord.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 147);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(180, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Original Record being updated";
            // 
            // cbxIgnoreFutureNoUpdate
            // 
            this.cbxIgnoreFutureNoUpdate.AutoSize = true;
            this.cbxIgnoreFutureNoUpdate.Location = new System.Drawing.Point(12, 398);
            this.cbxIgnoreFutureNoUpdate.Name = "cbxIgnoreFutureNoUpdate";
            this.cbxIgnoreFutureNoUpdate.Size = new System.Drawing.Size(259, 17);
            this.cbxIgnoreFutureNoUpdate.TabIndex = 8;
            this.cbxIgnoreFutureNoUpdate.Text = "Ignore Future Warnings - Do NOT Update Values";
            this.cbxIgnoreFutureNoUpdate.UseVisualStyleBackColor = true;
            this.cbxIgnoreFutureNoUpdate.CheckStateChanged += new System.EventHandler(this.cbxIgnoreFutureNoUpdate_CheckStateChanged);
            // 
            // DBUpdateDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(576, 433);
            this.Controls.Add(this.cbxIgnoreFutureNoUpdate);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dgvOriginalRecord);
            this.Controls.Add(this.dgvShowChange);
            this.Controls.Add(this.cbxIgnoreFutureUpdateData);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnContinue);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "DBUpdateDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Database Value  Mismatch";
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOriginalRecord)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.Button btnContinue;
        public System.Windows.Forms.Button btnCancel;
        public System.Windows.Forms.CheckBox cbxIgnoreFutureUpdateData;
        public System.Windows.Forms.DataGridView dgvShowChange;
        public System.Windows.Forms.DataGridView dgvOriginalRecord;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.CheckBox cbxIgnoreFutureNoUpdate;

    }
}
